using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 资产编码搜索Dto
    /// </summary>
    public class AssetCodeSearchDto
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
        /// 批次
        /// </summary>
        public string? Batch { get; set; }

        /// <summary>
        /// 资产编号
        /// </summary>
        public string? Code { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public AssetCodeStatusDto? Status { get; set; }
    }
}
