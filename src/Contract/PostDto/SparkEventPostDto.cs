using System;
using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The SparkEventPostDto model class.
    /// </summary>
    public class SparkEventPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 计划名称
        /// </summary>
        [Required(ErrorMessage = "计划名称不能为空")]
        [MaxLength(400, ErrorMessage = "计划名称长度不能超过400")]
        public string Name { get; set; }

        /// <summary>
        /// 计划类型
        /// </summary>
        [Required(ErrorMessage = "计划类型不能为空")]
        public SparkPlanTypeDto Type { get; set; }

        /// <summary>
        /// 负责人Id
        /// </summary>
        [Required(ErrorMessage = "负责人Id不能为空")]
        public int OPUserId { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        [Required(ErrorMessage = "负责人不能为空")]
        [MaxLength(400, ErrorMessage = "负责人长度不能超过400")]
        public string OPUserName { get; set; }

        /// <summary>
        /// 触发对象Id
        /// </summary>
        [Required(ErrorMessage = "触发对象Id不能为空")]
        public int TriggerObjectId { get; set; }

        /// <summary>
        /// 触发对象名称
        /// </summary>
        [Required(ErrorMessage = "触发对象名称不能为空")]
        [MaxLength(400, ErrorMessage = "触发对象名称长度不能超过400")]
        public string TriggerObjectName { get; set; }

        /// <summary>
        /// 超时提醒人Id
        /// </summary>
        public int? TimeOutRemindAssignUserId { get; set; }

        /// <summary>
        /// 超时提醒人员
        /// </summary>
        [MaxLength(400, ErrorMessage = "超时提醒人员长度不能超过400")]
        public string TimeOutRemindAssignUserName { get; set; }

        /// <summary>
        /// 跳过周日
        /// </summary>
        [Required(ErrorMessage = "跳过周日不能为空")]
        public JALNOREL.Utility.Domain.GeneralBooleanDto SkipSunday { get; set; }

        /// <summary>
        /// 终止人员Id
        /// </summary>
        public int? StopUserId { get; set; }

        /// <summary>
        /// 终止人员
        /// </summary>
        [MaxLength(400, ErrorMessage = "终止人员长度不能超过400")]
        public string StopUserName { get; set; }

        /// <summary>
        /// 终止时间
        /// </summary>
        public DateTime? StopTime { get; set; }

        /// <summary>
        /// 终止原因
        /// </summary>
        [MaxLength(1020, ErrorMessage = "终止原因长度不能超过1020")]
        public string StopReason { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public SparkEventStatusDto Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public string Note { get; set; }

        /// <summary>
        /// 发起时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 销售计划
        /// </summary>
        public SparkPlanDto SparkPlan { get; set; }
    }
}
