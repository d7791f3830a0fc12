/*
 * Describes the incoming payloads for activities, their prizes, prize records and participants,
 * plus two wrappers that carry lists of participants. Each of the four main classes mirrors one
 * record with a nullable Id, its business fields and audit fields, and uses DataAnnotations to set
 * required checks, string length caps and a Description label. These attributes take effect only
 * when a DataAnnotations validator runs over the object. Required on a non-nullable int, DateTime
 * or enum can never fail, because the property always holds a value. Such a field left out of a
 * payload arrives as 0, DateTime.MinValue or the enum's zero value. Unlike the other three
 * classes, the participant class makes its add fields nullable and optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 活动
    /// </summary>
    public class ActivityPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        [Required(ErrorMessage = "活动名称不能为空"), MaxLength(400, ErrorMessage = "活动名称长度不能超过400"), Description("活动名称")]
        public string Name { get; set; }
        /// <summary>
        /// 副标题
        /// </summary>
        public string SubName { get; set; }
        /// <summary>
        /// 活动Guid
        /// </summary>
        [Required(ErrorMessage = "活动Guid不能为空"), MaxLength(100, ErrorMessage = "活动Guid长度不能超过100"), Description("活动Guid")]
        public string Guid { get; set; }
        /// <summary>
        /// 签到背景
        /// </summary>
        [Required(ErrorMessage = "签到背景不能为空"), MaxLength(400, ErrorMessage = "签到背景长度不能超过400"), Description("签到背景")]
        public string SignBgImg { get; set; }
        /// <summary>
        /// 活动背景
        /// </summary>
        [Required(ErrorMessage = "活动背景不能为空"), MaxLength(400, ErrorMessage = "活动背景长度不能超过400"), Description("活动背景")]
        public string ActivityBgImg { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [Required(ErrorMessage = "开始时间不能为空"), Description("开始时间")]
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [Required(ErrorMessage = "结束时间不能为空"), Description("结束时间")]
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 签到开始时间
        /// </summary>
        [Description("签到开始时间")]
        public DateTime? SignStartTime { get; set; }
        /// <summary>
        /// 签到结束时间
        /// </summary>
        [Description("签到结束时间")]
        public DateTime? SignEndTime { get; set; }
        /// <summary>
        /// 活动类型
        /// </summary>
        [Required(ErrorMessage = "活动类型不能为空"), Description("活动类型")]
        public ActivityTypeDto Type { get; set; }
        /// <summary>
        /// 活动状态
        /// </summary>
        [Required(ErrorMessage = "活动状态不能为空"), Description("活动状态")]
        public ActivityStatusDto Status { get; set; }
        /// <summary>
        /// 是否重复中奖
        /// </summary>
        [Required(ErrorMessage = "是否重复中奖不能为空"), Description("是否重复中奖")]
        public JALNOREL.Utility.Domain.GeneralBooleanDto IsRepeatPrize { get; set; }
        /// <summary>
        /// 新增人员Id
        /// </summary>
        [Required(ErrorMessage = "新增人员Id不能为空"), Description("新增人员Id")]
        public int AddUserId { get; set; }
        /// <summary>
        /// 新增人员姓名
        /// </summary>
        [Required(ErrorMessage = "新增人员姓名不能为空"), MaxLength(200, ErrorMessage = "新增人员姓名长度不能超过200"), Description("新增人员姓名")]
        public string AddUserName { get; set; }
        /// <summary>
        /// 新增时间
        /// </summary>
        [Required(ErrorMessage = "新增时间不能为空"), Description("新增时间")]
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 更新人员Id
        /// </summary>
        [Description("更新人员Id")]
        public int? UpdateUserId { get; set; }
        /// <summary>
        /// 更新人员姓名
        /// </summary>
        [MaxLength(200, ErrorMessage = "更新人员姓名长度不能超过200"), Description("更新人员姓名")]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Description("更新时间")]
        public DateTime? UpdateTime { get; set; }
    }

    /// <summary>
    /// 活动奖品
    /// </summary>
    public class ActivityPrizePostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 活动Id
        /// </summary>
        [Required(ErrorMessage = "活动Id不能为空"), Description("活动Id")]
        public int ActivityId { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        [Required(ErrorMessage = "活动名称不能为空"), MaxLength(400, ErrorMessage = "活动名称长度不能超过400"), Description("活动名称")]
        public string ActivityName { get; set; }
        /// <summary>
        /// 奖品等级名称
        /// </summary>
        [Required(ErrorMessage = "奖品等级名称不能为空"), MaxLength(800, ErrorMessage = "奖品等级名称长度不能超过800"), Description("奖品等级名称")]
        public string PrizeLevelName { get; set; }
        /// <summary>
        /// 奖品名称
        /// </summary>
        [Required(ErrorMessage = "奖品名称不能为空"), MaxLength(800, ErrorMessage = "奖品名称长度不能超过800"), Description("奖品名称")]
        public string PrizeName { get; set; }
        /// <summary>
        /// 奖品图片
        /// </summary>
        [Required(ErrorMessage = "奖品图片不能为空"), MaxLength(400, ErrorMessage = "奖品图片长度不能超过400"), Description("奖品图片")]
        public string PrizeImg { get; set; }
        /// <summary>
        /// 奖品说明
        /// </summary>
        [MaxLength(2000, ErrorMessage = "奖品说明长度不能超过2000"), Description("奖品说明")]
        public string PrizeDesc { get; set; }
        /// <summary>
        /// 奖品总量
        /// </summary>
        [Description("奖品总量")]
        public int? TotalCount { get; set; }
        /// <summary>
        /// 奖品剩余数量
        /// </summary>
        [Description("奖品剩余数量")]
        public int RemainningCount { get; set; }
        /// <summary>
        /// 每次中奖数量
        /// </summary>
        [Description("每次中奖数量")]
        public int EachCount { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [Description("排序")]
        public int? OrderBy { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空"), Description("状态")]
        public ActivityPrizeStatusDto Status { get; set; }
        /// <summary>
        /// 新增人员Id
        /// </summary>
        [Required(ErrorMessage = "新增人员Id不能为空"), Description("新增人员Id")]
        public int AddUserId { get; set; }
        /// <summary>
        /// 新增人员姓名
        /// </summary>
        [Required(ErrorMessage = "新增人员姓名不能为空"), MaxLength(200, ErrorMessage = "新增人员姓名长度不能超过200"), Description("新增人员姓名")]
        public string AddUserName { get; set; }
        /// <summary>
        /// 新增时间
        /// </summary>
        [Required(ErrorMessage = "新增时间不能为空"), Description("新增时间")]
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 更新人员Id
        /// </summary>
        [Description("更新人员Id")]
        public int? UpdateUserId { get; set; }
        /// <summary>
        /// 更新人员姓名
        /// </summary>
        [MaxLength(200, ErrorMessage = "更新人员姓名长度不能超过200"), Description("更新人员姓名")]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Description("更新时间")]
        public DateTime? UpdateTime { get; set; }
    }

    /// <summary>
    /// 中奖记录
    /// </summary>
    public class ActivityPrizeRecordPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 活动Id
        /// </summary>
        [Required(ErrorMessage = "活动Id不能为空"), Description("活动Id")]
        public int ActivityId { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        [Required(ErrorMessage = "活动名称不能为空"), MaxLength(400, ErrorMessage = "活动名称长度不能超过400"), Description("活动名称")]
        public string ActivityName { get; set; }
        /// <summary>
        /// 活动奖品Id
        /// </summary>
        [Required(ErrorMessage = "活动奖品Id不能为空"), Description("活动奖品Id")]
        public int PrizeId { get; set; }
        /// <summary>
        /// 奖品名称
        /// </summary>
        [Required(ErrorMessage = "奖品名称不能为空"), MaxLength(800, ErrorMessage = "奖品名称长度不能超过800"), Description("奖品名称")]
        public string PrizeName { get; set; }
        /// <summary>
        /// 奖品图片
        /// </summary>
        [Required(ErrorMessage = "奖品图片不能为空"), MaxLength(400, ErrorMessage = "奖品图片长度不能超过400"), Description("奖品图片")]
        public string PrizeImg { get; set; }
        /// <summary>
        /// 奖品总量
        /// </summary>
        [Required(ErrorMessage = "奖品总量不能为空"), Description("奖品总量")]
        public int PrizeCount { get; set; }
        /// <summary>
        /// 人员Id
        /// </summary>
        [Required(ErrorMessage = "人员Id不能为空"), Description("人员Id")]
        public int UserId { get; set; }
        /// <summary>
        /// 人员工号
        /// </summary>
        [Required(ErrorMessage = "人员工号不能为空"), MaxLength(800, ErrorMessage = "人员工号长度不能超过800"), Description("人员工号")]
        public string UserNumber { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        [Required(ErrorMessage = "人员姓名不能为空"), MaxLength(800, ErrorMessage = "人员姓名长度不能超过800"), Description("人员姓名")]
        public string UserName { get; set; }
        /// <summary>
        /// 人员头像
        /// </summary>
        [Required(ErrorMessage = "人员头像不能为空"), MaxLength(800, ErrorMessage = "人员头像长度不能超过800"), Description("人员头像")]
        public string Icon { get; set; }
        /// <summary>
        /// 中奖时间
        /// </summary>
        [Required(ErrorMessage = "中奖时间不能为空"), Description("中奖时间")]
        public DateTime PrizeTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空"), Description("状态")]
        public ActivityPrizeRecordStatusDto Status { get; set; }
        /// <summary>
        /// 更新人员Id
        /// </summary>
        [Description("更新人员Id")]
        public int? UpdateUserId { get; set; }
        /// <summary>
        /// 更新人员姓名
        /// </summary>
        [MaxLength(200, ErrorMessage = "更新人员姓名长度不能超过200"), Description("更新人员姓名")]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Description("更新时间")]
        public DateTime? UpdateTime { get; set; }
    }

    /// <summary>
    /// Pairs one ActivityPrizeDto with a list of ActivityUserDto entries, so a single payload
    /// carries both. It uses the Dto types rather than the PostDto classes in this file. As a
    /// result, the Required and MaxLength rules on ActivityPrizePostDto and ActivityUserPostDto are
    /// not part of this class's shape. Neither property has an annotation, so no attribute here
    /// sets any rule on the request as a whole.
    /// </summary>
    public class ActivityUserBatchPrizedPostDto
    {
        /// <summary>
        /// A single prize object for the whole batch: every entry in UserList is sent alongside
        /// this same prize, not one prize per user. It has no Required attribute, so if the payload
        /// leaves it out it stays null, since reference-type properties default to null.
        /// </summary>
        public ActivityPrizeDto Prize { get; set; }

        /// <summary>
        /// May be null when the payload leaves it out, or empty when it is sent as an empty array.
        /// No attribute rejects either case. Nothing here caps the number of entries or rejects the
        /// same participant appearing twice. The list keeps entries in the order they were added.
        /// </summary>
        public List<ActivityUserDto> UserList { get; set; }
    }

    /// <summary>
    /// Wraps a list of participants under one Data property. The entries are ActivityUserDto, not
    /// ActivityUserPostDto. This means the length caps and the Required checks on number, name and
    /// status declared further down do not apply to entries sent through this class.
    /// </summary>
    public class ActivityUserImportPostDto
    {
        /// <summary>
        /// Null when the payload has no Data member, and empty for an empty array. Neither case is
        /// rejected by an annotation. There is no limit on size and no check for duplicates at this
        /// level.
        /// </summary>
        public List<ActivityUserDto> Data { get; set; }
    }

    /// <summary>
    /// 活动人员
    /// </summary>
    public class ActivityUserPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 活动Id
        /// </summary>
        [Required(ErrorMessage = "活动Id不能为空"), Description("活动Id")]
        public int ActivityId { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        [Required(ErrorMessage = "活动名称不能为空"), MaxLength(400, ErrorMessage = "活动名称长度不能超过400"), Description("活动名称")]
        public string ActivityName { get; set; }
        /// <summary>
        /// 人员工号
        /// </summary>
        [Required(ErrorMessage = "人员工号不能为空"), MaxLength(400, ErrorMessage = "人员工号长度不能超过400"), Description("人员工号")]
        public string UserNumber { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        [Required(ErrorMessage = "人员姓名不能为空"), MaxLength(400, ErrorMessage = "人员姓名长度不能超过400"), Description("人员姓名")]
        public string UserName { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        [MaxLength(400, ErrorMessage = "部门名称长度不能超过400"), Description("部门名称")]
        public string DepartmentName { get; set; }
        /// <summary>
        /// 微信OpenId
        /// </summary>
        [MaxLength(400, ErrorMessage = "微信OpenId长度不能超过400"), Description("微信OpenId")]
        public string WechatOpenId { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        [MaxLength(400, ErrorMessage = "头像长度不能超过400"), Description("头像")]
        public string Icon { get; set; }
        /// <summary>
        /// 签到时间
        /// </summary>
        [Description("签到时间")]
        public DateTime? SignTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空"), Description("状态")]
        public ActivityUserStatusDto Status { get; set; }
        /// <summary>
        /// 新增人员Id
        /// </summary>
        [Description("新增人员Id")]
        public int? AddUserId { get; set; }
        /// <summary>
        /// 新增人员姓名
        /// </summary>
        [Description("新增人员姓名")]
        public string AddUserName { get; set; }
        /// <summary>
        /// 新增时间
        /// </summary>
        [Description("新增时间")]
        public DateTime? AddTime { get; set; }
        /// <summary>
        /// 更新人员Id
        /// </summary>
        [Description("更新人员Id")]
        public int? UpdateUserId { get; set; }
        /// <summary>
        /// 更新人员姓名
        /// </summary>
        [MaxLength(200, ErrorMessage = "更新人员姓名长度不能超过200"), Description("更新人员姓名")]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Description("更新时间")]
        public DateTime? UpdateTime { get; set; }
    }

}
