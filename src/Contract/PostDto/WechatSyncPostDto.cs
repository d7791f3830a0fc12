using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 微信号
    /// </summary>
    public class WechatSyncPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        [MaxLength(400, ErrorMessage = "昵称长度不能超过400")]
        public string NickName { get; set; }
        /// <summary>
        /// 微信头像
        /// </summary>
        public string ICON { get; set; }
        /// <summary>
        /// 原始微信(同步用)
        /// </summary>
        public string FriendOriWechatAccount { get; set; }=string.Empty;
        /// <summary>
        /// 客户所属微信好友Id(同步用)
        /// </summary>
        public int FriendId { get; set; }
        /// <summary>
        /// 客户所属微信好友状态
        /// </summary>
        public CustomerFriendStatusDto FriendStatus { get; set; }
        /// <summary>
        /// 最后操作时间
        /// </summary>
        public DateTime LastFollowTime { get; set; }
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
        public CustomerFriendResourceDto FriendResource { get; set; }
    }
}
