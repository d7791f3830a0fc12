using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 项目任务搜索Dto
    /// </summary>
    public class ProjectTaskSearchDto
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
        /// 指定员工
        /// </summary>
        public int? AssignedUserId { get; set; }

        /// <summary>
        /// 任务类型Id
        /// </summary>
        public int? TypeId { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public ProjectTaskStatusDto? Status { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public List<ProjectTaskStatusDto>? StatusList { get; set; }

        /// <summary>
        /// Filter on the employee who created the task; null means no filter on the creator.
        /// </summary>
        public int? CreateUserId { get; set; }
        /// <summary>
        /// Filter on an employee linked to the task, named in the same way as JoinedUserId on the
        /// bug and test report searches; null means no filter on linked employees.
        /// </summary>
        public int? JoinedUserId { get; set; }
    }
}
