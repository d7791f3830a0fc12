using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 公司文章版本
    /// </summary>
    public class CompanyArticleVersioinPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        [Required(ErrorMessage = "版本号不能为空")]
        [MaxLength(200, ErrorMessage = "版本号长度不能超过200")]
        public string Version { get; set; }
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
        /// 添加人员Id
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 添加人员姓名
        /// </summary>
        public string AddUserName { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 审核人员Id
        /// </summary>
        public int? ApprovalUserId { get; set; }
        /// <summary>
        /// 审核人员姓名
        /// </summary>
        public string ApprovalUserName { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? ApprovalTime { get; set; }
        /// <summary>
        /// 审核备注
        /// </summary>
        [MaxLength(800, ErrorMessage = "审核备注长度不能超过800")]
        public string ApprovalNote { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public CompanyArticleVersioinStatusDto Status { get; set; }
        /// <summary>
        /// 公司文章
        /// </summary>
        public CompanyArticleDto CompanyArticle { get; set; }
    }
}
