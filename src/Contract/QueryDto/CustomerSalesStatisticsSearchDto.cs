using JALNOREL.Portal.Contract.QueryDto;
using System;
using System.Collections.Generic;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// Sales statistics request. DepartmentId and the creation time range are not nullable, so they
    /// are always sent, and a default of zero or the minimum date goes out when the caller leaves
    /// them unset.
    /// </summary>
    public class CustomerSalesStatisticsSearchDto
    {
        /// <summary>
        /// 部门Id
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 员工Id
        /// </summary>
        public List<int>? UserIds { get; set; }

        /// <summary>
        /// 统计入口时间
        /// </summary>
        public DateTime CreateTimeBegin { get; set; }

        /// <summary>
        /// 统计截止时间
        /// </summary>
        public DateTime CreateTimeEnd { get; set; }

        /// <summary>
        /// 统计入口时间
        /// </summary>
        public DateTime? OrderDateBegin { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        public DateTime? OrderDateEnd { get; set; }
    }
}
