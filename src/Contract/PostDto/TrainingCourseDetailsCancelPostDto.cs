/*
 * Identifies a course detail by Id, with the Status to set on it.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class TrainingCourseDetailsCancelPostDto
    {
        public int Id { get; set; }
        public TrainingCourseDetailStatusDto Status { get; set; }
    }
}
