using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 关联推广系统883线索
    /// </summary>
    public class CustomerInfoLinkPromotionTTCluePostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 客户关联个人微信信息Id
        /// </summary>
        public int CustomerLinkWechatInfoId { get; set; }

        /// <summary>
        /// 客户来源渠道Id
        /// </summary>
        public PromotionChannelTypeDto CustomerSourceId { get; set; }

        /// <summary>
        /// 关联推广883TT线索的全局唯一Id
        /// </summary>
        public string LinkPromotionTTClueGUID { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser { get; set; }
    }
}
