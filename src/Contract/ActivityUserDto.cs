/*
 * Carries one user's entry in an activity: user number and name, department, a WeChat open id, an
 * icon, an optional SignTime, and a status with its text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Portal.Contract
{
    public class ActivityUserDto
    {
        public int? Id { get; set; }
        public int ActivityId { get; set; }
        public string ActivityName { get; set; }

        public string UserNumber { get; set; }
        public string UserName { get; set; }

        public string DepartmentName { get; set; }


        public string WechatOpenId { get; set; }
        public string Icon { get; set; }

        /// <summary>
        /// SignTime is nullable, so an entry can exist before any sign-in is recorded.
        /// </summary>
        public DateTime? SignTime { get; set; }

        public ActivityUserStatusDto Status { get; set; }
        public string StatusText { get; set; }


        /// <summary>
        /// All audit fields here are nullable, add fields included, so an entry can carry no
        /// creator at all.
        /// </summary>
        public int? AddUserId { get; set; }
        public string AddUserName { get; set; }
        public DateTime? AddTime { get; set; }
        public int? UpdateUserId { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime? UpdateTime { get; set; }
    }
}
