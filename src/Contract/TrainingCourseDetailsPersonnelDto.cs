using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 培训课程详情人员
    /// </summary>
    public class TrainingCourseDetailsPersonnelDto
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
        /// 培训课程详情
        /// </summary>
        public TrainingCourseDetailsDto TrainingCourseDetails { get; set; }

        /// <summary>
        /// 人员类型
        /// </summary>
        public virtual PersonnelTypeDto PersonnelType { get; set; }

        /// <summary>
        /// 人员类型
        /// </summary>
        public virtual string PersonnelTypeText { get; set; }

        /// <summary>
        /// 用户标识
        /// </summary>
        public virtual int UserId { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        public virtual string UserName { get; set; }

        /// <summary>
        /// 部门标识
        /// </summary>
        public virtual int DepartmentId { get; set; }

        /// <summary>
        /// 点评状态
        /// </summary>
        public virtual ValuationStatusDto Status { get; set; }

        /// <summary>
        /// 点评状态
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public virtual DateTime FinishTime { get; set; }

        /// <summary>
        /// 参与类型
        /// </summary>
        public virtual GeneralBooleanDto ParticipateType { get; set; }

        /// <summary>
        /// 参与类型
        /// </summary>
        public virtual string ParticipateTypeText { get; set; }

        /// <summary>
        /// 缺席理由
        /// </summary>
        public virtual string AbsenceReason { get; set; }

        /// <summary>
        /// 分数
        /// </summary>
        public virtual int Score { get; set; }

        /// <summary>
        /// 点评
        /// </summary>
        public virtual string Evaluate { get; set; }

        /// <summary>
        /// 培训所得
        /// </summary>
        public virtual string TrainingExperience { get; set; }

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
    }
}
