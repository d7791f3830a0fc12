using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Internal message template; Code is the key a template is looked up by, Title and Content are
    /// the message text. UpdateUserId and UpdateTime are not nullable, so a record never updated
    /// carries zero and DateTime.MinValue instead of null.
    /// </summary>
    public class SiteMessageTemplateDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 站内信标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 站内信内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 状态 文本
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 添加操作人
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加人姓名
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 更新操作人
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 更新人姓名
        /// </summary>
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
    }
}
