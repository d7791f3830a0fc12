/*
 * Holds one activity's data as plain settable properties with no logic of its own. It covers
 * names, two image references, the activity window, an optional sign-up window, three enum values
 * each beside a text field, and add and update audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

using Spring.Rest;
using Microsoft.AspNetCore.Mvc;
using DotNetCore.CAP;
using System.Text.Json.Serialization;
using Microsoft.Extensions.Caching.Memory;
using Newtonsoft.Json;

namespace JALNOREL.Portal.Contract
{
    public class ActivityDto
    {
        public int? Id { get; set; }
        public string Name { get; set; }
        public string SubName { get; set; }
        public string Guid { get; set; }
        public string SignBgImg { get; set; }

        public string ActivityBgImg { get; set; }

        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }

        /// <summary>
        /// SignStartTime and SignEndTime are nullable while StartTime and EndTime are not, so only
        /// the sign-up window can be left unset; no range order is checked here.
        /// </summary>
        public DateTime? SignStartTime { get; set; }

        public DateTime? SignEndTime { get; set; }

        public ActivityTypeDto Type { get; set; }
        /// <summary>
        /// Each Text property sits beside its enum but is a separate settable string, so it shows
        /// whatever the filler wrote and does not follow the enum.
        /// </summary>
        public string TypeText { get; set; }

        public ActivityStatusDto Status { get; set; }
        public string StatusText { get; set; }

        public GeneralBooleanDto IsRepeatPrize { get; set; }
        public string IsRepeatPrizeText { get; set; }


        public int AddUserId { get; set; }
        public string AddUserName { get; set; }
        public DateTime AddTime { get; set; }
        /// <summary>
        /// Update audit fields are nullable while the add fields are not, so a never-updated
        /// activity can carry nulls here.
        /// </summary>
        public int? UpdateUserId { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime? UpdateTime { get; set; }
    }
}
