using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Systems;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 客户标签
    /// </summary>
    public class CustomerTagDetailDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public Nullable<int> Id { get; set; }
        /// <summary>
        /// 标签ID
        /// </summary>
        public int CustomerTagId { get; set; }
        /// <summary>
        /// 标签名称
        /// </summary>
        public string CustomerTagName { get; set; }
        /// <summary>
        /// 标签得分
        /// </summary>
        public int Points { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerInfoId { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerInfoName { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        ///  操作人
        ///</summary>
        public string AddUser { get; set; }


        /// <summary>
        /// 成员备注
        /// </summary>
        public string Note { get; set; }
    }
}
