namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 素材库附件
    /// </summary>
    public class MaterialInfoAttachmentDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 附件类型
        /// </summary>
        public MaterialInfoAttachmentTypeDto Type { get; set; }

        /// <summary>
        /// 附件路径
        /// </summary>
        public string URL { get; set; }

        /// <summary>
        /// 素材库
        /// </summary>
        public MaterialInfoDto MaterialInfo { get; set; }
    }
}
