/*
 * Request body pairing a mobile value and an SMS template code with a string-to-string Replaces
 * map and an EverydayMaxOne flag.
 */
using System.Collections.Generic;
using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class SMSAccountSendSMSPostDto
    {
        public string mobile { get; set; }

        public string SmsTemplateCode { get; set; }

        public Dictionary<string, string> Replaces { get; set; }

        public bool EverydayMaxOne { get; set; }
    }
}
