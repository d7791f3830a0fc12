using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Text message account. Account and Pass hold the AccessKey ID and Secret for Alibaba Cloud,
    /// so any response carrying this object carries the key pair. Update fields are not nullable
    /// and read as zero and DateTime.MinValue when never set.
    /// </summary>
    public class SMSAccountDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 账户英文名
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 阿里云AccessKey ID	
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// 阿里云AccessKey Secret
        /// </summary>
        public string Pass { get; set; }

        /// <summary>
        /// 剩余积分
        /// </summary>
        public int RemainPoint { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 添加操作人
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加操作人姓名
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 更新操作人
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 更新操作人姓名
        /// </summary>
        public string UpdateUserName { get; set; }
    }
}
