using System;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 客户转让数据传输实体
    /// </summary>
    public class CustomerTransferReceiveDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 转出人标识
        /// </summary>
        public int TransferorId { get; set; }

        /// <summary>
        /// 转出人
        /// </summary>
        public string Transferor { get; set; }

        /// <summary>
        /// 转出人部门标识
        /// </summary>
        public int? TransferorDepartmentId { get; set; }

        /// <summary>
        /// 转出人部门
        /// </summary>
        public string TransferorDepartment { get; set; }

        /// <summary>
        /// 转出人微信信息标识
        /// </summary>
        public int? TransferorWechatInfoId { get; set; }

        /// <summary>
        /// 转出人微信号
        /// </summary>
        public string TransferorWechatInfoName { get; set; }

        /// <summary>
        /// 转出时间
        /// </summary>
        public DateTime TransferTime { get; set; }

        /// <summary>
        /// 转出备注
        /// </summary>
        public string TransferNote { get; set; }

        /// <summary>
        /// 转入人标识
        /// </summary>
        public int TransfereeId { get; set; }

        /// <summary>
        /// 转入人
        /// </summary>
        public string Transferee { get; set; }

        /// <summary>
        /// 转入人部门标识
        /// </summary>
        public int? TransfereeDepartmentId { get; set; }

        /// <summary>
        /// 转入人部门
        /// </summary>
        public string TransfereeDepartment { get; set; }

        /// <summary>
        /// 转入人微信信息标识
        /// </summary>
        public int? TransfereeWechatInfoId { get; set; }

        /// <summary>
        /// 转入人微信号
        /// </summary>
        public string TransfereeWechatInfoName { get; set; }

        /// <summary>
        /// 接收状态
        /// </summary>
        public CustomerReceiveStatusDto Status { get; set; }

        /// <summary>
        /// 接收状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        public DateTime? ReceiveTime { get; set; }

        /// <summary>
        /// 接收备注
        /// </summary>
        public string ReceiveNote { get; set; }
    }
}
