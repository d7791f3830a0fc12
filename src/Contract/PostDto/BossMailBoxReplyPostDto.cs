using JALNOREL.Portal.Contract.PostDto;
using System.ComponentModel.DataAnnotations;

#nullable enable
namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// Reply to a mailbox entry. Status is a non-nullable enum, so Required alone never rejects it,
    /// because a default value is always present.
    /// </summary>
    public class BossMailBoxReplyPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 员工Id
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        public string? UserName { get; set; }

        /// <summary>
        /// 处理反馈
        /// </summary>
        public string? BossReply { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        [Required(ErrorMessage ="状态不能为空")]
        public ReplyStatusDto Status { get; set; }

    
        /// <summary>
        /// 重要程度
        /// </summary>
        public ImportanceTypeDto? ImportanceType { get; set; }
    }
}
