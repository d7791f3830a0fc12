using System;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 项目测试报告
    /// </summary>
    public class ProjectTestReportDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 报告名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 所属项目Id
        /// </summary>
        public int ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 关联任务ID
        /// </summary>
        public int? TaskId { get; set; }

        /// <summary>
        /// 关联任务
        /// </summary>
        public string TaskName { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 负责人ID
        /// </summary>
        public int OwnerUserId { get; set; }

        /// <summary>
        /// 负责人员
        /// </summary>
        public string OwnerUserName { get; set; }

        /// <summary>
        /// 报告总结
        /// </summary>
        public string Report { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public int CreateUserId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ProjectTestReportStatusDto Status { get; set; }
    }
}
