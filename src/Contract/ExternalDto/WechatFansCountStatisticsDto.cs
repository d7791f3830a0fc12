namespace JALNOREL.Portal.Contract.ExternalDto
{
    /// <summary>
    /// 微信昨日统计
    /// </summary>
    public class WechatFansCountStatisticsDto
    {
        /// <summary>
        /// 微信号id
        /// </summary>
        public int WechatInfoId { get; set; }
        /// <summary>
        /// 好友数（排除系统播种）
        /// </summary>
        public int FansCount { get; set; }
    }
}
