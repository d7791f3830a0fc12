using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// Unlike most post models here, Id is a non-nullable int, so an omitted Id arrives as 0 rather
    /// than null. No member is marked Required, so validation rejects nothing.
    /// </summary>
    public class SparkEventEndPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 员工Id
        /// </summary>
        public int StaffId { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OPUserId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OPUser { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public int CustomerInfoId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 终止原因
        /// </summary>
        public string Reason { get; set; }
    }
}
