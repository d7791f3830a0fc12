/*
 * Carries one asset code with its batch label, the creating user and time, and a status beside its
 * text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Portal.Contract
{
    public class AssetCodeDto
    {
        public int? Id { get; set; }

        public string Batch { get; set; }
        
        public string Code { get; set; }
        
        public int CreateUserId { get; set; }
        
        public string CreateUserName { get; set; }
        
        public DateTime CreateTime { get; set; }
        
        public AssetCodeStatusDto Status { get; set; }
        
        public string StatusText { get; set; }
    }
}
