using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 文章
    /// </summary>
    public class CompanyArticlePostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [Required(ErrorMessage = "标题不能为空")]
        [MaxLength(400, ErrorMessage = "标题长度不能超过400")]
        public string Title { get; set; }
        /// <summary>
        /// 简介
        /// </summary>
        [Required(ErrorMessage = "简介不能为空")]
        [MaxLength(1020, ErrorMessage = "简介长度不能超过1020")]
        public string Description { get; set; }
        /// <summary>
        /// 详细内容
        /// </summary>
        [Required(ErrorMessage = "详细内容不能为空")]
        public string Content { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        [MaxLength(400, ErrorMessage = "版本号长度不能超过400")]
        public string Version { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Required(ErrorMessage = "更新时间不能为空")]
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }
        /// <summary>
        /// 公司分类
        /// </summary>
        public CompanyArticleCategoryDto CompanyArticleCategory { get; set; }
    }
}
