using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户手动创建登记日志提交Dto
    /// </summary>
    public class CustomerManualCreateLogPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [MaxLength(100, ErrorMessage = "客户编号长度不能超过100")]
        public string? CustomerNumber { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        [Required(ErrorMessage = "真实姓名不能为空")]
        [MaxLength(100, ErrorMessage = "真实姓名长度不能超过100")]
        public string? RealName { get; set; }

        /// <summary>
        /// 微信号
        /// </summary>
        [MaxLength(100, ErrorMessage = "微信号长度不能超过100")]
        public string? WechatAccount { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [MaxLength(100, ErrorMessage = "联系电话长度不能超过100")]
        public string? Phone { get; set; }

        /// <summary>
        /// 原始数据，包含联系地址、按客户要求邀约/通知、产品、班型、入校时间、备老师、成绩单级别、客户类型、渠道来源、置顶类型。JSON格式。
        /// </summary>
        [Required(ErrorMessage = "原始数据不能为空")]
        public string OriData { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(500, ErrorMessage = "备注长度不能超过500")]
        public string? Note { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public CustomerManualCreateLogStatusDto Status { get; set; }

        /// <summary>
        /// 操作人员Id
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 操作人员
        /// </summary>
        [MaxLength(100, ErrorMessage = "操作人员长度不能超过100")]
        public string AddUser { get; set; }

        /// <summary>
        /// 使用部门Id
        /// </summary>
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 使用部门名称
        /// </summary>
        public string UseDepartmentName { get; set; }

        /// <summary>
        /// 客户重复争议关联主键Id
        /// </summary>
        public int? CustomerRepeatControversyId { get; set; }
    }
}
