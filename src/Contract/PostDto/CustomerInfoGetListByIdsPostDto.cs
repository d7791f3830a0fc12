using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The CustomerInfoGetListByIdsPostDto model class.
    /// </summary>
    public class CustomerInfoGetListByIdsPostDto
    {
        /// <summary>
        /// ID集合
        /// </summary>
        public int[] Ids { get; set; }

        /// <summary>
        /// 是否查询敏感信息
        /// </summary>
        public bool SensitiveInfo { get; set; }
    }
}
