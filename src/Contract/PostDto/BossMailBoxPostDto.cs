using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

#nullable enable
namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// Mailbox submission. Required on FeedbackTime and Status cannot fail for a missing value,
    /// because both are non-nullable value types. On the strings, Required rejects null, empty and
    /// whitespace-only input. ReplyTime defaults to 1900-01-01 rather than null, and ReplyUserId
    /// defaults to zero, when they are not set.
    /// </summary>
    public class BossMailBoxPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 反馈编号
        /// </summary>
        public string? FeedbackCode { get; set; }

        /// <summary>
        /// 反馈人
        /// </summary>
        public string? FeedbackName { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string? Phone { get; set; }

        /// <summary>
        /// 反馈时间
        /// </summary>
        [Required(ErrorMessage = "反馈时间不能为空")]
        public DateTime FeedbackTime { get; set; }

        /// <summary>
        /// 反馈理由
        /// </summary>
        [Required(ErrorMessage = "反馈理由不能为空")]
        public string FeedbackReason { get; set; }

        /// <summary>
        /// 反馈内容
        /// </summary>
        [Required(ErrorMessage = "反馈内容不能为空")]
        public string FeedbackContent { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public ReplyStatusDto Status { get; set; }
        /// <summary>
        /// 回复时间
        /// </summary>
        public DateTime? ReplyTime { get; set; } =new(1900,1,1);


        /// <summary>
        /// 处理反馈
        /// </summary>
        public string? BossReply { get; set; }


        /// <summary>
        /// 处理人
        /// </summary>
        public string? ReplyUser { get; set; }

        /// <summary>
        /// 处理人Id
        /// </summary>
        public int ReplyUserId { get; set; }

        /// <summary>
        /// 重要程度
        /// </summary>
        public ImportanceTypeDto? ImportanceType { get; set; }

        /// <summary>
        /// 详细图片
        /// </summary>
        public ICollection<BossMailBoxImgDto>? BossMailBoxImgs { get; set; }
    }
}
