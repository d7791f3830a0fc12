using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户信息
    /// </summary>
    public class CustomerInfoPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 分配部门Id
        /// </summary>
        public int? OwnDepartmentId { get; set; }

        /// <summary>
        /// 分配部门名称 
        /// </summary>
        [MaxLength(100, ErrorMessage = "分配部门名称长度不能超过100")]
        public string OwnDepartmentName { get; set; }

        /// <summary>
        /// 分配人员Id
        /// </summary>
        public int? OwnUserId { get; set; }

        /// <summary>
        /// 分配人员 
        /// </summary>
        [MaxLength(100, ErrorMessage = "分配人员长度不能超过100")]
        public string OwnUserName { get; set; }

        /// <summary>
        /// 微信Id
        /// </summary>
        public int?  WechatInfoId { get; set; }

        /// <summary>
        /// WechatInfoName
        /// </summary>
        [MaxLength(100, ErrorMessage = "WechatInfoName长度不能超过100")]
        public string WechatInfoName { get; set; }
        /// <summary> 
        /// 客户类型
        /// </summary>
        public CustomerInfoTypeDto CustomerType { get; set; }

        /// <summary>
        /// 关联推广账号Id
        /// </summary>
        public int? LinkPromotionTTAccountId { get; set; }

        /// <summary>
        /// 关联推广账号名称
        /// </summary>
        [MaxLength(100, ErrorMessage = "关联推广账号长度不能超过100")]
        public string LinkPromotionTTAccountName { get; set; }

        /// <summary>
        /// 关联推广线索Id
        /// </summary>
        public int? LinkPromotionTTClueId { get; set; }
        /// <summary>
        /// 关联清洗线索Id
        /// </summary>
        public int? LinkCleanClueId { get; set; }
        /// <summary>
        /// 关联推广线索GUID
        /// </summary>
        [MaxLength(100, ErrorMessage = "关联推广线索长度不能超过100")]
        public string LinkPromotionTTClueGUID { get; set; }

        /// <summary>
        /// 客户姓名 
        /// </summary>
        [Required(ErrorMessage = "真实姓名不能为空")]
        [MaxLength(100, ErrorMessage = "真实姓名长度不能超过100")]
        public string RealName { get; set; }

        /// <summary>
        /// 客户性别 
        /// </summary>
        public UserSexDto Sex { get; set; }

        /// <summary>
        /// 微信号 
        /// </summary>
        [MaxLength(100, ErrorMessage = "微信号长度不能超过100")]
        public string WechatAccount { get; set; }

        /// <summary>
        /// 加粉日期
        /// </summary>
        [Required(ErrorMessage = "加粉日期不能为空")]
        public DateTime AddFriendDate { get; set; }

        /// <summary>
        /// 联系电话 
        /// </summary>
        [MaxLength(100, ErrorMessage = "联系电话长度不能超过100")]
        public string Phone { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 转化周期
        /// </summary>
        [Required(ErrorMessage = "转化周期不能为空")]
        public int ConvertDays { get; set; }

        /// <summary>
        /// 所在地区,全格式(省,四川省,市,成都市,区,高新区)
        /// </summary>
        [MaxLength(255, ErrorMessage = "地区长度不能超过255")]
        public string Region { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string Province { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public string County { get; set; }


        /// <summary>
        /// 详细地址 
        /// </summary>
        [MaxLength(255, ErrorMessage = "详细地址长度不能超过255")]
        public string Address { get; set; }

        /// <summary>
        /// 备注 
        /// </summary>
        [MaxLength(255, ErrorMessage = "备注长度不能超过255")]
        public string Note { get; set; }

        /// <summary>
        /// 完善数据 
        /// </summary>
        public GeneralBooleanDto PerfectData { get; set; }

        /// <summary>
        /// 客户来源
        /// </summary>
        public PromotionChannelTypeDto CustomerSourceId { get; set; }

        /// <summary>
        /// 最后跟进时间
        /// </summary>
        public DateTime LastFollowTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public CustomerStatusDto Status { get; set; }

        /// <summary>
        /// 删除备注 
        /// </summary>
        [MaxLength(100, ErrorMessage = "删除备注长度不能超过100")]
        public string DeleteNote { get; set; }

        /// <summary>
        /// 提成金额
        /// </summary>
        public decimal TotalCommission { get; set; }

        /// <summary>
        /// 重复使用标签
        /// </summary>
        public GeneralBooleanDto ReuseTag { get; set; }

        /// <summary>
        /// 客户标签集
        /// </summary>
        public string CustomerTags { get; set; }

        /// <summary>
        /// 价值等级
        /// </summary>
        public CustomerScoreDto Score { get; set; }

        /// <summary>
        /// 平均评分
        /// </summary>
        public int AverageScore { get; set; }

        /// <summary>
        /// 独立保护
        /// </summary>
        public GeneralBooleanDto IsProtect { get; set; }

        /// <summary>
        /// 使用部门Id
        /// </summary>
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 使用部门名称
        /// </summary>
        public string UseDepartmentName { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [MaxLength(100, ErrorMessage = "昵称长度不能超过100")]
        public string NickName { get; set; }

        /// <summary>
        /// 客户头像 
        /// </summary>
        [MaxLength(300, ErrorMessage = "头像长度不能超过300")]
        public string ICON { get; set; }

        /// <summary>
        /// 小程序OpenId 
        /// </summary>
        [MaxLength(100, ErrorMessage = "小程序OpenId长度不能超过100")]
        public string WeAppOpenId { get; set; }

        /// <summary>
        /// 开放平台UnionID 
        /// </summary>
        [MaxLength(100, ErrorMessage = "UnionId长度不能超过100")]
        public string UnionId { get; set; }

        /// <summary>
        /// 验证手机号码 
        /// </summary>
        [Required(ErrorMessage = "验证手机号码不能为空")]
        public GeneralBooleanDto VerifyPhone { get; set; }

        /// <summary>
        /// 原始微信(同步用)
        /// </summary>
        public string FriendOriWechatAccount { get; set; }

        /// <summary>
        /// 客户所属微信好友Id(同步用)
        /// </summary>
        public int? FriendId { get; set; }
        /// <summary>
        /// 客户所属微信好友状态(同步用)
        /// </summary>
        public CustomerFriendStatusDto FriendStatus { get; set; }

        /// <summary>
        /// 删除时间(同步用)
        /// </summary>
        public DateTime? FriendDelTime { get; set; }

        /// <summary>
        /// 添加时间(同步用)
        /// </summary>
        public DateTime? FriendBindTime { get; set; }
        /// <summary>
        /// 添加时间(同步用)
        /// </summary>
        public DateTime? FriendAddTime { get; set; }

        /// <summary>
        /// 添加方式(同步用)
        /// </summary>
        public CustomerFriendAddTypeDto FriendAddType { get; set; }
        /// <summary>
        /// 好友来源(同步用)
        /// </summary>
        public CustomerFriendResourceDto FriendResource { get; set; } = CustomerFriendResourceDto.SJH;
    }
}
