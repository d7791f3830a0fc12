using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 顾客搜索Dto
    /// </summary>
    public class CustomerInfoSearchDto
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
        /// 精准搜索
        /// </summary>
        public string? ExactKeyword { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        public List<int>? DepartmentId { get; set; }

        /// <summary>
        /// 线索Id列表
        /// </summary>
        public List<int>? ClueIdList { get; set; }

        /// <summary>
        /// 所绑定员工的微信编号
        /// </summary>
        public int? WechatInfoId { get; set; }

        /// <summary>
        /// 员工Id
        /// </summary>
        public int? StaffId { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public UserSexDto? Sex { get; set; }

        /// <summary>
        /// 企业微信好友添加方式
        /// </summary>
        public CustomerFriendAddTypeDto? FriendAddType { get; set; }

        /// <summary>
        /// 客户来源
        /// </summary>
        public PromotionChannelTypeDto? SourceId { get; set; }

        /// <summary>
        /// 客户状态
        /// </summary>
        public CustomerStatusDto? Status { get; set; }

        /// <summary>
        /// 腾讯秒应推广账号
        /// </summary>
        public int? PromotionTTAccountId { get; set; }

        /// <summary>
        /// 已成交
        /// </summary>
        public GeneralBooleanDto? Sold { get; set; }

        /// <summary>
        /// 可重复利用
        /// </summary>
        public GeneralBooleanDto? ReuseTag { get; set; }

        /// <summary>
        /// 归属类型（集客|公客）
        /// </summary>
        public CustomerScoreDto? CustomerScore { get; set; }

        /// <summary>
        /// 有均分
        /// </summary>
        public bool HasAverageScore { get; set; }

        /// <summary>
        /// 归属类型
        /// </summary>
        public CustomerInfoTypeDto? CustomerInfoType { get; set; }

        /// <summary>
        /// 最近20天订单开始
        /// </summary>
        public DateTime? LastSoldTimeStart { get; set; }

        /// <summary>
        /// 最近20天订单结束
        /// </summary>
        public DateTime? LastSoldTimeEnd { get; set; }

        /// <summary>
        ///订单数量
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// 跟进结束
        /// </summary>
        public DateTime? LastFollowTimeEnd { get; set; }

        /// <summary>
        /// 加微开始
        /// </summary>
        public DateTime? AddFriendDateStart { get; set; }

        /// <summary>
        /// 加微结束
        /// </summary>
        public DateTime? AddFriendDateEnd { get; set; }

        /// <summary>
        /// 已开启保护
        /// </summary>
        public GeneralBooleanDto? IsProtect { get; set; }

        /// <summary>
        /// 企业微信好友联系状态
        /// </summary>
        public CustomerFriendStatusDto? FriendStatus { get; set; }

        /// <summary>
        ///搜索敏感信息
        /// </summary>
        public bool SensitiveInfo { get; set; }

        /// <summary>
        /// 使用部门Id
        /// </summary>
        public int? UseDepartmentId { get; set; }

        /// <summary>
        /// 多个客户编号（最大限制20个）
        /// </summary>
        public List<string>? CustomerNumbers { get; set; }

        /// <summary>
        /// 注意：true:只查详细资料未合并到主要资料的；false:则可以查询详细资料
        /// </summary>
        public bool IsOnlyPrimary { get; set; } = true;
    }
}
