using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Portal.Contract;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 项目任务
    /// </summary>
    public class ProjectTaskPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 任务编号
        /// </summary>
        [Required(ErrorMessage = "任务编号不能为空")]
        [MaxLength(400, ErrorMessage = "任务编号长度不能超过400")]
        [Description("任务编号")]
        public string Code { get; set; }

        /// <summary>
        /// 任务名称
        /// </summary>
        [Required(ErrorMessage = "任务名称不能为空")]
        [MaxLength(400, ErrorMessage = "任务名称长度不能超过400")]
        [Description("任务名称")]
        public string Name { get; set; }

        /// <summary>
        /// 所属项目Id
        /// </summary>
        [Required(ErrorMessage = "所属项目Id不能为空")]
        [Description("所属项目Id")]
        public int ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Required(ErrorMessage = "项目名称不能为空")]
        [MaxLength(400, ErrorMessage = "项目名称长度不能超过400")]
        [Description("项目名称")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 所属模块Id
        /// </summary>
        [Required(ErrorMessage = "所属模块Id不能为空")]
        [Description("所属模块Id")]
        public int ModuleId { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        [Required(ErrorMessage = "模块名称不能为空")]
        [MaxLength(400, ErrorMessage = "模块名称长度不能超过400")]
        [Description("模块名称")]
        public string ModuleName { get; set; }

        /// <summary>
        /// 优先级Id
        /// </summary>
        [Required(ErrorMessage = "优先级Id不能为空")]
        [Description("优先级Id")]
        public int PriorityId { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [Required(ErrorMessage = "优先级不能为空")]
        [Description("优先级")]
        public string PriorityName { get; set; }

        /// <summary>
        /// 任务类型Id
        /// </summary>
        [Required(ErrorMessage = "任务类型Id不能为空")]
        [Description("任务类型Id")]
        public int TypeId { get; set; }

        /// <summary>
        /// 任务类型
        /// </summary>
        [Required(ErrorMessage = "任务类型不能为空")]
        [MaxLength(400, ErrorMessage = "任务类型长度不能超过400")]
        [Description("任务类型")]
        public string TypeName { get; set; }

        /// <summary>
        /// 任务描述
        /// </summary>
        [Required(ErrorMessage = "任务描述不能为空")]
        [Description("任务描述")]
        public string Description { get; set; }

        /// <summary>
        /// 预计开始
        /// </summary>
        [Required(ErrorMessage = "预计开始不能为空")]
        [Description("预计开始")]
        public DateTime EstStartDate { get; set; }

        /// <summary>
        /// 预计结束
        /// </summary>
        [Required(ErrorMessage = "预计结束不能为空")]
        [Description("预计结束")]
        public DateTime EstEndDate { get; set; }

        /// <summary>
        /// 实际开始
        /// </summary>
        [Description("实际开始")]
        public DateTime? RealStartDate { get; set; }

        /// <summary>
        /// 任务状态
        /// </summary>
        [Required(ErrorMessage = "任务状态不能为空")]
        [Description("任务状态")]
        public ProjectTaskStatusDto Status { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        [Required(ErrorMessage = "创建人Id不能为空")]
        [Description("创建人Id")]
        public int CreateUserId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Required(ErrorMessage = "创建人不能为空")]
        [MaxLength(200, ErrorMessage = "创建人长度不能超过200")]
        [Description("创建人")]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [Required(ErrorMessage = "创建日期不能为空")]
        [Description("创建日期")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 指派人员Id
        /// </summary>
        [Required(ErrorMessage = "指派人员Id不能为空")]
        [Description("指派人员Id")]
        public int AssignedUserId { get; set; }

        /// <summary>
        /// 指派人员
        /// </summary>
        [Required(ErrorMessage = "指派人员不能为空")]
        [MaxLength(200, ErrorMessage = "指派人员长度不能超过200")]
        [Description("指派人员")]
        public string AssignedUserName { get; set; }

        /// <summary>
        /// 指派日期
        /// </summary>
        [Required(ErrorMessage = "指派日期不能为空")]
        [Description("指派日期")]
        public DateTime AssignedTime { get; set; }

        /// <summary>
        /// 取消人员Id
        /// </summary>
        [Description("取消人员Id")]
        public int? CanceledUserId { get; set; }

        /// <summary>
        /// 取消人员
        /// </summary>
        [MaxLength(200, ErrorMessage = "取消人员长度不能超过200")]
        [Description("取消人员")]
        public string CanceledUserName { get; set; }

        /// <summary>
        /// 取消时间
        /// </summary>
        [Description("取消时间")]
        public DateTime? CanceledTime { get; set; }

        /// <summary>
        /// 完成人员Id
        /// </summary>
        [Description("完成人员Id")]
        public int? FinishedUserId { get; set; }

        /// <summary>
        /// 完成人员
        /// </summary>
        [MaxLength(200, ErrorMessage = "完成人员长度不能超过200")]
        [Description("完成人员")]
        public string FinishedUserName { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        [Description("完成时间")]
        public DateTime? FinishedTime { get; set; }

        /// <summary>
        /// 关闭人员ID
        /// </summary>
        [Description("关闭人员ID")]
        public int? CloseUserId { get; set; }

        /// <summary>
        /// 关闭人员
        /// </summary>
        [MaxLength(200, ErrorMessage = "关闭人员长度不能超过200")]
        [Description("关闭人员")]
        public string CloseUserName { get; set; }

        /// <summary>
        /// 关闭原因
        /// </summary>
        [MaxLength(1020, ErrorMessage = "关闭原因长度不能超过1020")]
        [Description("关闭原因")]
        public string CloseReason { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        [Description("关闭时间")]
        public DateTime? CloseTime { get; set; }

        /// <summary>
        /// 修改人员Id
        /// </summary>
        [Description("修改人员Id")]
        public int? LastUpdateUserId { get; set; }

        /// <summary>
        /// 修改人员名称
        /// </summary>
        [MaxLength(200, ErrorMessage = "修改人员名称长度不能超过200")]
        [Description("修改人员名称")]
        public string LastUpdateUserName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Description("最后修改时间")]
        public DateTime? LastUpdateTime { get; set; }
    }
}
