using System;
using JALNOREL.Portal.Contract;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 项目测试报告
    /// </summary>
    public class ProjectTestReportPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 报告名称
        /// </summary>
        [Required(ErrorMessage = "报告名称不能为空")]
        [MaxLength(400, ErrorMessage = "报告名称长度不能超过400")]
        [Description("报告名称")]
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
        /// 关联任务ID
        /// </summary>
        [Description("关联任务ID")]
        public int? TaskId { get; set; }

        /// <summary>
        /// 关联任务
        /// </summary>
        [MaxLength(400, ErrorMessage = "关联任务长度不能超过400")]
        [Description("关联任务")]
        public string TaskName { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [Required(ErrorMessage = "开始日期不能为空")]
        [Description("开始日期")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [Required(ErrorMessage = "结束日期不能为空")]
        [Description("结束日期")]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 负责人ID
        /// </summary>
        [Required(ErrorMessage = "负责人ID不能为空")]
        [Description("负责人ID")]
        public int OwnerUserId { get; set; }

        /// <summary>
        /// 负责人员
        /// </summary>
        [Required(ErrorMessage = "负责人员不能为空")]
        [MaxLength(200, ErrorMessage = "负责人员长度不能超过200")]
        [Description("负责人员")]
        public string OwnerUserName { get; set; }

        /// <summary>
        /// 报告总结
        /// </summary>
        [Required(ErrorMessage = "报告总结不能为空")]
        [Description("报告总结")]
        public string Report { get; set; }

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
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        [Description("状态")]
        public ProjectTestReportStatusDto Status { get; set; }
    }
}
