using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 项目测试报告搜索Dto
    /// </summary>
    public class ProjectTestReportSearchDto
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
        /// 关联项目Id
        /// </summary>
        public int? ProjectId { get; set; }

        /// <summary>
        /// 责任人Id
        /// </summary>
        public int? OwnerUserId { get; set; }

        /// <summary>
        /// 相关人
        /// </summary>
        public int? JoinedUserId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ProjectTestReportStatusDto? Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public List<ProjectTestReportStatusDto>? StatusList { get; set; }
    }
}
