
namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 业务题库问题作废
    /// </summary>
    public class BusinessQuestionInvalidPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 操作人员Id
        /// </summary>
        public int OpUserId { get; set; }
        /// <summary>
        /// 操作人员姓名
        /// </summary>
        public string OpUserName { get; set; }
    }
}
