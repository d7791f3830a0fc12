using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 素材信息搜索Dto
    /// </summary>
    public class MaterialInfoSearchDto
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
        /// 素材分类Id
        /// </summary>
        public int? MaterialCategoryId { get; set; }
        /// <summary>
        /// 素材分类ids
        /// </summary>
        public int[]? MaterialCategoryIdList { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 添加日期起始
        /// </summary>
        public DateTime? AddDateStart { get; set; }

        /// <summary>
        /// 添加时间截止
        /// </summary>
        public DateTime? AddDateEnd { get; set; }

        /// <summary>
        /// 发布日期起始
        /// </summary>
        public DateTime? PublishDateStart { get; set; }

        /// <summary>
        /// 发布时间截止
        /// </summary>
        public DateTime? PublishDateEnd { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public GeneralStatusDto? Status { get; set; }
        /// <summary>
        /// Label Ids to filter by, kept as an array like MaterialCategoryIdList. Null means no
        /// label filter is sent; whether an empty array also means no filter depends on the query
        /// side. The spelling "Lable" stands as it is in this contract.
        /// </summary>
        public int[]? MaterialLableIds { get; set; }
    }
}
