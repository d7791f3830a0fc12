namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户信息独占参数
    /// </summary>
    public class CustomerInfoExclusivePostDto
    {
        /// <summary>
        /// 客户信息Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 独占的人员(某个销售的)Id
        /// </summary>
        public int OwnUserId { get; set; }

        /// <summary>
        /// 独占成功：如果100需要+Warn、独占成功：如果当前独占数量+1=101需要+Warn
        /// </summary>
        public int MaxNum { get; set; } = 100;
    }
}
