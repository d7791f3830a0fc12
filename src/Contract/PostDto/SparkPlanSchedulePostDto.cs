using System;
using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The SparkPlanSchedulePostDto model class.
    /// </summary>
    public class SparkPlanSchedulePostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [Required(ErrorMessage = "时间不能为空")]
        [MaxLength(400, ErrorMessage = "时间长度不能超过400")]
        public string TimeText { get; set; }

        /// <summary>
        /// 事项
        /// </summary>
        [Required(ErrorMessage = "事项不能为空")]
        [MaxLength(400, ErrorMessage = "事项长度不能超过400")]
        public string Matter { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [Required(ErrorMessage = "内容不能为空")]
        public string Details { get; set; }

        /// <summary>
        /// 触发天数
        /// </summary>
        [Required(ErrorMessage = "触发天数不能为空")]
        public int TriggerDays { get; set; }

        /// <summary>
        /// 完成天数
        /// </summary>
        [Required(ErrorMessage = "完成天数不能为空")]
        public int CompleteDays { get; set; }

        /// <summary>
        /// 超时提醒时间
        /// </summary>
        [Required(ErrorMessage = "超时提醒时间不能为空")]
        public DateTime TimeOutRemindTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public string Note { get; set; }

        /// <summary>
        /// 销售计划
        /// </summary>
        public SparkPlanDto SparkPlan { get; set; }
    }
}
