/*
 * Holds one asset category's name, depreciation type and status, each enum beside a text field,
 * plus an order value, a note and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Portal.Contract
{
    public class AssetCategoryDto
    {
        public int? Id { get; set; }

        public string Name { get; set; }
        
        public AssetCateDepreciationTypeDto DepreciationType { get; set; }

        public string DepreciationTypeText { get; set; }
        
        public int AddUserId { get; set; }
        
        public string AddUserName { get; set; }
        
        public DateTime AddTime { get; set; }
        
        /// <summary>
        /// Update audit fields are non-nullable here, so an unupdated category reads 0 and
        /// default(DateTime) rather than null.
        /// </summary>
        public int UpdateUserId { get; set; }
        
        public string UpdateUserName { get; set; }
        
        public DateTime UpdateTime { get; set; }
        
        public int OrderBy { get; set; }
        
        public GeneralStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public string Note { get; set; }
    }
}
