namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户信息取消独占参数
    /// </summary>
    public class CustomerInfoUnExclusivePostDto
    {
        /// <summary>
        /// 客户信息Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 取消独占的人员(某个销售的)Id
        /// </summary>
        public int OwnUserId { get; set; }
    }
}
