/*
 * Pairs an asset Id with a code string, the operator's id and name, and a note.
 */
namespace JALNOREL.Portal.Contract.PostDto;

public class AssetInfoChangeCodePostDto
{
    public int Id { get; set; }
    public string Code { get; set; }
    public int OPUserId { get; set; }
    public string OPUser { get; set; }
    public string Note { get; set; }
}
