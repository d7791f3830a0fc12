namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// Save body; the summary says Id covers both add and edit.
    /// </summary>
    public class LableConfigurationPostDto
    {
        /// <summary>
        /// 新增及修改的情况
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 标签名称
        /// </summary>
        public string LableName { get; set; }
    }
}
