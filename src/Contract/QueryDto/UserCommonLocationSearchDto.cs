using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 用户常用地址搜索
    /// </summary>
    public class UserCommonLocationSearchDto
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public int? UserId { get; set; }
        /// <summary>
        /// 分页
        /// </summary>
        public PagingInfoDto? PagingInfo { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public OrderFieldDto? OrderField { get; set; }
    }
}
