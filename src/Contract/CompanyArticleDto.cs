using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Describes an article. Version names the version currently in use, and the full history is
    /// held in CompanyArticleVersioinDto.
    /// </summary>
    public class CompanyArticleDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 简介
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 当前使用版本
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// StatusDis and StatusText are both display strings for Status, and each is set
        /// independently.
        /// </summary>
        public string StatusDis { get; set; }
        public string StatusText { get; set; }

        /// <summary>
        /// 文章分类
        /// </summary>
        public CompanyArticleCategoryDto CompanyArticleCategory { get; set; }

        /// <summary>
        /// ShowCompanyArticleCategory is a display string that is separate from the
        /// CompanyArticleCategory object.
        /// </summary>
        public string ShowCompanyArticleCategory { get; set; }
    }
}
