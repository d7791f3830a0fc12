using System;
using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The SMSTemplatePostDto model class.
    /// </summary>
    public class SMSTemplatePostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        [Required(ErrorMessage = "模板名称不能为空")]
        [MaxLength(400, ErrorMessage = "模板名称长度不能超过400")]
        public string Name { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        [Required(ErrorMessage = "模板代码不能为空")]
        [MaxLength(400, ErrorMessage = "模板代码长度不能超过400")]
        public string Code { get; set; }

        /// <summary>
        /// 阿里云短信模板CODE
        /// </summary>
        public string AliTemplateCode { get; set; }

        /// <summary>
        /// 短信签名
        /// </summary>
        [Required(ErrorMessage = "短信签名不能为空")]
        [MaxLength(400, ErrorMessage = "短信签名长度不能超过400")]
        public string SMSSign { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        [Required(ErrorMessage = "消息内容不能为空")]
        [MaxLength(1020, ErrorMessage = "消息内容长度不能超过1020")]
        public string Content { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public JALNOREL.Utility.Domain.GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 标签说明
        /// </summary>
        [Required(ErrorMessage = "标签说明不能为空")]
        [MaxLength(1020, ErrorMessage = "标签说明长度不能超过1020")]
        public string Note { get; set; }

        /// <summary>
        /// 添加人ID
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加人名称
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人员Id
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 修改人员名称
        /// </summary>
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
