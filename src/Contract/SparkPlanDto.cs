using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 系统自动开启的计划实体
    /// </summary>
    public class SparkPlanDto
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
        /// 触发对象
        /// </summary>
        public SparkPlanTriggerObjectDto TriggerObject { get; set; }

        /// <summary>
        /// 触发对象
        /// </summary>
        public string TriggerObjectText { get; set; }

        /// <summary>
        /// 超时提醒对象
        /// </summary>
        public SparkPlanTimeOutRemindObjectDto TimeOutRemindObject { get; set; }

        /// <summary>
        /// 超时提醒对象
        /// </summary>
        public string TimeOutRemindObjectText { get; set; }

        /// <summary>
        /// 超时提醒人标识
        /// </summary>
        public int? TimeOutRemindAssignUserId { get; set; }
        
        /// <summary>
        /// 超时提醒人
        /// </summary>
        public string TimeOutRemindAssignUserName { get; set; }

        /// <summary>
        /// 添加人标识
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加人
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 更新人标识
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        ///  跳过周日
        /// </summary>
        public GeneralBooleanDto SkipSunday { get; set; }

        /// <summary>
        ///  跳过周日
        /// </summary>
        public string SkipSundayText { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 执行部门
        /// </summary>
        public ICollection<SparkPlanLinkDepartmentDto> SparkPlanLinkDepartments { get; set; }

        /// <summary>
        /// 开启计划时间表
        /// </summary>
        public ICollection<SparkPlanScheduleDto> SparkPlanSchedules { get; set; }
    }
}
