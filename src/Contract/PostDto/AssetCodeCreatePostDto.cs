/*
 * Carries a count and the operating user's id and name, with no validation attributes.
 */
namespace JALNOREL.Portal.Contract.PostDto;

public class AssetCodeCreatePostDto
{
    public int Count { get; set; }
    public int OPUserId { get; set; }
    public string OPUser { get; set; }
}
