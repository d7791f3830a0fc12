namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 保护客户信息
    /// </summary>
    public class CustomerInfoProtectDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }  
        /// <summary>
        /// 拥有人员Id
        /// </summary>
        public int OwnUserId { get; set; }
        /// <summary>
        /// 最大保护已成交数
        /// </summary>
        public int MaxProtectTradedNum { get; set; }
        /// <summary>
        /// 最大保护未成交已浏览数
        /// </summary>
        public int MaxProtectUnTradedNum { get; set; }


    }
}
