using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 修改客户
    /// </summary>
    public class CustomerInfoCustomerModifyPostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 客户姓名 
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 客户性别 
        /// </summary>
        public UserSexDto UserSex { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 所在地区,全格式(省,四川省,市,成都市,区,高新区)
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// 详细地址 
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 操作人员 
        /// </summary>
        public string OpUser { get; set; }
        /// <summary>
        /// 是否修改微信号和手机号码
        /// </summary>
        public bool IsModifyWeChatAccountPhone { get; set; }
        /// <summary>
        /// 微信号
        /// </summary>
        public string WechatAccount { get; set; }
        /// <summary>
        /// 联系电话 
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 是否修改累计提交金额和订单数量
        /// </summary>
        public bool IsModifyGrandTotalOrderCount { get; set; }
        /// <summary>
        /// 累计提交金额
        /// </summary>
        public decimal GrandTotal { get; set; }
        /// <summary>
        /// 累计提交订单数量
        /// </summary>
        public int OrderCount { get; set; }
 
    }
}
