namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// IP API 查询结果返回实体
    /// </summary>
    public class IpapiResultDto
    {
        /// <summary>
        /// 查询状态
        /// </summary>
        public bool Status { get; set; }

        /// <summary>
        /// 查询到的区域
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string Msg { get; set; }
    }
}
