using JALNOREL.Utility.Converter;
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 营销资源信息提交Dto
    /// </summary>
    public class MaterialInfoPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 素材内容
        /// </summary>
        [Required(ErrorMessage = "素材内容不能为空")]
        public string MaterialContent { get; set; }

        /// <summary>
        /// 添加人员Id
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加人员名称
        /// </summary>
        public string? AddUserName { get; set; }

        /// <summary>
        /// 添加人员Icon
        /// </summary>
        public string? AddUserICON { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 发布日期
        /// </summary>
        [Required(ErrorMessage = "发布日期不能为空")]
        public DateTime PublishDate { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }

        /// <summary>
        /// 上传次数，大于0次才允许客户预览
        /// </summary>
        public int UploadCount { get; set; }

        /// <summary>
        /// 资料类别
        /// </summary>
        public MaterialCategoryDto MaterialCategory { get; set; }

        /// <summary>
        /// 营销资料附件
        /// </summary>
        public ICollection<MaterialInfoAttachmentDto> MaterialInfoAttachments { get; set; }

        /// <summary>
        /// 营销资料标签Id列表
        /// </summary>
        public List<int>? LableIds { get; set; }

        /// <summary>
        /// 营销资料标签Id列表
        /// </summary>
        public string? MaterialLableIds
        {
            // Read-only and computed from LableIds on each access; it has no setter, so it cannot
            // be assigned directly.
            get
            {
                // A null or empty label list gives null rather than an empty JSON array, so "no
                // labels" maps to a missing value.
                if (LableIds == null || LableIds.Count <= 0)
                {
                    return null;
                }

                // Labels serialize as a JSON array in list order, e.g. LableIds [3, 7] gives
                // "[3,7]".
                return LableIds.ToJson();
            }
        }
    }
}
