/*
 * Records that one user received a prize in an activity. It carries activity, prize and user
 * identifiers with copied display names and images, a prize count, the PrizeTime, a status with
 * its text, and update audit fields.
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
    public class ActivityPrizeRecordDto
    {

        public int? Id { get; set; }
        public int ActivityId { get; set; }

        public string ActivityName { get; set; }
        public int PrizeId { get; set; }
        public string PrizeName { get; set; }
        public string PrizeImg { get; set; }
        /// <summary>
        /// PrizeCount is a plain int that defaults to 0; nothing here relates it to the prize's
        /// quantity fields.
        /// </summary>
        public int PrizeCount { get; set; }

        public int UserId { get; set; }
        public string UserNumber { get; set; }
        public string UserName { get; set; }


        public string Icon { get; set; }

       public DateTime PrizeTime { get; set; }

        public ActivityPrizeRecordStatusDto Status { get; set; }
        public string StatusText { get; set; }

        /// <summary>
        /// The record has no add audit fields; PrizeTime is its only non-nullable timestamp, and
        /// the update trio is nullable.
        /// </summary>
        public int? UpdateUserId { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime? UpdateTime { get; set; }
    }
}
