/*
 * Carries one complaint record: who complained (name, phone, optional OpenId), who was complained
 * about (nickname and staff number or WeChat ID), the subject and detailed text, when it was filed
 * and its status, and two optional handling stages. The start-of-processing stage and the final
 * handling stage each have their own user Id, name, time and note, all nullable, so a new
 * complaint can be sent with them empty. Id is nullable too, so the same shape serves both unsaved
 * and saved records. Data-annotation attributes mark the complainant, subject, detail, time and
 * status as required and cap string lengths: the phone at 11 characters, names at 50 and notes at
 * 800. Description attributes supply the Chinese display names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 投诉 
    /// </summary>
    public class ComplaintPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// OpenId
        /// </summary>
        [MaxLength(50, ErrorMessage = "OpenId长度不能超过50")]
        [Description("OpenId")]
        public string OpenId { get; set; }

        /// <summary>
        /// 投诉人姓名 
        /// </summary>
        [Required(ErrorMessage = "投诉人姓名不能为空")]
        [MaxLength(50, ErrorMessage = "投诉人姓名长度不能超过50")]
        [Description("投诉人姓名")]
        public string ComplaintName { get; set; }

        /// <summary>
        /// 投诉人手机号码 
        /// </summary>
        [Required(ErrorMessage = "投诉人手机号码不能为空")]
        [MaxLength(11, ErrorMessage = "投诉人手机号码长度不能超过11")]
        [Description("投诉人手机号码")]
        public string ComplaintPhone { get; set; }

        /// <summary>
        /// 被投诉人昵称 
        /// </summary>
        [MaxLength(20, ErrorMessage = "被投诉人昵称长度不能超过20")]
        [Description("被投诉人昵称")]
        public string ToNickName { get; set; }

        /// <summary>
        /// 被投诉人工号/微信ID 
        /// </summary>
        [MaxLength(50, ErrorMessage = "被投诉人工号/微信ID长度不能超过50")]
        [Description("被投诉人工号/微信ID")]
        public string ToNumberOrWechatID { get; set; }

        /// <summary>
        /// 投诉事项 
        /// </summary>
        [Required(ErrorMessage = "投诉事项不能为空")]
        [MaxLength(50, ErrorMessage = "投诉事项长度不能超过50")]
        [Description("投诉事项")]
        public string ComplaintTittle { get; set; }

        /// <summary>
        /// 详细内容 
        /// </summary>
        [Required(ErrorMessage = "详细内容不能为空")]
        [MaxLength(800, ErrorMessage = "详细内容长度不能超过800")]
        [Description("详细内容")]
        public string ComplaintNote { get; set; }

        /// <summary>
        /// 投诉时间
        /// </summary>
        [Required(ErrorMessage = "投诉时间不能为空")]
        [Description("投诉时间")]
        public DateTime ComplaintTime { get; set; }

        /// <summary>
        /// 状态 
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        [Description("状态")]
        public ComplaintStatusDto Status { get; set; }
        /// <summary>
        /// 处理人Id
        /// </summary>
        [Description("处理人Id")]
        public int? OPUserId { get; set; }

        /// <summary>
        /// 处理人姓名 
        /// </summary>
        [MaxLength(50, ErrorMessage = "处理人姓名长度不能超过50")]
        [Description("处理人姓名")]
        public string OPUserName { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        [Description("处理时间")]
        public DateTime? OPTime { get; set; }

        /// <summary>
        /// 处理描述 
        /// </summary>
        [MaxLength(800, ErrorMessage = "处理描述长度不能超过800")]
        [Description("处理描述")]
        public string OPNote { get; set; }

        /// <summary>
        /// 开始处理人员Id
        /// </summary>
        [Description("开始处理人员Id")]
        public int? StartUserId { get; set; }

        /// <summary>
        /// 开始处理人员姓名 
        /// </summary>
        [MaxLength(50, ErrorMessage = "开始处理人员姓名长度不能超过50")]
        [Description("开始处理人员姓名")]
        public string StartUserName { get; set; }

        /// <summary>
        /// 开始处理时间
        /// </summary>
        [Description("开始处理时间")]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 开始说明 
        /// </summary>
        [MaxLength(800, ErrorMessage = "开始说明长度不能超过800")]
        [Description("开始说明")]
        public string StartNote { get; set; }

        
        /// <summary>
        /// Attached complaint images. Unlike every other member of this class, it has no Required,
        /// MaxLength or Description attribute. Annotation-based validation therefore does not
        /// constrain it: it may be null or empty, and nothing here limits how many entries it
        /// holds.
        /// </summary>
        public ICollection<ComplaintImgDto> ComplaintImgs { get; set; }
    }
}
