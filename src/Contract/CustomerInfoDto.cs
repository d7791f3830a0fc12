/*
 * Gathers a customer's profile, sales totals, ownership, follow-up state, scores, WeChat and
 * ad-clue links, and friend-relation data into one property bag. Most enum properties sit beside a
 * settable text string. OrderStatusText is the exception: it is computed from OrderStatus on every
 * read. The link collections are filled with CustomerLinkWechatInfoDto and
 * CustomerLinkPromotionTTClueDto items.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System;
using System.Collections.Generic;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Apart from OrderStatusText and FriendOriWechatAccount's initializer, every member is a plain
    /// auto-property, so all derived or summary values must be filled by the caller.
    /// </summary>
    public class CustomerInfoDto
    {
        #region
        /// <summary>
        /// ID
        /// </summary>
        public Nullable<int> Id { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 客户类别
        /// </summary>
        public CustomerInfoTypeDto CustomerType { get; set; }

        /// <summary>
        /// CustomerTypeText is settable, so it shows only what the filler wrote for CustomerType.
        /// </summary>
        public string CustomerTypeText { get; set; }
        /// <summary>
        /// 客户来源
        /// </summary>
        public PromotionChannelTypeDto CustomerSourceId { get; set; }

        /// <summary>
        /// CustomerSourceId is typed as the PromotionChannelTypeDto enum despite its name. Here
        /// CustomerSource is a settable string, whereas CustomerLinkWechatInfoDto computes it from
        /// the enum on each read.
        /// </summary>
        public string CustomerSource { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public UserSexDto Sex { get; set; }

        /// <summary>
        /// SexText is filled from outside and does not track Sex.
        /// </summary>
        public string SexText { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public Nullable<DateTime> Birthday { get; set; }
        /// <summary>
        /// 地区
        /// </summary>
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
        public string Address { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 最新成交时间
        /// </summary>
        public DateTime LastSoldTime { get; set; }
        /// <summary>
        /// 历史累计佣金
        /// </summary>
        public decimal TotalCommission { get; set; }
        /// <summary>
        /// 总成交额
        /// </summary>
        public decimal GrandTotal { get; set; }
        /// <summary>
        /// 订单数
        /// </summary>
        public int OrderCount { get; set; }
        /// <summary>
        /// 首次支付订单员工ID
        /// </summary>
        public Nullable<int> FirstOrderUserId { get; set; }

        /// <summary>
        /// 首次支付订单人员名称
        /// </summary>
        public string FirstOrderUserName { get; set; }
        /// <summary>
        /// 首次支付订单编号
        /// </summary>
        public string FirstOrderNumber { get; set; }
        /// <summary>
        /// 微信号
        /// </summary>
        public string WechatAccount { get; set; }
        /// <summary>
        /// 客户电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 售前客服所属部门ID
        /// </summary>
        public Nullable<int> OwnDepartmentId { get; set; }

        /// <summary>
        /// 售前客服所属部门名称
        /// </summary>
        public string OwnDepartmentName { get; set; }

        /// <summary>
        /// 售前客服所属员工ID
        /// </summary>
        public Nullable<int> OwnUserId { get; set; }

        /// <summary>
        /// 售前客服所属人员名称
        /// </summary>
        public string OwnUserName { get; set; }

        /// <summary>
        /// 使用微信ID
        /// </summary>
        public Nullable<int> WechatInfoId { get; set; }

        /// <summary>
        /// 使用微信号
        /// </summary>
        public string WechatInfoName { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string UseDepartmentName { get; set; }

        /// <summary>
        /// 添加好友时间
        /// </summary>
        public DateTime AddFriendDate { get; set; }

        /// <summary>
        /// 转粉天数
        /// </summary>
        public int ConvertDays { get; set; }

        /// <summary>
        ///  最新跟进时间
        /// </summary>
        public DateTime LastFollowTime { get; set; }

        /// <summary>
        ///  失去跟进天数
        /// </summary>
        public int LastFollowDays { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public CustomerStatusDto Status { get; set; }

        /// <summary>
        /// StatusText is likewise independent of Status.
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 删除说明
        /// </summary>
        public string DeleteNote { get; set; }

        /// <summary>
        /// 重复使用标记 0 未重复 1 已重复
        /// </summary>
        public GeneralBooleanDto ReuseTag { get; set; }

        /// <summary>
        /// 标签列表
        /// </summary>
        public string CustomerTags { get; set; }
        /// <summary>
        /// 是否保护
        /// </summary>
        public GeneralBooleanDto IsProtect { get; set; }
        /// <summary>
        /// IsProtectText is a separate string beside the IsProtect boolean enum.
        /// </summary>
        public string IsProtectText { get; set; }
        /// <summary>
        /// 当前客户评分标记
        /// </summary>
        public CustomerScoreDto Score { get; set; }

        /// <summary>
        /// ScoreText goes with the Score enum; AverageScore is a separate int with no link to
        /// either here.
        /// </summary>
        public string ScoreText { get; set; }

        /// <summary>
        /// AverageScore is stored, not averaged from the tag data in this class.
        /// </summary>
        public int AverageScore { get; set; }

        /// <summary>
        /// FriendOriWechatAccount starts as an empty string rather than null, unlike every other
        /// string property here.
        /// </summary>
        public string FriendOriWechatAccount { get; set; } = string.Empty;

        /// <summary>
        /// OrderStatus is the one enum whose text is derived rather than stored.
        /// </summary>
        public CustemerOrderStatusDto OrderStatus { get; set; }
        /// <summary>
        /// The expression body calls GetDescription on OrderStatus on every read and has no setter,
        /// so changing OrderStatus changes this text and a deserializer cannot assign it.
        /// </summary>
        public string OrderStatusText  => OrderStatus.GetDescription();

        /// <summary>
        /// LinkWechatInfos holds the current WeChat links and may be null when not loaded.
        /// </summary>
        public ICollection<CustomerLinkWechatInfoDto> LinkWechatInfos { get; set; }
        /// <summary>
        /// LinkWechatInfosCount is a separate int and is not computed from LinkWechatInfos, so the
        /// two agree only if the filler keeps them so.
        /// </summary>
        public int LinkWechatInfosCount { get; set; } 

        /// <summary>
        /// HistoryLinkWechatInfos uses the same item type as LinkWechatInfos but is filled
        /// separately.
        /// </summary>
        public ICollection<CustomerLinkWechatInfoDto> HistoryLinkWechatInfos { get; set; }
        /// <summary>
        /// The linked ad account id is nullable, so a customer may have no account link.
        /// </summary>
        public int? LinkPromotionTTAccountId { get; set; }
        public string LinkPromotionTTAccountName { get; set; }

        /// <summary>
        /// LinkPromotionTTClueId and LinkPromotionTTClueGUID describe one primary clue; further
        /// clues go in ExtraLinkPromotionTTClues.
        /// </summary>
        public int? LinkPromotionTTClueId { get; set; }
        public string LinkPromotionTTClueGUID { get; set; }
        /// <summary>
        /// LinkCleanClueId is nullable and has no name companion here.
        /// </summary>
        public int? LinkCleanClueId { get; set; }
        /// <summary>
        /// The extra clue items use non-nullable ids, unlike the nullable primary clue fields
        /// above.
        /// </summary>
        public ICollection<CustomerLinkPromotionTTClueDto> ExtraLinkPromotionTTClues { get; set; }

        public string NickName { get; set; }
        public string ICON { get; set; }
        
        /// <summary>
        /// PerfectData is a boolean enum with its text beside it in PerfectDataText.
        /// </summary>
        public GeneralBooleanDto PerfectData { get; set; }


        public string PerfectDataText { get; set; }

        public string WeAppOpenId{ get; set; }

        public string UnionId { get; set; }


        /// <summary>
        /// VerifyPhone follows the same enum-plus-text pattern as PerfectData.
        /// </summary>
        public GeneralBooleanDto VerifyPhone { get; set; }
        public string VerifyPhoneText { get; set; }
        /// <summary>
        /// FriendId is nullable, so the friend fields below can all be absent together.
        /// </summary>
        public int? FriendId { get; set; }

        public CustomerFriendStatusDto FriendStatus { get; set; }

        public string FriendStatusText { get; set; }
        /// <summary>
        /// The friend delete, bind and add times are nullable, so each event can be unrecorded
        /// independently.
        /// </summary>
        public DateTime? FriendDelTime { get; set; }

        public DateTime? FriendBindTime { get; set; }

        public DateTime? FriendAddTime { get; set; }
        /// <summary>
        /// FriendAddType and FriendResource are each paired with a settable text field.
        /// </summary>
        public CustomerFriendAddTypeDto FriendAddType { get; set; }

        public string FriendAddTypeText { get; set; }

        public CustomerFriendResourceDto FriendResource { get; set; }

        public string FriendResourceText { get; set; }
        
        #endregion

        /// <summary>
        /// These six members are declared virtual, unlike the rest of the class, so a subclass may
        /// override them. WechatNum is nullable while the four int members default to 0.
        /// </summary>
        public virtual int? WechatNum { get; set; }
        public virtual string WechatPhone { get; set; }
        public virtual int WDZJF { get; set; }
        public virtual int KYJF { get; set; }
        public virtual int YYJF { get; set; }
        public virtual int ZJF { get; set; }

        /// <summary>
        /// 账户类型，新增的字段Dto
        /// </summary>
        public SellerTypeDto SellerTypeDto { get; set; }


    }
}
