using System;
using JALNOREL.Portal.Contract;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 项目模块
    /// </summary>
    public class ProjectModulePostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        [Required(ErrorMessage = "项目Id不能为空")]
        [Description("项目Id")]
        public int ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Required(ErrorMessage = "项目名称不能为空")]
        [MaxLength(400, ErrorMessage = "项目名称长度不能超过400")]
        [Description("项目名称")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        [Required(ErrorMessage = "模块名称不能为空")]
        [MaxLength(400, ErrorMessage = "模块名称长度不能超过400")]
        [Description("模块名称")]
        public string Name { get; set; }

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
        /// 修改人ID
        /// </summary>
        [Description("修改人ID")]
        public int? UpdateUserId { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [MaxLength(200, ErrorMessage = "修改人长度不能超过200")]
        [Description("修改人")]
        public string UpdateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Description("修改时间")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        [Description("排序")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        [Description("状态")]
        public ProjectModuleStatusDto Status { get; set; }
    }
}
