using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 逻辑删除
    /// </summary>
    public class CustomerInfoLogicDeletePostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
       
        /// <summary>
        /// 客户列表
        /// </summary>
        public List<string> CustomerList { get; set; }
        /// <summary>
        /// 原微信账号信息
        /// </summary>
        public int WechatId { get; set; }
        /// <summary>
        /// 操作人员 
        /// </summary>
        [Required(ErrorMessage = "操作人员不能为空")]
        [MaxLength(100, ErrorMessage = "操作人员长度不能大于100")]
        public string OpUser { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
    }
}
