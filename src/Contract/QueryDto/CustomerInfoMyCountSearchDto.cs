/*
 * Identifies a customer by OpenId, optional UnionId and login terminal, and has no paging or
 * ordering fields.
 */
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// An omitted LoginType keeps the enum's default zero value instead of null.
    /// </summary>
    public class CustomerInfoMyCountSearchDto
    {
        /// <summary>
        /// 公众号:微信OpenId
        /// 小程序:小程序OpenId
        /// </summary>
        public string? OpenId { get; set; }

        /// <summary>
        /// 微信UnionId
        /// </summary>
        public string? MpUnionId { get; set; }

        /// <summary>
        /// 登录终端
        /// </summary>
        public AppLoginTypeDto LoginType { get; set; }
    }
}
