namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户绑定推广来源
    /// </summary>
    public class CustomerInfoBindPromotionSourcePostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; } 
        /// <summary>
        /// 关联推广线索Id
        /// </summary>
        public int LinkPromotionTTClueId { get; set; }
        /// <summary>
        /// 关联推广线索GUID
        /// </summary>
        public string LinkPromotionTTClueGUID { get; set; }
        /// <summary>
        /// 关联推广账号Id
        /// </summary>
        public int LinkPromotionTTAccountId { get; set; }
        /// <summary>
        /// 关联推广账号名称
        /// </summary>
        public string LinkPromotionTTAccountName { get; set; }
    }
}
