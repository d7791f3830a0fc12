using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System;
using System.Collections.Generic;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// A category tree node, with both a Parent reference and a child collection. If a Parent and
    /// its child list are filled with the same objects, serialising creates a reference cycle,
    /// which both System.Text.Json and Newtonsoft.Json reject by default.
    /// </summary>
    public class CompanyArticleCategoryDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 分类名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        public string ShowName { get; set; }
        /// <summary>
        /// 父分类
        /// </summary>
        public CompanyArticleCategoryDto Parent { get; set; }

        /// <summary>
        /// 父分类Id
        /// </summary>
        public int ParentId { get; set; }

        /// <summary>
        /// 排序依据
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// StatusText is the display form of Status.
        /// </summary>
        public string StatusText { get; set; }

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
        /// 更新员工id
        /// </summary>
        public int UpdateUserId { get; set; }
        /// <summary>
        /// 修改用户名
        /// </summary>
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 子分类
        /// </summary>
        public ICollection<CompanyArticleCategoryDto> CompanyArticleCategorys { get; set; }
    }
}
