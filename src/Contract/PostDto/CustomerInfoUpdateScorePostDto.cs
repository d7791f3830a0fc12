using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The CustomerInfoUpdateScorePostDto model class.
    /// </summary>
    public class CustomerInfoUpdateScorePostDto
    {
        /// <summary>
        /// 评分场景
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int customerId { get; set; }

        /// <summary>
        /// 评分值
        /// </summary>
        public int score { get; set; }
    }
}
