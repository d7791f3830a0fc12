using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 资产信息搜索Dto
    /// </summary>
    public class AssetInfoSearchDto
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
        /// 资产类别Id
        /// </summary>
        public int? AssetCategoryId { get; set; }

        /// <summary>
        /// 资产名称关键字
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 资产编号
        /// </summary>
        public string? AssetCode { get; set; }

        /// <summary>
        /// 购买日期开始
        /// </summary>
        public DateTime? BuyDateStart { get; set; }

        /// <summary>
        /// 购买日期结尾
        /// </summary>
        public DateTime? BuyDateEnd { get; set; }

        /// <summary>
        /// 折旧类型
        /// </summary>
        public AssetCateDepreciationTypeDto? DepreciationType { get; set; }

        /// <summary>
        /// 物品存放地
        /// </summary>
        public string? StorageLocation { get; set; }

        /// <summary>
        /// 使用部门Id列表
        /// </summary>
        public List<int>? UseDepartmentIdList { get; set; }

        /// <summary>
        /// 使用人Id
        /// </summary>
        public int? UseUserId { get; set; }

        /// <summary>
        /// 资产状态
        /// </summary>
        public AssetInfoStatusDto? Status { get; set; }

    }
}
