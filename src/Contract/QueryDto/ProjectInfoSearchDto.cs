using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 项目信息搜索Dto
    /// </summary>
    public class ProjectInfoSearchDto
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
        /// 编号
        /// </summary>
        public string? Code { get; set; }

        /// <summary>
        /// 部门Id列表
        /// </summary>
        public List<int>? DepartmentIds { get; set; }

        /// <summary>
        /// 项目状态
        /// </summary>
        public ProjectStatusDto? Status { get; set; }

        /// <summary>
        /// 启用BUG
        /// </summary>
        public GeneralBooleanDto? EnableBug { get; set; }
    }
}
