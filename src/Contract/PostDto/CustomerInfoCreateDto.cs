using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户信息
    /// </summary> 
    public class CustomerInfoCreateDto: CustomerInfoPostDto
    {  
        /// <summary>
        /// 添加证明 
        /// </summary>
        public string CreateProof { get; set; }
    }
}
