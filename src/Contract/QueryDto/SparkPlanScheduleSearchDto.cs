using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 智火计划执行时间搜索Dto
    /// </summary>
    public class SparkPlanScheduleSearchDto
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
        /// 关键字
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 智火计划Id
        /// </summary>
        public int? SparkPlanId { get; set; }
    }
}
