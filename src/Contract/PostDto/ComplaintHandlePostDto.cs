using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 投诉处理 
    /// </summary>
    public class ComplaintHandlePostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        
        /// <summary>
        /// OP说明
        /// </summary>
   
        public string Note { get; set; }

        /// <summary>
        /// 状态 
        /// </summary>
     
        public ComplaintStatusDto? Status { get; set; }
        /// <summary>
        /// 发送短信
        /// </summary>
    
        public GeneralBooleanDto SentSMS { get; set; }
        /// <summary>
        /// 处理人Id
        /// </summary>

        public int OPUserId { get; set; }

        /// <summary>
        /// 处理人姓名 
        /// </summary>

        public string OPUser { get; set; }
    }
}
