using System;
using System.Collections.Generic;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 老板信箱
    /// </summary>
    public class BossMailBoxDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string FeedbackCode { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string FeedbackName { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 反馈时间
        /// </summary>
        public System.DateTime FeedbackTime { get; set; }

        /// <summary>
        /// 反馈事宜
        /// </summary>
        public string FeedbackReason { get; set; }

        /// <summary>
        /// 反馈内容
        /// </summary>
        public string FeedbackContent { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ReplyStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 老板回复
        /// </summary>
        public string BossReply { get; set; }

        /// <summary>
        /// 回复时间
        /// </summary>
        public System.DateTime? ReplyTime { get; set; }

        /// <summary>
        /// 回复人
        /// </summary>
        public string ReplyUser { get; set; }

        /// <summary>
        /// 回复人标识
        /// </summary>
        public int ReplyUserId { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public ImportanceTypeDto? ImportanceType { get; set; }

        /// <summary>
        /// 等级 文本
        /// </summary>
        public string ImportanceTypeText { get; set; }

        /// <summary>
        /// 老板信件附件
        /// </summary>
        public ICollection<BossMailBoxImgDto> BossMailBoxImgs { get; set; }
    }
}
