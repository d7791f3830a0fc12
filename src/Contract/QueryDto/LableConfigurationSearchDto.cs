using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// Search body sent by both list calls; the paged call reads PagingInfo and OrderField, the
    /// full list call uses the same type.
    /// </summary>
    public class LableConfigurationSearchDto
    {
        /// <summary>
        /// 分页信息
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 排序条件
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

        /// <summary>
        /// 标签名称
        /// </summary>
        public string LableName { get; set; }
    }
}
