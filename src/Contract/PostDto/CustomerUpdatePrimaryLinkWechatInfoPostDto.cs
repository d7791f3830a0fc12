using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户更新主关联微信信息
    /// 订单存储过程中进行调用
    /// </summary>
    public class CustomerUpdatePrimaryLinkWechatInfoPostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        [Required(ErrorMessage = "客户编号不能为空")]
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [Required(ErrorMessage = "订单编号不能为空")]
        public string OrderNumber { get; set; }
        /// <summary>
        /// 订单用户id
        /// </summary>
        public int OrderUserId { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [Required(ErrorMessage = "操作人员不能为空")]
        public string OpUser { get; set; }
        /// <summary>
        /// 操作原因
        /// </summary>
        [Required(ErrorMessage = "操作原因不能为空")]
        public string OpNote { get; set; }
    }
}
