using JALNOREL.Utility.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 项目字典提交Dto
    /// </summary>
    public class ProjectDictPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 对象类型
        /// </summary>
        [Description("对象类型")]
        [Required(ErrorMessage = "对象类型不能为空")]
        public ProjectDictTypeDto ObjectType { get; set; }

        /// <summary>
        /// 所属项目ID
        /// </summary>
        [Required(ErrorMessage = "所属项目ID不能为空")]
        [Description("所属项目ID")]
        public int ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Required(ErrorMessage = "项目名称不能为空")]
        [MaxLength(200, ErrorMessage = "项目名称长度不能超过200")]
        [Description("项目名称")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Required(ErrorMessage = "名称不能为空")]
        [MaxLength(200, ErrorMessage = "名称长度不能超过200")]
        [Description("名称")]
        public string Name { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        [Description("排序")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Description("状态")]
        public GeneralStatusDto? Status { get; set; }
    }
}
