/*
 * Describes a risk-control entry with its type, title, target, trigger and processing details. It
 * also defines two wrappers: one sends many full entries, and one sends a shared status and remark
 * for a list of ids. AddTime and ProcessDate are non-nullable DateTime without Required, so an
 * omitted value arrives as DateTime.MinValue. Remark, TargetText and ProcessRemark have no length
 * cap.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class RiskControlPostDto
    {
        /// <summary>
        /// Nullable and unannotated, so the payload may leave it out.
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 风控类型
        /// </summary>
        [Required(ErrorMessage = "风控类型不能为空"), Description("风控类型")]
        public RiskControlTypeDto Type { get; set; }
        /// <summary>
        /// 主题
        /// </summary>
        [Required(ErrorMessage = "主题不能为空"), MaxLength(400, ErrorMessage = "主题长度不能超过400"), Description("主题")]
        public string Title { get; set; }
        /// <summary>
        /// 风控对象Id
        /// </summary>
        [Required(ErrorMessage = "风控对象Id不能为空"), Description("风控对象Id")]
        public int TargetId { get; set; }
        /// <summary>
        /// 风控对象细节
        /// </summary>
        public string TargetText { get; set; }
        /// <summary>
        /// 触发时间
        /// </summary>
        [Description("触发时间")]
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 详细内容
        /// </summary>
        [Description("详细内容")]
        public string Remark { get; set; }
        /// <summary>
        /// 触发人员
        /// </summary>
        [Description("触发人员")]
        [MaxLength(400, ErrorMessage = "触发人员长度不能超过400")]
        public string TriggerPerson { get; set; }
        /// <summary>
        /// 处理状态
        /// </summary>
        [Required(ErrorMessage = "处理状态不能为空"), Description("处理状态")]
        public ProcessingStatusDto Status { get; set; }
        /// <summary>
        /// 处理时间
        /// </summary>
        [Description("处理时间")]
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// 处理人员
        /// </summary>
        [Description("处理人员")]
        [MaxLength(400, ErrorMessage = "处理人员长度不能超过400")]
        public string ProcessPerson { get; set; }
        /// <summary>
        /// 处理备注
        /// </summary>
        [Description("处理备注")]
        public string ProcessRemark { get; set; }
    }

    /// <summary>
    /// A batch of full entries. Each RiskControlPostDto in data carries its own annotations, but no
    /// attribute here rejects a null or empty list.
    /// </summary>
    public class RiskControlBatchPostDto
    {
        public List<RiskControlPostDto> data { get; set; }
    }

    /// <summary>
    /// Carries one Status and one ProcessRemark shared by every id in Ids. The current user's real
    /// name and number are sent as plain strings with no length cap or required check.
    /// </summary>
    public class RiskControlBatchUpdatePostDto
    {
        public string currentUserRealName { get; set; }

        public string currentUserNumber { get; set; }

        public List<int> Ids { get; set; }

        /// <summary>
        /// This is the only annotation in the class. Required cannot fail on an enum, so a missing
        /// status arrives as the enum's zero value.
        /// </summary>
        [Required(ErrorMessage = "处理状态不能为空")]
        public ProcessingStatusDto Status { get; set; }

        public string ProcessRemark { get; set; }
    }
}
