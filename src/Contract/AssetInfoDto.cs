/*
 * Describes one asset through its life. It starts with its category and code, purchase date, price
 * and tax, and depreciation type. Optional usage details, a remaining value, and separate nullable
 * groups for scrapping and for sale follow, ending with a status and note.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Portal.Contract
{
    public class AssetInfoDto
    {
        public int? Id { get; set; }
        
        public int AssetCategoryId { get; set; }
        
        public string AssetCategoryName { get; set; }

        public string AssetCode { get; set; }

        public string Name { get; set; }
        
        public DateTime BuyDate { get; set; }
        
        /// <summary>
        /// BuyPrice and BuyTax are decimals and are stored apart; nothing here sums them.
        /// </summary>
        public decimal BuyPrice { get; set; }
        
        public decimal BuyTax { get; set; }

        public AssetCateDepreciationTypeDto DepreciationType { get; set; }

        public string DepreciationTypeText { get; set; }
        
        public string StorageLocation { get; set; }
        
        /// <summary>
        /// The use department, user and time are nullable, so an asset can exist without being
        /// assigned.
        /// </summary>
        public int? UseDepartmentId { get; set; }
        
        public string UseDepartmentName { get; set; }
        
        public int? UseUserId { get; set; }
        
        public string UseUserName { get; set; }
        
        public DateTime? UseTime { get; set; }
        
        /// <summary>
        /// RemainingValue is a stored decimal; the class computes no depreciation, so the value is
        /// only as current as its last fill.
        /// </summary>
        public decimal RemainingValue { get; set; }
        
        public int AddUserId { get; set; }
        
        public string AddUserName { get; set; }
        
        public DateTime AddTime { get; set; }
        
        public string AddNote { get; set; }
        
        /// <summary>
        /// Unlike most DTOs here, the update audit fields are non-nullable and default to 0 and
        /// default(DateTime).
        /// </summary>
        public int UpdateUserId { get; set; }
        
        public string UpdateUserName { get; set; }
        
        public DateTime UpdateTime { get; set; }
        
        /// <summary>
        /// The scrap fields are all nullable, so they stay null until a scrap is recorded.
        /// </summary>
        public int? ScrappedUserId { get; set; }
        
        public string ScrappedUserName { get; set; }
        
        public DateTime? ScrappedTime { get; set; }
        
        public string ScrappedNote { get; set; }
        
        /// <summary>
        /// The sale fields are nullable too, SellPrice included as decimal?, so a missing sale
        /// price differs from a price of 0.
        /// </summary>
        public int? SellUserId { get; set; }
        
        public string SellUserName { get; set; }
        
        public DateTime? SellTime { get; set; }
        
        public decimal? SellPrice { get; set; }
        
        public string SellNote { get; set; }
        
        public AssetInfoStatusDto Status { get; set; }
        
        public string StatusText { get; set; }

        public string Note { get; set; }
    }
}
