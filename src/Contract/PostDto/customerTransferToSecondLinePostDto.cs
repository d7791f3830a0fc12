using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 转交二线客户
    /// </summary>
    public class CustomerTransferToSecondLinePostDto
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
        /// 设置人员
        /// </summary>
        [Required(ErrorMessage = "设置人员不能为空")]
        public string SetUser { get; set; }
        /// <summary>
        /// 设置原因
        /// </summary>
        [Required(ErrorMessage = "设置原因不能为空")]
        public string SetNote { get; set; }
    }
}
