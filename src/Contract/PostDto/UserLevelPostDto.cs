using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// Post body for a user level defined by an integral range; Id is null on create.
    /// </summary>
    public class UserLevelPostDto 
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 平台编号
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// 等级名称
        /// </summary>
        [Required(ErrorMessage = "等级名称不能为空")]
        [MaxLength(400, ErrorMessage = "等级名称长度不能超过100")]
        public string LevelName { get; set; }
        /// <summary>
        /// 最大积分
        /// </summary>
        public int MaxIntegral { get; set; }
        /// <summary>
        /// 最小积分
        /// </summary>
        public int MinIntegral { get; set; }
        /// <summary>
        /// 等级备注
        /// </summary>
        [Required(ErrorMessage = "等级备注不能为空")]
        [MaxLength(1020, ErrorMessage = "等级备注长度不能超过255")]
        public string Note { get; set; }
        /// <summary>
        /// 添加人ID
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 添加人姓名
        /// </summary>
        public string AddUserName { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 更新人Id
        /// </summary>
        public int UpdateUserId { get; set; }
        /// <summary>
        /// 更新人姓名
        /// </summary>
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
