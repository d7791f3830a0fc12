using JALNOREL.Utility.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 项目BUG表提交Dto
    /// </summary>
    public class ProjectBugPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// BUG编号
        /// </summary>
        [Required(ErrorMessage = "BUG编号不能为空")]
        [MaxLength(400, ErrorMessage = "BUG编号长度不能超过400")]
        [Description("BUG编号")]
        public string Code { get; set; }

        /// <summary>
        /// BUG名称
        /// </summary>
        [Required(ErrorMessage = "BUG名称不能为空")]
        [MaxLength(400, ErrorMessage = "BUG名称长度不能超过400")]
        [Description("BUG名称")]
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
        /// 关联任务ID
        /// </summary>
        [Description("关联任务ID")]
        public int? TaskId { get; set; }

        /// <summary>
        /// 关联任务
        /// </summary>
        [MaxLength(400, ErrorMessage = "关联任务长度不能超过400")]
        [Description("关联任务")]
        public string? TaskName { get; set; }

        /// <summary>
        /// 严重程度Id
        /// </summary>
        [Required(ErrorMessage = "严重程度Id不能为空")]
        [Description("严重程度Id")]
        public int SeverityId { get; set; }

        /// <summary>
        /// 严重程度
        /// </summary>
        [Required(ErrorMessage = "严重程度不能为空")]
        [MaxLength(400, ErrorMessage = "严重程度长度不能超过400")]
        [Description("严重程度")]
        public string SeverityName { get; set; }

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
        [MaxLength(400, ErrorMessage = "优先级长度不能超过400")]
        [Description("优先级")]
        public string PriorityName { get; set; }

        /// <summary>
        /// BUG类型Id
        /// </summary>
        [Required(ErrorMessage = "BUG类型Id不能为空")]
        [Description("BUG类型Id")]
        public int TypeId { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        [Required(ErrorMessage = "类型名称不能为空")]
        [MaxLength(400, ErrorMessage = "类型名称长度不能超过400")]
        [Description("类型名称")]
        public string TypeName { get; set; }

        /// <summary>
        /// 重现步骤
        /// </summary>
        [Required(ErrorMessage = "重现步骤不能为空")]
        [Description("重现步骤")]
        public string? Steps { get; set; }

        /// <summary>
        /// BUG状态
        /// </summary>
        [Required(ErrorMessage = "BUG状态不能为空")]
        [Description("BUG状态")]
        public ProjectBugStatusDto Status { get; set; }

        /// <summary>
        /// 激活次数
        /// </summary>
        [Required(ErrorMessage = "激活次数不能为空")]
        [Description("激活次数")]
        public int ActivatedCount { get; set; }

        /// <summary>
        /// 激活日期
        /// </summary>
        [Required(ErrorMessage = "激活日期不能为空")]
        [Description("激活日期")]
        public DateTime ActivatedDate { get; set; }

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
        /// 截止日期
        /// </summary>
        [Description("截止日期")]
        public DateTime? DeadLine { get; set; }

        /// <summary>
        /// 解决人员Id
        /// </summary>
        [Description("解决人员Id")]
        public int? ResolvedUserId { get; set; }

        /// <summary>
        /// 解决人员
        /// </summary>
        [MaxLength(200, ErrorMessage = "解决人员长度不能超过200")]
        [Description("解决人员")]
        public string? ResolvedUserName { get; set; }

        /// <summary>
        /// 解决方案
        /// </summary>
        [MaxLength(200, ErrorMessage = "解决方案长度不能超过200")]
        [Description("解决方案")]
        public string? Resolution { get; set; }

        /// <summary>
        /// 解决时间
        /// </summary>
        [Description("解决时间")]
        public DateTime? ResolvedTime { get; set; }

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
        public string CloseUser { get; set; }

        /// <summary>
        /// 关闭原因
        /// </summary>
        [MaxLength(2000, ErrorMessage = "关闭原因长度不能超过2000")]
        [Description("关闭原因")]
        public string? CloseReason { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        [Description("关闭时间")]
        public DateTime? CloseTime { get; set; }

        /// <summary>
        /// 最后修改Id
        /// </summary>
        [Description("最后修改Id")]
        public int? LastUpdateUserId { get; set; }

        /// <summary>
        /// 最后修改
        /// </summary>
        [MaxLength(200, ErrorMessage = "最后修改长度不能超过200")]
        [Description("最后修改")]
        public string LastUpdateUserName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Description("最后修改时间")]
        public DateTime? LastUpdateTime { get; set; }
    }
}
