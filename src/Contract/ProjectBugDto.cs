using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Project bug. ProjectId, ModuleId, SeverityId, PriorityId and TypeId are required integers,
    /// and each sits beside a name field that travels with it and is not derived from the
    /// identifier here. TaskId is optional, so a bug need not be tied to a task. The resolve, close
    /// and last-update groups are nullable and stay empty until that step happens, while
    /// ActivatedDate and AssignedTime are always present and read as DateTime.MinValue when never
    /// set. ActivatedCount is a plain counter kept by the sender; nothing here keeps it in step
    /// with Status.
    /// </summary>
    public class ProjectBugDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Bug编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Bug名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目标识
        /// </summary>
        public int ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 模块标识
        /// </summary>
        public int ModuleId { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// 任务标识
        /// </summary>
        public int? TaskId { get; set; }

        /// <summary>
        /// 任务名称
        /// </summary>
        public string TaskName { get; set; }

        /// <summary>
        /// Bug程度标识
        /// </summary>
        public int SeverityId { get; set; }

        /// <summary>
        /// Bug程度名称
        /// </summary>
        public string SeverityName { get; set; }

        /// <summary>
        /// 优先级标识
        /// </summary>
        public int PriorityId { get; set; }

        /// <summary>
        /// 优先级名称
        /// </summary>
        public string PriorityName { get; set; }

        /// <summary>
        /// 类型标识
        /// </summary>
        public int TypeId { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// 重现步骤
        /// </summary>
        public string Steps { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ProjectBugStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 激活数量
        /// </summary>
        public int ActivatedCount { get; set; }

        /// <summary>
        /// 激活时间
        /// </summary>
        public System.DateTime ActivatedDate { get; set; }

        /// <summary>
        /// 创建人标识
        /// </summary>
        public int CreateUserId { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime CreateTime { get; set; }

        /// <summary>
        /// 指派人标识
        /// </summary>
        public int AssignedUserId { get; set; }

        /// <summary>
        /// 指派人名称
        /// </summary>
        public string AssignedUserName { get; set; }

        /// <summary>
        /// 指派时间
        /// </summary>
        public System.DateTime AssignedTime { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        public System.DateTime? DeadLine { get; set; }

        /// <summary>
        /// 解决人标识
        /// </summary>
        public int? ResolvedUserId { get; set; }

        /// <summary>
        /// 解决人名称
        /// </summary>
        public string ResolvedUserName { get; set; }

        /// <summary>
        /// 解决方案
        /// </summary>
        public string Resolution { get; set; }

        /// <summary>
        /// 解决时间
        /// </summary>
        public System.DateTime? ResolvedTime { get; set; }

        /// <summary>
        /// 关闭人标识
        /// </summary>
        public int? CloseUserId { get; set; }

        /// <summary>
        /// 关闭人名称
        /// </summary>
        public string CloseUser { get; set; }

        /// <summary>
        /// 关闭原因
        /// </summary>
        public string CloseReason { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        public System.DateTime? CloseTime { get; set; }

        /// <summary>
        /// 最后更新人标识
        /// </summary>
        public int? LastUpdateUserId { get; set; }

        /// <summary>
        /// 最后更新人名称
        /// </summary>
        public string LastUpdateUserName { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public System.DateTime? LastUpdateTime { get; set; }
    }
}
