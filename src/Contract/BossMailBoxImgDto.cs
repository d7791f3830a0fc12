namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 老板信箱附件
    /// </summary>
    public class BossMailBoxImgDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string BossMailBoxIMGUrl { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 老板信箱数据实体
        /// </summary>
        public BossMailBoxDto BossMailBox { get; set; }
    }
}
