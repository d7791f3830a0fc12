/*
 * Describes a dispute over a customer's ownership. It records the customer's old and new owner,
 * each as department, user and WeChat account with names. The two sides' proof texts, a status
 * with its text, the handler, result and finish time, and copied customer contact details complete
 * it.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System;

namespace JALNOREL.Portal.Contract
{
    public class CustomerRepeatControversyDto
    {

        /// <summary>
        /// Id and CustomerId are non-nullable ints.
        /// </summary>
        public int Id { get; set; }
        public int CustomerId { get; set; }

        public string CustomerNumber { get; set; }

        /// <summary>
        /// Every Old and New id is a non-nullable int, so a missing side reads 0 rather than null.
        /// </summary>
        public int OldOwnDepartmentId { get; set; }
        public string OldOwnDepartmentName { get; set; }

        public int OldOwnUserId { get; set; }

        public string OldOwnUserName { get; set; }

        public int OldWechatInfoId { get; set; }

        public string OldWechatInfoName { get; set; }

        /// <summary>
        /// The New fields mirror the Old fields one for one. Comparing the pairs, for example
        /// OldOwnUserId 5 against NewOwnUserId 9, shows who claims the customer.
        /// </summary>
        public int NewOwnDepartmentId { get; set; }

        public string NewOwnDepartmentName { get; set; }

        public int NewOwnUserId { get; set; }

        public string NewOwnUserName { get; set; }

        public int NewWechatInfoId { get; set; }

        public string NewWechatInfoName { get; set; }

        /// <summary>
        /// 争议内容
        /// </summary>
        public string ControversyContent { get; set; }
      
        /// <summary>
        /// 归属人2提供的证明材料
        /// </summary>
        public string NewOwnUserProof { get; set; }

        /// <summary>
        /// 归属人1提供的证明材料
        /// </summary>
        public string OldOwnUserProof { get; set; }

        /// <summary>
        /// 归属人1提交证明材料的时间
        /// </summary>
        public DateTime? OldOwnUserProofSubmitTime { get; set; }
        /// <summary>
        /// Only the old owner's proof has a submit time, OldOwnUserProofSubmitTime; the new owner's
        /// proof has none.
        /// </summary>
        public CustomerRepeatControversyStatusDto Status { get; set; }
        /// <summary>
        /// StatusText is stored apart from Status and does not follow it.
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; }


        /// <summary>
        /// 争议处理人
        /// </summary>
        public string ControversyHandler { get; set; }


        /// <summary>
        /// 争议处理  结果内容
        /// </summary>
        public string ControversyResult { get; set; }

        /// <summary>
        /// 争议处理完成时间
        /// </summary>
        public DateTime? ControversyFinishTime { get; set; }

        /// <summary>
        /// CustomerManualCreateLogId is non-nullable, so each dispute points at one manual-create
        /// log. That log's CustomerRepeatControversyId is nullable and points back, so the two
        /// records reference each other.
        /// </summary>
        public int CustomerManualCreateLogId { get; set; }

        /// <summary>
        /// The customer name, phone and WeChat account are copies held with the dispute and are not
        /// read from CustomerId here.
        /// </summary>
        public string CustomerName { get; set; }

        public string CustomerPhone { get; set; }

        public string CustomerWechatAccount { get; set; }


    }
}
