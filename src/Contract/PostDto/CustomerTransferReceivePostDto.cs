using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户转让接收记录
    /// </summary>
    public class CustomerTransferReceivePostDto
    {
        /// <summary>
        /// Null when a new transfer record is created, and set when an existing one is updated.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [MaxLength(100, ErrorMessage = "客户编号长度不能超过100")]
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 真实姓名
        /// </summary>
        [MaxLength(100, ErrorMessage = "真实姓名长度不能超过100")]
        public string RealName { get; set; }

        /// <summary>
        /// 转让方用户Id
        /// </summary>
        public int TransferorId { get; set; }

        /// <summary>
        /// 转让方
        /// </summary>
        [MaxLength(100, ErrorMessage = "转让方长度不能超过100")]
        public string Transferor { get; set; }

        /// <summary>
        /// 转让方部门Id
        /// </summary>
        public int? TransferorDepartmentId { get; set; }

        /// <summary>
        /// 转让方部门
        /// </summary>
        [MaxLength(200, ErrorMessage = "转让方部门长度不能超过200")]
        public string TransferorDepartment { get; set; }

        /// <summary>
        /// 转让方微信Id
        /// </summary>
        public int? TransferorWechatInfoId { get; set; }
        /// <summary>
        /// 转让方销售手机所在手机编号
        /// </summary>
        [MaxLength(100, ErrorMessage = "转让方销售手机所在手机编号不能超过100")]
        public string TransferorWechatInfoName { get; set; }
        /// <summary>
        /// 转让时间
        /// </summary>
        public DateTime TransferTime { get; set; }
        /// <summary>
        /// 转让备注
        /// </summary>
        public string TransferNote { get; set; }


        /// <summary>
        /// 接收方用户Id
        /// </summary>
        public int TransfereeId { get; set; }

        /// <summary>
        /// 接收方
        /// </summary>
        [MaxLength(100, ErrorMessage = "接收方长度不能超过100")]
        public string Transferee { get; set; }

        /// <summary>
        /// 接收方部门Id
        /// </summary>
        public int? TransfereeDepartmentId { get; set; }

        /// <summary>
        /// 接收方部门
        /// </summary>
        [MaxLength(200, ErrorMessage = "接收方部门长度不能超过200")]
        public string TransfereeDepartment { get; set; }
        /// <summary>
        /// 接收方微信Id
        /// </summary>
        public int? TransfereeWechatInfoId { get; set; }
        /// <summary>
        /// 接收方销售手机所在手机编号
        /// </summary>
        [MaxLength(100, ErrorMessage = "接收方销售手机所在手机编号不能超过100")]
        public string TransfereeWechatInfoName { get; set; }

        /// <summary>
        /// 接收状态
        /// 0:已接收，1：转让， 2：取消接收
        /// </summary>
        public CustomerReceiveStatusDto Status { get; set; }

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
