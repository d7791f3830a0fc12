/*
 * Paging, ordering and an enable-status filter for listing material labels.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.QueryDto
{
    public class MaterialLableSearchDto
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
        /// Nullable, so a request can leave the status unset.
        /// </summary>
        public GeneralStatusDto? Status { get;set; }
    }
}
