using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    ///  更新客户信息，微信昵称，小程序，头像url, 性别, 所在地
    /// </summary>
    public class CustomerInfoUpdateDataPostDto
    {
        /// <summary>
        /// Id of the customer record whose profile fields are overwritten; no validation attributes
        /// apply.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string NickName { get; set; }

        /// <summary>
        /// 头像url
        /// </summary>
        public string Icon { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public UserSexDto Sex { get; set; }

        /// <summary>
        /// 所在地
        /// </summary>
        public string Region { get; set; }
    }
}
