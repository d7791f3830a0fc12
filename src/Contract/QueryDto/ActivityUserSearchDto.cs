using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// Search filter for activity users. Status and StatusList are separate nullable filters on the
    /// same status, so either a single value or a list of values can be sent; left null, each is
    /// left out of the request.
    /// </summary>
    public class ActivityUserSearchDto
    {
        /// <summary>
        /// 分页
        /// </summary>
        public PagingInfoDto? PagingInfo { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public OrderFieldDto? OrderField { get; set; }

        /// <summary>
        /// 查询关键字
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 优惠券编码
        /// </summary>
        public string? UserNumber { get; set; }

        /// <summary>
        /// 微信OpenId
        /// </summary>
        public string? WechatOpenId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ActivityUserStatusDto? Status { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public List<ActivityUserStatusDto>? StatusList { get; set; }

        /// <summary>
        /// 优惠券Id
        /// </summary>
        public int? ActivityId { get; set; }
    }
}
