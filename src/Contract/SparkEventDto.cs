using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 系统自动开启的计划实体
    /// </summary>
    public class SparkEventDto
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
        /// 类型
        /// </summary>
        public SparkPlanTypeDto Type { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string TypeText { get; set; }

        /// <summary>
        /// 操作人-负责人
        /// </summary>
        public int OPUserId { get; set; }

        /// <summary>
        /// 操作人-负责人姓名
        /// </summary>
        public string OPUserName { get; set; }

        /// <summary>
        /// 触发对象标识
        /// </summary>
        public int TriggerObjectId { get; set; }

        /// <summary>
        /// 触发对象名称
        /// </summary>
        public string TriggerObjectName { get; set; }

        /// <summary>
        /// 超时提醒人标识
        /// </summary>
        public int? TimeOutRemindAssignUserId { get; set; }

        /// <summary>
        /// 超时提醒人
        /// </summary>
        public string TimeOutRemindAssignUserName { get; set; }

        /// <summary>
        ///  跳过周日
        /// </summary>
        public GeneralBooleanDto SkipSunday { get; set; }

        /// <summary>
        ///  跳过周日
        /// </summary>
        public string SkipSundayText { get; set; }

        /// <summary>
        /// 终止人标识
        /// </summary>
        public int? StopUserId { get; set; }

        /// <summary>
        /// 终止人
        /// </summary>
        public string StopUserName { get; set; }

        /// <summary>
        /// 终止时间
        /// </summary>
        public DateTime? StopTime { get; set; }

        /// <summary>
        /// 终止原因
        /// </summary>
        public string StopReason { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public SparkEventStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 任务创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Spark 计划
        /// </summary>
        public SparkPlanDto SparkPlan { get; set; }
    }
}
