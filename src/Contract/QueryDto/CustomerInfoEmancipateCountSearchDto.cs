using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 顾客搜索Dto
    /// </summary>
    public class CustomerInfoEmancipateCountSearchDto
    {
        /// <summary>
        /// 部门Id
        /// </summary>
        public int? UseDepartmentId { get; set; }
        /// <summary>
        /// 客户来源
        /// </summary>
        public PromotionChannelTypeDto PromotionChannelType { get; set; }
        /// <summary>
        /// 抢夺天数
        /// </summary>
        public int FollowDays { get; set; }
        /// <summary>
        /// 金额大于
        /// </summary>
        public decimal TotalMoreThan { get; set; }
        /// <summary>
        /// 金额小于
        /// </summary>
        public decimal TotalLessThan { get; set; }
        /// <summary>
        /// 成交时间开始
        /// </summary>
        public DateTime? LastSoldTimeStart { get; set; }
        /// <summary>
        /// 成交时间结束
        /// </summary>
        public DateTime? LastSoldTimeEnd { get; set; }
    }
}
