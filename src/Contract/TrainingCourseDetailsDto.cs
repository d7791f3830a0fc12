using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 培训课程详情
    /// </summary>
    public class TrainingCourseDetailsDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 培训课程标识
        /// </summary>
        public virtual int TrainingCourseId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public virtual string Title { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public virtual string Describes { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public virtual DateTime Date { get; set; }

        /// <summary>
        /// 培训师标识
        /// </summary>
        public virtual int InstructorId { get; set; }

        /// <summary>
        /// 培训师姓名
        /// </summary>
        public virtual string InstructorName { get; set; }

        /// <summary>
        /// 计划开始时间
        /// </summary>
        public virtual DateTime ScheduledStartTime { get; set; }

        /// <summary>
        /// 计划结束时间
        /// </summary>
        public virtual DateTime ScheduledEndTime { get; set; }

        /// <summary>
        /// 实际开始时间
        /// </summary>
        public virtual DateTime? ActualStartTime { get; set; }

        /// <summary>
        /// 实际结束时间
        /// </summary>
        public virtual DateTime? ActualEndTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public virtual TrainingCourseDetailStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public virtual DateTime AddTime { get; set; }

        /// <summary>
        /// 添加人
        /// </summary>
        public virtual string AddUser { get; set; }

        /// <summary>
        /// 添加人标识
        /// </summary>
        public virtual int AddUserId { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public virtual DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public virtual string UpdateUser { get; set; }

        /// <summary>
        /// 更新人标识
        /// </summary>
        public virtual int? UpdateUserId { get; set; }

        /// <summary>
        /// 培训课程人员
        /// </summary>
        public virtual ICollection<TrainingCourseDetailsPersonnelDto> TrainingCourseDetailsPersonnels { get; set; }
    }
}
