namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// CustomerCount is a double, so a fractional allocation count can pass through unchanged.
    /// </summary>
    public class CustomerBindOwnUserPostDto
    {
        /// <summary>
        /// 负责人
        /// </summary>
        public int OwnUserId { get; set; }
        /// <summary>
        /// 分配数量
        /// </summary>
        public double CustomerCount { get; set; }
    }
}
