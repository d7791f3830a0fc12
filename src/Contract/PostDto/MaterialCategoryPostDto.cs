using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 资料类别提交Dto
    /// </summary>
    public class MaterialCategoryPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Required(ErrorMessage = "名称不能为空")]
        [MaxLength(400, ErrorMessage = "名称长度不能超过400")]
        public string Name { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public string? Note { get; set; }
    }
}
