/*
 * Paging and ordering for region lists, optionally narrowed by a parent region Id.
 */
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 地区搜索Dto
    /// </summary>
    public class RegionSearchDto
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
        /// Nullable, so an unset parent stays distinct from a parent Id of zero.
        /// </summary>
        public int? ParentId { get; set; }
    }
}
