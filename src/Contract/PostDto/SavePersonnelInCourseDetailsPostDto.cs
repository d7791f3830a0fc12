/*
 * Body adding one staff member to a training course. DepartmentId alone is nullable, so only it
 * may be left unset.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class SavePersonnelInCourseDetailsPostDto
    {
        public int TrainingCourseId { get; set; }
        public int StaffId { get; set; }
        public string StaffName { get; set; }
        public int? DepartmentId { get; set; }
        public string UserName { get; set; }
        public int UserId { get; set; }
    }
}
