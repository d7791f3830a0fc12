using JALNOREL.Utility.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户标签提交Dto
    /// </summary>
    public class CustomerTagPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 标签名称
        /// </summary>
        [Required(ErrorMessage = "标签名称不能为空")]
        [MaxLength(400, ErrorMessage = "标签名称长度不能超过400")]
        [Description("标签名称")]
        public string? Name { get; set; }

        /// <summary>
        /// 标签明细数量
        /// </summary>
        public int DetailCount { get; set; }

        /// <summary>
        /// 使用范围
        /// </summary>
        [Required(ErrorMessage = "使用范围不能为空")]
        public CustomerTagUseRangeDto UseRange { get; set; }

        /// <summary>
        /// 积分
        /// </summary>
        public int Points { get; set; }

        /// <summary>
        /// 添加人员
        /// </summary>
        public string? AddUser { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人员
        /// </summary>
        public string? UpdateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        [Description("状态")]
        public GeneralStatusDto Status { get; set; }
    }
}
