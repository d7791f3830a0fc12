namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// Sets one location as a user's commonly used location.
    /// </summary>
    public class UserCommonLocationSetPostDto
    {
        /// <summary>
        /// 用户id
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 区域id
        /// </summary>
        public int LocationId { get; set; }
    }
}
