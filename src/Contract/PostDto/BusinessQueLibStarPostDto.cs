/*
 * Holds a target object id, the starring user's id and name, and a daily maximum count, without
 * annotations.
 */
namespace JALNOREL.Portal.Contract.PostDto;

public class BusinessQueLibStarPostDto
{
    public int StarObjectId { get; set; }
    public int StarUserId { get; set; }
    public string StarUserName { get; set; }
    public int DailyStarMaxCount { get; set; }
}
