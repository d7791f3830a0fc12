namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 提交售卖数据
    /// </summary>
    public class CustomerInfoSoldUpdatePostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 联系手机
        /// </summary>
        public string LegalPhone { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 所在地区
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 在线销售OpenId
        /// </summary>
        public string OpenId { get; set; }

        /// <summary>
        /// 在线销售关联微信公众号或小程序的UnionId
        /// </summary>
        public string UnionId { get; set; }

        /// <summary>
        /// 用户Id  客户中心销售人员Id，350起步至1亿
        /// </summary>
        public int? UserId { get; set; }
    }
}
