using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 培训课程搜索
    /// </summary>
    public class TrainingCourseDetailsSearchDto
    {
        /// <summary>
        /// 培训课程Id
        /// </summary>
        public int? TrainingCourseId { get; set; }

        /// <summary>
        /// Free text keyword for course details; this nullable string may be null or empty, and
        /// either way it adds no keyword.
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public TrainingCourseDetailStatusDto? Status { get; set; }
        /// <summary>
        /// 分页
        /// </summary>
        public PagingInfoDto? PagingInfo { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public OrderFieldDto? OrderField { get; set; }
    }
}
