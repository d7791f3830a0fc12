/*
 * Body for a training course session. It carries scheduled and actual times, status, audit fields
 * and its nested personnel records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class TrainingCourseDetailsPostDto
    {
        public int? Id { get; set; }
        public int TrainingCourseId { get; set; }
        public string Title { get; set; }
        public string Describes { get; set; }
        public DateTime Date { get; set; }
        public int InstructorId { get; set; }
        public string InstructorName { get; set; }
        public DateTime ScheduledStartTime { get; set; }
        public DateTime ScheduledEndTime { get; set; }
        /// <summary>
        /// The actual times are nullable, unlike the scheduled ones, so they can stay unset.
        /// </summary>
        public DateTime? ActualStartTime { get; set; }
        public DateTime? ActualEndTime { get; set; }
        public TrainingCourseDetailStatusDto Status { get; set; }
        public DateTime AddTime { get; set; }
        public string AddUser { get; set; }
        public int AddUserId { get; set; }
        public DateTime? UpdateTime { get; set; }
        public string UpdateUser { get; set; }
        public int? UpdateUserId { get; set; }
        /// <summary>
        /// Personnel records travel with the detail in the same body.
        /// </summary>
        public ICollection<TrainingCourseDetailsPersonnelDto> TrainingCourseDetailsPersonnels { get; set; }
    }
}
