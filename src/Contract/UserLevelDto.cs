/*
 * Defines one user level on a shop platform by a name and an inclusive-looking range of
 * MinIntegral to MaxIntegral, with a note and non-nullable add and update audit fields.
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
namespace JALNOREL.Portal.Contract
{
    public class UserLevelDto
    {
        public int? Id { get; set; }
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// JsonIgnore, from the System.Text.Json.Serialization namespace imported here, makes
        /// System.Text.Json skip ShopPlatformName when writing or reading JSON.
        /// </summary>
        [JsonIgnore]
        public string ShopPlatformName { get; set; }
        public string LevelName { get; set; }
        /// <summary>
        /// MaxIntegral is declared before MinIntegral, and no order is enforced between them: Min
        /// 100 with Max 50 is accepted as set.
        /// </summary>
        public int MaxIntegral { get; set; }
        public int MinIntegral { get; set; }
        public string Note { get; set; }
        public int AddUserId { get; set; }
        public string AddUserName { get; set; }
        public DateTime AddTime { get; set; }
        public int UpdateUserId { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
