namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户关联微信信息钱包交易表Id参数
    /// </summary>
    public class CustomerLinkWechatInfoUpdatePurseIdPostDto
    {
        /// <summary>
        /// 客户信息Id
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 销售客户钱包交易Id
        /// </summary>
        public int SaleCustomerPurseId { get; set; }

        /// <summary>
        /// 强制更新
        /// </summary>
        public bool ForceUpdate { get; set; }
    }
}
