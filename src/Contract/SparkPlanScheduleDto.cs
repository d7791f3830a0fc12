using System;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Spark 计划开启时间内容
    /// </summary>
    public class SparkPlanScheduleDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 时间文本
        /// </summary>
        public string TimeText { get; set; }

        /// <summary>
        /// 事项
        /// </summary>
        public string Matter { get; set; }

        /// <summary>
        /// 详情
        /// </summary>
        public string Details { get; set; }

        /// <summary>
        /// 触发天数
        /// </summary>
        public int TriggerDays { get; set; }

        /// <summary>
        /// 完成天数
        /// </summary>
        public int CompleteDays { get; set; }

        /// <summary>
        /// 超时提醒时间
        /// </summary>
        public DateTime TimeOutRemindTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Spark 计划实体
        /// </summary>
        public SparkPlanDto SparkPlan { get; set; }
    }
}
