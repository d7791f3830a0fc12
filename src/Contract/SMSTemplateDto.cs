using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Text message template. Code names the template inside this system, while AliTemplateCode and
    /// SMSSign are the template code and signature sent to Alibaba Cloud and must match what is
    /// registered there. Update fields default to zero and DateTime.MinValue when unset.
    /// </summary>
    public class SMSTemplateDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 阿里模板代码
        /// </summary>
        public string AliTemplateCode { get; set; }

        /// <summary>
        /// 短信签名
        /// </summary>
        public string SMSSign { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 状态文本
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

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
    }
}
