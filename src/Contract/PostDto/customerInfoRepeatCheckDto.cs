using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户除重判定结果
    /// </summary>
    public class CustomerInfoRepeatCheckDto
    {
        /// <summary>
        /// 使用部门id
        /// </summary>
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 销售员id
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 搜索条件，当前用户id | 姓名 | 手机号
        /// </summary>
        public string Keyword { get; set; }
    }
}
