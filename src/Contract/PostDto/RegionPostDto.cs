using System.Collections.Generic;
using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The RegionPostDto model class.
    /// </summary>
    public class RegionPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 父地区
        /// </summary>
        public virtual RegionDto Parent { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        [Required(ErrorMessage = "地区名称不能为空")]
        [MaxLength(400, ErrorMessage = "地区名称长度不能超过400")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 地区代码
        /// </summary>
        [Required(ErrorMessage = "地区代码不能为空")]
        [MaxLength(400, ErrorMessage = "地区代码长度不能超过400")]
        public virtual string Code { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public virtual int OrderBy { get; set; }

        /// <summary>
        /// 父地区ID
        /// </summary>
        public virtual int? ParentId { get; set; }

        /// <summary>
        /// 子地区集合
        /// </summary>
        public virtual ICollection<RegionDto> Seconds { get; set; }
    }
}
