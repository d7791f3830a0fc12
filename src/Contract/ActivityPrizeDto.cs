/*
 * Describes one prize of an activity as a plain property bag. It holds the owning activity's id
 * and name, the prize's level, name, image and description, its quantity fields, a display order,
 * and a status with its text.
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
    public class ActivityPrizeDto
    {

        public int? Id { get; set; }
        public int ActivityId { get; set; }
    
        public string ActivityName { get; set; }
        public string PrizeLevelName { get; set; }
        public string PrizeName { get; set; }
        public string PrizeImg { get; set; }
        public string PrizeDesc { get; set; }

        /// <summary>
        /// TotalCount is nullable but RemainningCount and EachCount are plain ints that default to
        /// 0. The class ties none of the three together, so their consistency depends on whoever
        /// fills it.
        /// </summary>
        public int? TotalCount { get; set; }

        public int RemainningCount { get; set; }
        public int EachCount { get; set; }

        /// <summary>
        /// OrderBy is nullable, so an unset order is told apart from an explicit 0.
        /// </summary>
        public int? OrderBy { get; set; }

        public ActivityPrizeStatusDto Status { get; set; }
        public string StatusText { get; set; }

        public int AddUserId { get; set; }
        public string AddUserName { get; set; }
        public DateTime AddTime { get; set; }
        public int? UpdateUserId { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime? UpdateTime { get; set; }
    }
}
