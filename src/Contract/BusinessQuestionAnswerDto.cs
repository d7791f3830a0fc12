/*
 * Holds one answer to a question within a question library, with a remark, a star count, a
 * best-answer flag, a status with its text, and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Portal.Contract
{
    public class BusinessQuestionAnswerDto
    {
        public int? Id { get; set; }

        public int BusinessQueLibId { get; set; }

        public int BusinessQuestionId { get; set; }

        public string Answer { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// StarCount is a stored int; the class does not count stars itself.
        /// </summary>
        public int StarCount { get; set; }

        /// <summary>
        /// IsBestAnswer has no text companion, unlike Status, so a caller needing display text must
        /// derive it.
        /// </summary>
        public GeneralBooleanDto IsBestAnswer { get; set; }

        public GeneralStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public int AddUserId { get; set; }

        public string AddUserName { get; set; }

        public DateTime AddTime { get; set; }

        public int? UpdateUserId { get; set; }

        public string UpdateUserName { get; set; }

        public DateTime? UpdateTime { get; set; }
    }
}
