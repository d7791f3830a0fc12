using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户设置首单一线销售参数Dto
    /// </summary>
    public class CustomerInfoSetFirstOrderUserIdPostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        [Required(ErrorMessage = "客户编号不能为空")]
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 1首单一线销售人员Id
        /// </summary>
        public int FirstOrderUserId { get; set; }

        /// <summary>
        /// 1首单一线销售人员
        /// </summary>
        public string FirstOrderUserName { get; set; }

        /// <summary>
        /// 首单一线销售人员首单订单编号
        /// </summary>
        [Required(ErrorMessage = "一线销售人员首单订单编号不能为空")]
        public string FirstOrderNumber { get; set; }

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

        /// <summary>
        /// 是否修改
        /// </summary>
        public bool IsModify { get; set; }
    }
}
