namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 取消保护客户信息
    /// </summary>
    public class CustomerInfoUnProtectDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 拥有人员Id
        /// </summary>
        public int OwnUserId { get; set; } 
    }
}
