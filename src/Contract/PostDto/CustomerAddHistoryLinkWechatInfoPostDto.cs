using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 添加客户历史关联微信dto
    /// </summary>
    public class CustomerAddHistoryLinkWechatInfoPostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 加友时间
        /// </summary>
        public DateTime AddFriendDate { get; set; }
        /// <summary>
        /// 上次成交时间
        /// </summary>
        public DateTime LastSoldTime { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser { get; set; }
    }
}
