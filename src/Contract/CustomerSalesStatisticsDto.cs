using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 来源渠道客户销售统计
    /// </summary>
    public class CustomerSalesStatisticsDto
    {
        /// <summary>
        /// 部门标识
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 操作人标识
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 来源标识
        /// </summary>
        public PromotionChannelTypeDto? CustomerSourceId { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        public string CustomerSource
        {
            // Read-only and not stored: it is worked out from CustomerSourceId on each read.
            get
            {
                // A null source gives null text instead of throwing, because of the
                // null-conditional call.
                return this.CustomerSourceId?.GetDescription();
            }
        }

        /// <summary>
        /// 客户数
        /// </summary>
        public int CustomerCount { get; set; }

        /// <summary>
        /// 首次下单时间
        /// </summary>
        public DateTime? FirstOrderTime { get; set; }

        /// <summary>
        /// 订单数
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// 销售额
        /// </summary>
        public decimal OrderAmount { get; set; }
    }
}
