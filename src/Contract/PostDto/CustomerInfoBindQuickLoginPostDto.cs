
namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户绑定快捷登录
    /// </summary>
    public class CustomerInfoBindQuickLoginPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 小程序OpenId
        /// </summary>
        public string OpenId { get; set; }
        /// <summary>
        /// 开放平台UnionID
        /// </summary>
        public string UnionId { get; set; }
    }
}
