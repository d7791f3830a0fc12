using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 项目任务
    /// </summary>
    public class ProjectTaskDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 名称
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
        /// 描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 预计开始时间
        /// </summary>
        public System.DateTime EstStartDate { get; set; }

        /// <summary>
        /// 预计完成时间
        /// </summary>
        public System.DateTime EstEndDate { get; set; }

        /// <summary>
        /// 实际开始时间
        /// </summary>
        public System.DateTime? RealStartDate { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ProjectTaskStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 创建人标识
        /// </summary>
        public int CreateUserId { get; set; }

        /// <summary>
        /// 创建人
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
        /// 指派人
        /// </summary>
        public string AssignedUserName { get; set; }

        /// <summary>
        /// 指派时间
        /// </summary>
        public System.DateTime AssignedTime { get; set; }

        /// <summary>
        /// 任务取消标识
        /// </summary>
        public int? CanceledUserId { get; set; }

        /// <summary>
        /// 任务取消人
        /// </summary>
        public string CanceledUserName { get; set; }

        /// <summary>
        /// 任务取消时间
        /// </summary>
        public System.DateTime? CanceledTime { get; set; }

        /// <summary>
        /// 任务完成标识
        /// </summary>
        public int? FinishedUserId { get; set; }

        /// <summary>
        /// 任务完成人
        /// </summary>
        public string FinishedUserName { get; set; }

        /// <summary>
        /// 任务完成时间
        /// </summary>
        public System.DateTime? FinishedTime { get; set; }

        /// <summary>
        /// 关闭人标识
        /// </summary>
        public int? CloseUserId { get; set; }

        /// <summary>
        /// 关闭人
        /// </summary>
        public string CloseUserName { get; set; }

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
        /// 最后更新人
        /// </summary>
        public string LastUpdateUserName { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public System.DateTime? LastUpdateTime { get; set; }
    }
}
