/*
 * Carries actual start and end times and experience notes for the plan identified by Id. Every
 * field is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class TrainingPlanFinishPostDto
    {
        public int? Id { get; set; }
        public DateTime? ActualStartTime { get; set; }
        public DateTime? ActualEndTime { get; set; }
        public string TrainingExperience { get; set; }
    }
}
