/*
 * Carries a training course's title, description text, date range, status and add/update audit
 * fields, with a nullable Id and no validation attributes.
 */
using System;
using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The TrainingCoursePostDto model class.
    /// </summary>
    public class TrainingCoursePostDto
    {

        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        public string Title { get; set; }

        public string Describes { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public TrainingCourseStatusDto Status { get; set; }

        /// <summary>
        /// AddTime is non-nullable, so if it is never set it keeps DateTime's default value.
        /// </summary>
        public DateTime AddTime { get; set; }

        public string AddUser { get; set; }

        public int AddUserId { get; set; }

        /// <summary>
        /// The three update fields are nullable, so they can stay null until the course is updated.
        /// </summary>
        public DateTime? UpdateTime { get; set; }

        public string UpdateUser { get; set; }

        public int? UpdateUserId { get; set; }
    }
}
