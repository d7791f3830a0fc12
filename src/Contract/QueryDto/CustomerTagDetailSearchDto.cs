using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 客户标签搜索Dto
    /// </summary>
    public class CustomerTagDetailSearchDto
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
        /// 客户Id
        /// </summary>
        public int? CustomerId { get; set; }

        /// <summary>
        /// 客户标签Id
        /// </summary>
        public int? CustomerTagId { get; set; }

        /// <summary>
        /// 添加员工
        /// </summary>
        public int? AddUserId { get; set; }
    }
}
