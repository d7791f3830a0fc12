/*
 * Pairs a user id with a department id and name; it has no annotations.
 */
namespace JALNOREL.Portal.Contract.PostDto;

public class AssetInfoChangeDepartmentPostDto
{
    public int UserId { get; set; }
    public int DepartmentId { get; set; }
    public string DepartmentName { get; set; }
}
