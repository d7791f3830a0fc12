using System;
using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The SMSAccountPostDto model class.
    /// </summary>
    public class SMSAccountPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 企业ID
        /// </summary>
        [Required(ErrorMessage = "企业Id不能为空")]
        [MaxLength(400, ErrorMessage = "企业Id长度不能超过400")]
        public string UserId { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        [Required(ErrorMessage = "账号不能为空")]
        [MaxLength(400, ErrorMessage = "账号长度不能超过400")]
        public string Account { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [Required(ErrorMessage = "密码不能为空")]
        [MaxLength(400, ErrorMessage = "密码长度不能超过400")]
        public string Pass { get; set; }

        /// <summary>
        /// 剩余数量
        /// </summary>
        [Required(ErrorMessage = "剩余数量不能为空")]
        public int RemainPoint { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public JALNOREL.Utility.Domain.GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 添加人ID
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加人名称
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 修改人员Id
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 修改人员名称
        /// </summary>
        public string UpdateUserName { get; set; }
    }
}
