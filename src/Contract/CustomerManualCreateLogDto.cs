using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Logs one manual customer entry. OriData keeps the submitted JSON as a raw string.
    /// </summary>
    public class CustomerManualCreateLogDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 微信号
        /// </summary>
        public string WechatAccount { get; set; }
        /// <summary>
        /// 客户电话
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 原始JSON数据
        /// </summary>
        public string OriData { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public CustomerManualCreateLogStatusDto Status { get; set; }

        /// <summary>
        /// StatusText is the display form of Status.
        /// </summary>
        public string StatusText { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string AddUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string UseDepartmentName { get; set; }

        /// <summary>
        /// 关联对应客户重复争议的Id
        /// </summary>
        public int? CustomerRepeatControversyId { get; set; }
    }
}
