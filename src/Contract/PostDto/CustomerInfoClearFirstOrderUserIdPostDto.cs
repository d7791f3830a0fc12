using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户清除首单一线销售参数Dto
    /// </summary>
    public class CustomerInfoClearFirstOrderUserIdPostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        [Required(ErrorMessage = "客户编号不能为空")]
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 首单一线销售人员Id
        /// </summary>
        [Range(1, int.MaxValue, ErrorMessage = "首单一线销售人员Id不能为空")]
        public int FirstOrderUserId { get; set; }

        /// <summary>
        /// 一线销售人员首单订单编号
        /// </summary>
        [Required(ErrorMessage = "一线销售人员首单订单编号不能为空")]
        public string FirstOrderNumber { get; set; }

        /// <summary>
        /// 清除人员
        /// </summary>
        [Required(ErrorMessage = "清除人员不能为空")]
        public string ClearUser { get; set; }

        /// <summary>
        /// 清除原因
        /// </summary>
        [Required(ErrorMessage = "清除原因不能为空")]
        public string ClearNote { get; set; }
    }
}
