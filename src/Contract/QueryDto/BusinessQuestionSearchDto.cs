using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 业务题目搜索Dto
    /// </summary>
    public class BusinessQuestionSearchDto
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
        /// 题目库Id
        /// </summary>
        public int? BusinessQuestionsLibId { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public BusinessQueApprovalStatusDto? Status { get; set; }

        /// <summary>
        /// 添加员工
        /// </summary>
        public int? CreateUserId { get; set; }
    }
}
