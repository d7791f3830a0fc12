using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 顾客关联的腾讯秒应推广线索搜索Dto
    /// </summary>
    public class CustomerLinkPromotionTTClueSearchDto
    {
        /// <summary>
        /// 分页
        /// </summary>
        public PagingInfoDto? PagingInfo { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public OrderFieldDto? OrderField { get; set; }

        /// <summary>
        /// 顾客Id
        /// </summary>
        public int? CustomerId { get; set; }

        /// <summary>
        /// 顾客编号
        /// </summary>
        public string? CustomerNumber { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto? Status { get; set; }

        /// <summary>
        /// 推广账号Id
        /// </summary>
        public int? LinkPromotionTTAccountId { get; set; }

        /// <summary>
        /// 推广线索Id
        /// </summary>
        public int? LinkPromotionTTClueId { get; set; }
    }
}
