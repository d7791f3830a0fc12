using System;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 抽奖单条记录的dto
    /// </summary>
    public class LotterInfoDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
        
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }
        
        /// <summary>
        /// 微信昵称
        /// </summary>
        public string NickName { get; set; }
        
        /// <summary>
        /// 微信openId
        /// </summary>
        public string OpenId { get; set; }
        
        /// <summary>
        /// 微信unionId
        /// </summary>
        public string UnionId { get; set; }
        
        /// <summary>
        /// url携带参数
        /// </summary>
        public string UrlParam { get; set; }
        
        /// <summary>
        /// 提交时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        
        /// <summary>
        /// 提交人手机号
        /// </summary>
        public string SubmitPhone { get; set; }
        
        /// <summary>
        /// 提交人真实姓名
        /// </summary>
        public string SubmitRealName { get; set; }
    }
}
