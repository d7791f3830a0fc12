using JALNOREL.Portal.Contract.ExternalDto;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    ///客户更换微信归属
    /// </summary>
    public class CustomerInfoChangeOwenerPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 操作人员
        /// </summary>
        public string OpUser { get; set; }
        /// <summary>
        /// 原微信信息
        /// </summary>
        public int? OldWechatId { get; set; }
        /// <summary>
        /// 新微信信息
        /// </summary>
        public WechatInfoDto NewWechatInfo { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 推广线索信息
        /// </summary>
        public PromotionTTClueDto PromotionTTClue { get; set; }
        /// <summary>
        /// 微信信息
        /// </summary>
        public string CustomerWechatInfo { get; set; }
    }
}
