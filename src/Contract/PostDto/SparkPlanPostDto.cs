using System;
using System.Collections.Generic;
using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The SparkPlanPostDto model class.
    /// </summary>
    public class SparkPlanPostDto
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
        /// 触发对象
        /// </summary>
        [Required(ErrorMessage = "触发对象不能为空")]
        public SparkPlanTriggerObjectDto TriggerObject { get; set; }

        /// <summary>
        /// 超时提醒对象
        /// </summary>
        [Required(ErrorMessage = "超时提醒对象不能为空")]
        public SparkPlanTimeOutRemindObjectDto TimeOutRemindObject { get; set; }

        /// <summary>
        /// 超时提醒指定人员ID
        /// </summary>
        public int? TimeOutRemindAssignUserId { get; set; }

        /// <summary>
        /// 超时提醒指定人员名称
        /// </summary>
        [MaxLength(400, ErrorMessage = "超时提醒指定人员长度不能超过400")]
        public string TimeOutRemindAssignUserName { get; set; }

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

        /// <summary>
        /// 跳过周日
        /// </summary>
        [Required(ErrorMessage = "跳过周日不能为空")]
        public JALNOREL.Utility.Domain.GeneralBooleanDto SkipSunday { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public JALNOREL.Utility.Domain.GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public string Note { get; set; }

        /// <summary>
        /// 计划关联部门明细
        /// </summary>
        public ICollection<SparkPlanLinkDepartmentDto> SparkPlanLinkDepartments { get; set; }

        /// <summary>
        /// 销售计划明细
        /// </summary>
        public ICollection<SparkPlanScheduleDto> SparkPlanSchedules { get; set; }
    }
}
