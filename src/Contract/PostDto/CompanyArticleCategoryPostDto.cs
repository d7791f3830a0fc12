using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 文章分类
    /// </summary>
    public class CompanyArticleCategoryPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 分类名称
        /// </summary>
        [Required(ErrorMessage = "分类名称不能为空")]
        [MaxLength(400, ErrorMessage = "分类名称长度不能超过400")]
        public string Name { get; set; }
        /// <summary>
        /// 父级
        /// </summary>
        public CompanyArticleCategoryDto Parent { get; set; }
        /// <summary>
        /// 同级排序
        /// </summary>
        [Required(ErrorMessage = "同级排序不能为空")]
        public int OrderBy { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }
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
        /// 更新人员Id
        /// </summary>
        public int UpdateUserId { get; set; }
        /// <summary>
        /// 更新人员姓名
        /// </summary>
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 公司文章分类
        /// </summary>
        public ICollection<CompanyArticleCategoryDto> CompanyArticleCategorys { get; set; }
    }
}
