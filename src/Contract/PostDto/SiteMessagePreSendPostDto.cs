using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 站内信预发送
    /// </summary>
    public class SiteMessagePreSendPostDto
    {
        /// <summary>
        /// 模板代码
        /// </summary>
        [Required(ErrorMessage = "模板代码不能为空")]
        public string TemplateCode { get; set; }

        /// <summary>
        /// 接收人员Id
        /// </summary>
        [Required(ErrorMessage = "接收人员Id不能为空")]
        public int UserId { get; set; }

        /// <summary>
        /// 接收人员
        /// </summary>
        [Required(ErrorMessage = "接收人员不能为空")]
        public string UserName { get; set; }

        /// <summary>
        /// 发送人员Id
        /// </summary>
        public int? SendUserId { get; set; }

        /// <summary>
        /// 发送人员
        /// </summary>
        public string SendUser { get; set; }

        /// <summary>
        /// 类型 
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 关联Id
        /// </summary>
        public string ObjectId { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 替换数据
        /// </summary>
        [Required(ErrorMessage = "替换数据不能为空")]
        public IDictionary<string, string> ReplaceData { get; set; }
    }
}
