using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Describes one version of an article, with its approval fields nullable until the version is
    /// reviewed.
    /// </summary>
    public class CompanyArticleVersioinDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; }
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
        /// 添加员工id
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 添加用户名
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 审核员工id
        /// </summary>
        public int? ApprovalUserId { get; set; }
        /// <summary>
        /// 审核人用户名
        /// </summary>
        public string ApprovalUserName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? ApprovalTime { get; set; }
        /// <summary>
        /// 审核说明
        /// </summary>
        public string ApprovalNote { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public CompanyArticleVersioinStatusDto Status { get; set; }

        /// <summary>
        /// StatusText is the display form of Status.
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// CompanyArticle points back to the owning article and may be left null when only the
        /// version fields are needed.
        /// </summary>
        public CompanyArticleDto CompanyArticle { get; set; }
    }
}
