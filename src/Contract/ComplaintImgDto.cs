/*
 * Holds one complaint image URL with its display order and a reference back to its complaint.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract
{
    #region ComplaintImg

    /// <summary>
    /// 表[ComplaintImg]的数据实体
    /// </summary>
    public class ComplaintImgDto
    {
        #region Model
        public int? Id { get; set; }

        /// <summary>
        /// 投诉图片Url
        /// </summary>
        public string ComplaintIMGUrl { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }


        /// <summary>
        /// Complaint points to the owner, whose ComplaintImgs collection holds these images, so the
        /// two types form a cycle when both sides are set.
        /// </summary>
        public ComplaintDto Complaint { get; set; }

        #endregion
    }
    #endregion
}
