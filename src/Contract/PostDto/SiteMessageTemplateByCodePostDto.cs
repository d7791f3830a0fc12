/*
 * Names a site-message template by Code, plus a string-to-string Replaces map, with no validation
 * attributes.
 */
using System.Collections.Generic;
using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class SiteMessageTemplateByCodePostDto
    {
        public string Code { get; set; }

        public Dictionary<string, string> Replaces { get; set; }
    }
}
