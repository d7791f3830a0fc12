using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 课程课程明细人员
    /// </summary>
    public class TrainingCourseDetailsPersonnelSearchDto
    {
        /// <summary>
        /// 关键字
        /// </summary>
        public string? Keyword { get; set; }
        /// <summary>
        /// 课程明细Id
        /// </summary>
        public int? TrainingCourseDetailsId { get; set; }
        /// <summary>
        /// 课程Id
        /// </summary>
        public int? TrainingCourseId { get; set; }
        /// <summary>
        /// 人员Id
        /// </summary>
        public int? UserId { get; set; }
        /// <summary>
        /// 人员类型
        /// </summary>
        public PersonnelTypeDto? personnelTypeDto { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }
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
