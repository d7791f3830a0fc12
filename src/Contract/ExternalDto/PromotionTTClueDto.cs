using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.ExternalDto
{
    /// <summary>
    /// Lead record from a promotion account; ClueId is a string, not an int.
    /// </summary>
    public class PromotionTTClueDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 账户编号
        /// </summary>
        public int PromotionTTAccountId { get; set; }
        /// <summary>
        /// 账户信息
        /// </summary>
        public string ShowPromotionTTAccount { get; set; }
        /// <summary>
        /// 线索编号
        /// </summary>
        public string ClueId { get; set; }
        /// <summary>
        /// 推广途径
        /// </summary>
        public PromotionChannelTypeDto PromotionChannelType { get; set; }
    }
}
