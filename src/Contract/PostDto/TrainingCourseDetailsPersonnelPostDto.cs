/*
 * Body for one person's record within a training course detail. It holds participation, score,
 * evaluation and audit fields, and it can nest the full detail DTO.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class TrainingCourseDetailsPersonnelPostDto
    {
        public int? Id { get; set; }
        public int TrainingCourseId { get; set; }
        public TrainingCourseDetailsDto TrainingCourseDetails { get; set; }
        public PersonnelTypeDto PersonnelType { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
        public int DepartmentId { get; set; }
        public ValuationStatusDto Status { get; set; }
        /// <summary>
        /// Not nullable, so an omitted value arrives as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FinishTime { get; set; }
        public GeneralBooleanDto ParticipateType { get; set; }
        public string AbsenceReason { get; set; }
        public int Score { get; set; }
        public string Evaluate { get; set; }
        public string TrainingExperience { get; set; }


        public DateTime AddTime { get; set; }
        public string AddUser { get; set; }
        public int AddUserId { get; set; }
        /// <summary>
        /// The update fields are nullable while the add fields are not, so a record that was never
        /// updated can leave all three empty.
        /// </summary>
        public DateTime? UpdateTime { get; set; }
        public string UpdateUser { get; set; }
        public int? UpdateUserId { get; set; }
    }

}
