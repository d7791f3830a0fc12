using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 公司文章分类搜索Dto
    /// </summary>
    public class CompanyArticleCategorySearchDto
    {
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
