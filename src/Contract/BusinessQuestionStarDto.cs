/*
 * Combines a question's text with an answer and remark under an approval status. It also carries
 * the same audit and operator trios as BusinessQuestionDto, plus a trailing star count.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Portal.Contract
{
    public class BusinessQuestionStarDto
    {
        public int? Id { get; set; }

        public int BusinessQueLibId { get; set; }

        public int BusinessQuestionId { get; set; }

        public string Question { get; set; }

        public string Answer { get; set; }

        public string Remark { get; set; }

        public BusinessQueApprovalStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public int AddUserId { get; set; }

        public string AddUserName { get; set; }

        public DateTime AddTime { get; set; }

        public int? UpdateUserId { get; set; }

        public string UpdateUserName { get; set; }

        public DateTime? UpdateTime { get; set; }

        public int? OpUserId { get; set; }
        public string OpUserName { get; set; }
        public DateTime? OpTime { get; set; }
        /// <summary>
        /// StarCount is a plain int set from outside; nothing here increments it.
        /// </summary>
        public int StarCount { get; set; }
    }
}
