using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Describes one chat-account link of a customer. IsPrimary marks the main link.
    /// </summary>
    public class CustomerLinkWechatInfoDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 客户信息ID
        /// </summary>
        public int CustomerId { get; set; }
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
        /// 客户状态
        /// </summary>
        public CustomerStatusDto Status { get; set; }
        /// <summary>
        /// StatusText is the display form of Status.
        /// </summary>
        public string StatusText { get; set; }
        /// <summary>
        /// 删除说明
        /// </summary>
        public string DeleteNote { get; set; }
        /// <summary>
        /// 删除时间
        /// </summary>
        public Nullable<DateTime> DeleteTime { get; set; }
        /// <summary>
        /// 重复使用标记 0 未重复 1 已重复
        /// </summary>
        public GeneralBooleanDto ReuseTag { get; set; }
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
        /// 最新成交时间
        /// </summary>
        public DateTime LastSoldTime { get; set; }

        /// <summary>
        /// 是否保护
        /// </summary>
        public GeneralBooleanDto IsProtect{ get; set; }
        /// <summary>
        /// IsProtectText is the display form of IsProtect.
        /// </summary>
        public string IsProtectText { get; set; }

        /// <summary>
        /// 当前客户评分标记
        /// </summary>
        public CustomerScoreDto Score { get; set; }

        /// <summary>
        /// 当前评分描述
        /// </summary>
        public string ScoreText { get; set; }

        /// <summary>
        /// AverageScore is an int, so any averaging done elsewhere loses its fraction.
        /// </summary>
        public int AverageScore { get; set; }

        /// <summary>
        /// 标签列表
        /// </summary>
        public string CustomerTags { get; set; }

        /// <summary>
        /// 是否主要关联
        /// </summary>
        public GeneralBooleanDto IsPrimary { get; set; }

        /// <summary>
        /// 当前关联微信成交状态
        /// </summary>
        public CustemerOrderStatusDto OrderStatus { get; set; }
        /// <summary>
        /// Unlike CustomerInfoDto, OrderStatusText here is a plain settable string and is not
        /// computed.
        /// </summary>
        public string OrderStatusText { get; set; }
        /// <summary>
        /// SaleCustomerPurseId and RelChainGUID are nullable and may be absent on a link.
        /// </summary>
        public Nullable<int> SaleCustomerPurseId { get; set; }
        public string RelChainGUID { get; set; }
        public int? LinkPromotionTTAccountId { get; set; }
        public string LinkPromotionTTAccountName { get; set; }

        public int? LinkPromotionTTClueId { get; set; }
        public string LinkPromotionTTClueGUID { get; set; }

      

        /// <summary>
        /// 客户来源中文
        /// </summary>
        public string CustomerSource {

            // CustomerSource has no setter and is always derived from CustomerSourceId, so it
            // cannot be set from JSON.
            get {
                return CustomerSourceId.GetDescription();
            }
        }

        public PromotionChannelTypeDto CustomerSourceId { get; set; }
    }
}
