using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The GetCustomerProtectStatisticsPostDto model class.
    /// </summary>
    public class GetCustomerProtectStatisticsPostDto
    {
        /// <summary>
        /// 部门ID
        /// </summary>
        public int? departmentId { get; set; }
    }
}
