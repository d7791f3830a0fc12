using System;
using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The SiteMessageTemplatePostDto model class.
    /// </summary>
    public class SiteMessageTemplatePostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        [Required(ErrorMessage = "模板名称不能为空")]
        [MaxLength(100, ErrorMessage = "模板名称长度不能超过100")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        [Required(ErrorMessage = "模板代码不能为空")]
        [MaxLength(100, ErrorMessage = "模板代码长度不能超过100")]
        public virtual string Code { get; set; }

        /// <summary>
        /// 消息标题
        /// </summary>
        [Required(ErrorMessage = "消息标题不能为空")]
        [MaxLength(100, ErrorMessage = "消息标题长度不能超过100")]
        public virtual string Title { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        [Required(ErrorMessage = "消息内容不能为空")]
        [MaxLength(500, ErrorMessage = "消息内容长度不能超过500")]
        public virtual string Content { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual JALNOREL.Utility.Domain.GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 添加人ID
        /// </summary>
        public virtual int AddUserId { get; set; }

        /// <summary>
        /// 添加人名称
        /// </summary>
        public virtual string AddUserName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public virtual DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人员Id
        /// </summary>
        public virtual int UpdateUserId { get; set; }

        /// <summary>
        /// 修改人员名称
        /// </summary>
        public virtual string UpdateUserName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public virtual DateTime UpdateTime { get; set; }

        /// <summary>
        /// 标签说明
        /// </summary>
        [Required(ErrorMessage = "标签说明不能为空")]
        [MaxLength(255, ErrorMessage = "标签说明长度不能超过255")]
        public virtual string Note { get; set; }
    }
}
