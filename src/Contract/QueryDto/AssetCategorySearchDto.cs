using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 资产类别搜索Dto
    /// </summary>
    public class AssetCategorySearchDto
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
        /// 用于主页显示
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public GeneralStatusDto? Status { get; set; }
    }
}
