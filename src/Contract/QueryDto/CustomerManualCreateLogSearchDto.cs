using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 客户人工搜索Dto
    /// </summary>
    public class CustomerManualCreateLogSearchDto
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
        /// 关键字
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string? CustomerNumber { get; set; }
        /// <summary>
        /// Several customer numbers at once, alongside the single CustomerNumber. The two are
        /// separate properties, so a caller may set one, both or neither; null leaves the list
        /// filter unset.
        /// </summary>
        public List<string>? CustomerNumbers { get; set; }

        /// <summary>
        /// 有效新粉 = PublishStatus.小黄点, 或者 = PublishStatus.集客.
        /// </summary>
        public CustomerManualCreateLogStatusDto? Status { get; set; }

        /// <summary>
        /// 所属部门Id
        /// </summary>
        public int? UseDepartmentId { get; set; }

        /// <summary>
        ///搜索敏感信息
        /// </summary>
        public bool SensitiveInfo { get; set; }

        /// <summary>
        /// 投诉Id
        /// </summary>
        public int? CustomerRepeatControversyId { get; set; }
    }
}
