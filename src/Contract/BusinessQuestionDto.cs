/*
 * Carries one question in a library, with copied best-answer text and author, a star count, an
 * approval status with its text, and add, update and operator audit trios.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Portal.Contract
{
    public class BusinessQuestionDto
    {
        public int? Id { get; set; }

        public int BusinessQueLibId { get; set; }

        public string Question { get; set; }

        /// <summary>
        /// BestAnswer and BestAnswerUserName are plain strings, not links to an answer record, so
        /// they reflect only what the filler copied in.
        /// </summary>
        public string BestAnswer { get; set; }


        public string BestAnswerUserName { get; set; }


        public string Remark { get; set; }

        public int StarCount { get; set; }

        public BusinessQueApprovalStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public int AddUserId { get; set; }

        public string AddUserName { get; set; }

        public DateTime AddTime { get; set; }

        public int? UpdateUserId { get; set; }

        public string UpdateUserName { get; set; }

        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// The operator trio is nullable, so it stays empty until an approval action is recorded.
        /// </summary>
        public int? OpUserId { get; set; }
        public string OpUserName { get; set; }
        public DateTime? OpTime { get; set; }
       
    }
}
