using JALNOREL.Utility.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 项目信息提交Dto
    /// </summary>
    public class ProjectInfoPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Required(ErrorMessage = "项目名称不能为空")]
        [MaxLength(400, ErrorMessage = "项目名称长度不能超过400")]
        [Description("项目名称")]
        public string Name { get; set; }

        /// <summary>
        /// 项目代号
        /// </summary>
        [Required(ErrorMessage = "项目代号不能为空")]
        [MaxLength(400, ErrorMessage = "项目代号长度不能超过400")]
        [Description("项目代号")]
        public string Code { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        [Required(ErrorMessage = "部门Id不能为空")]
        [Description("部门Id")]
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        [Required(ErrorMessage = "部门名称不能为空")]
        [MaxLength(400, ErrorMessage = "部门名称长度不能超过400")]
        [Description("部门名称")]
        public string DepartmentName { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [Required(ErrorMessage = "开始日期不能为空")]
        [Description("开始日期")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [Description("结束日期")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 项目状态
        /// </summary>
        [Required(ErrorMessage = "项目状态不能为空")]
        [Description("项目状态")]
        public ProjectStatusDto Status { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [Required(ErrorMessage = "优先级不能为空")]
        [Description("优先级")]
        public int Priority { get; set; }

        /// <summary>
        /// 项目描述
        /// </summary>
        [Required(ErrorMessage = "项目描述不能为空")]
        [Description("项目描述")]
        public string Description { get; set; }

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
        /// 关闭人ID
        /// </summary>
        [Description("关闭人ID")]
        public int? CloseUserId { get; set; }

        /// <summary>
        /// 关闭人
        /// </summary>
        [MaxLength(200, ErrorMessage = "关闭人长度不能超过200")]
        [Description("关闭人")]
        public string? CloseUser { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        [Description("关闭时间")]
        public DateTime? CloseTime { get; set; }

        /// <summary>
        /// 项目负责人Id
        /// </summary>
        [Description("项目负责人Id")]
        public int? PMUserId { get; set; }

        /// <summary>
        /// 项目负责人
        /// </summary>
        [MaxLength(200, ErrorMessage = "项目负责人长度不能超过200")]
        [Description("项目负责人")]
        public string PMUserName { get; set; }

        /// <summary>
        /// 测试负责人Id
        /// </summary>
        [Description("测试负责人Id")]
        public int? QDUserId { get; set; }

        /// <summary>
        /// 测试负责人
        /// </summary>
        [MaxLength(200, ErrorMessage = "测试负责人长度不能超过200")]
        [Description("测试负责人")]
        public string QDUserName { get; set; }

        /// <summary>
        /// 项目排序
        /// </summary>
        [Required(ErrorMessage = "项目排序不能为空")]
        [Description("项目排序")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 启用Bug
        /// </summary>
        [Required(ErrorMessage = "启用Bug不能为空")]
        [Description("启用Bug")]
        public GeneralBooleanDto EnableBug { get; set; }
    }
}
