using System.Collections.Generic;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// The RegionDto model class.
    /// </summary>
    public class RegionDto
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
        public virtual string Name { get; set; }

        /// <summary>
        /// 地区代码
        /// </summary>
        public virtual string Code { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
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
