using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 智火计划搜索Dto
    /// </summary>
    public class SparkPlanSearchDto
    {
        /// <summary>
        /// 分页
        /// </summary>
        public PagingInfoDto? PagingInfo { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public OrderFieldDto? OrderField { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public SparkPlanTypeDto? Type { get; set; }

        /// <summary>
        /// 触发对象
        /// </summary>
        public SparkPlanTriggerObjectDto? TriggerObject { get; set; }

        /// <summary>
        /// 到期提醒对象
        /// </summary>
        public SparkPlanTimeOutRemindObjectDto? TimeOutRemindObject { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto? Status { get; set; }
    }
}
