using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 营销资料附件提交Dto
    /// </summary>
    public class MaterialInfoAttachmentPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 附件类型
        /// </summary>
        [Required(ErrorMessage = "附件类型不能为空")]
        public virtual MaterialInfoAttachmentTypeDto Type { get; set; }

        /// <summary>
        /// 附件地址
        /// </summary>
        [Required(ErrorMessage = "附件地址不能为空")]
        [MaxLength(400, ErrorMessage = "附件地址长度不能超过400")]
        public virtual string URL { get; set; }

        /// <summary>
        /// 营销资料信息
        /// </summary>
        public virtual MaterialInfoDto MaterialInfo { get; set; }
    }
}
