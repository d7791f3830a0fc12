using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户标签明细提交Dto
    /// </summary>
    public class CustomerTagDetailPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 标签Id
        /// </summary>
        [Required(ErrorMessage = "标签Id不能为空")]
        [Description("标签Id")]
        public int CustomerTagId { get; set; }

        /// <summary>
        /// 标签名称
        /// </summary>
        [Required(ErrorMessage = "标签名称不能为空")]
        [MaxLength(400, ErrorMessage = "标签名称长度不能超过400")]
        [Description("标签名称")]
        public string? CustomerTagName { get; set; }

        /// <summary>
        /// 积分
        /// </summary>
        public int Points { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [Required(ErrorMessage = "客户Id不能为空")]
        [Description("客户Id")]
        public int CustomerInfoId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [Required(ErrorMessage = "客户名称不能为空")]
        [MaxLength(400, ErrorMessage = "客户名称长度不能超过400")]
        [Description("客户名称")]
        public string? CustomerInfoName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        [Description("添加时间")]
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 添加人员Id
        /// </summary>
        [Required(ErrorMessage = "添加人员Id不能为空")]
        [Description("添加人员Id")]
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加人员
        /// </summary>
        [Required(ErrorMessage = "添加人员不能为空")]
        [MaxLength(400, ErrorMessage = "添加人员长度不能超过400")]
        [Description("添加人员")]
        public string? AddUser { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        [Description("备注")]
        public string? Note { get; set; }
    }
}
