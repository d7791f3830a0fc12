using System.Collections.Generic;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 获取对象列表
    /// </summary>
    public class CustomerInfoGetObjectListByIdPostDto
    {
        /// <summary>
        /// 列表
        /// </summary>
        public List<int> Id { get; set; }
        /// <summary>
        /// 敏感信息
        /// </summary>
        public bool SensitiveInfo { get; set; }
    }
}
