using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 培训课程
    /// </summary>
    public class TrainingCourseDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public virtual string Title { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public virtual string Describes { get; set; }

        /// <summary>
        /// 起始日期
        /// </summary>
        public virtual System.DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public virtual System.DateTime EndDate { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public virtual TrainingCourseStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public virtual System.DateTime AddTime { get; set; }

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
        public virtual System.DateTime? UpdateTime { get; set; }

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
