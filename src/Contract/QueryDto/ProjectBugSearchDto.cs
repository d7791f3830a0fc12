using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 项目BUG搜索Dto
    /// </summary>
    public class ProjectBugSearchDto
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
        /// 编号
        /// </summary>
        public string? Code { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public int? ProjectId { get; set; }

        /// <summary>
        /// 模块Id
        /// </summary>
        public int? ModuleId { get; set; }

        /// <summary>
        /// 创建员工
        /// </summary>
        public int? CreateUserId { get; set; }

        /// <summary>
        /// 被分派员工
        /// </summary>
        public int? AssignedUserId { get; set; }

        /// <summary>
        /// Bug类型Id
        /// </summary>
        public int? TypeId { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public ProjectBugStatusDto? Status { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public List<ProjectBugStatusDto>? StatusList { get; set; }

        /// <summary>
        /// 相关Id
        /// </summary>
        public int? JoinedUserId { get; set; }
    }
}
