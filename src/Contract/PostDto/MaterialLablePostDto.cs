using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 素材标签dto
    /// </summary>
    public class MaterialLablePostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Required(ErrorMessage = "名称不能为空")]
        [MaxLength(100, ErrorMessage = "名称长度不能超过100")]
        public string LableName { get; set; }

        /// <summary>
        /// 状态（0：禁用，1：启用）
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(255, ErrorMessage = "备注长度不能超过255")]
        public string Note { get; set; }
    }
}
