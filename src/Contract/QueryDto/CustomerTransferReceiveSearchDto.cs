using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 客户转移搜索Dto
    /// </summary>
    public class CustomerTransferReceiveSearchDto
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
        /// 客户编号
        /// </summary>
        public string? CustomerNumber { get; set; }

        /// <summary>
        /// 转让人
        /// </summary>
        public int? TransferorId { get; set; }

        /// <summary>
        /// 接收人
        /// </summary>
        public int? TransfereeId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public CustomerReceiveStatusDto? Status { get; set; }

        /// <summary>
        /// 接收时间起
        /// </summary>
        public DateTime? ReceiveTimeBegin { get; set; }

        /// <summary>
        /// 接收时间结
        /// </summary>
        public DateTime? ReceiveTimeEnd { get; set; }
    }
}
