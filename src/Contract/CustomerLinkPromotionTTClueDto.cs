/*
 * Records one extra link between a customer and an ad clue under an ad account, with a status, its
 * text and an add time. It is the item type of CustomerInfoDto.ExtraLinkPromotionTTClues.
 */
using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Id is a non-nullable int here, unlike the int? ids of most DTOs in this namespace.
    /// </summary>
    public class CustomerLinkPromotionTTClueDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 客户信息ID
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 客户信息编号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 关联的头条账户
        /// </summary>
        public int LinkPromotionTTAccountId { get; set; }
        /// <summary>
        /// The account and clue names are copied strings beside their ids and are not looked up by
        /// this class.
        /// </summary>
        public string LinkPromotionTTAccountName { get; set; }

        /// <summary>
        /// 头条账户关联的线索清单ID 
        /// </summary>
        public int LinkPromotionTTClueId { get; set; }
            /// <summary>
            /// LinkPromotionTTClueId and LinkPromotionTTClueGUID are both set here, so a link
            /// carries the clue under both keys.
            /// </summary>
            public string LinkPromotionTTClueGUID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }
        public string StatusText { get; set; }
        /// <summary>
        /// AddTime is non-nullable and defaults to default(DateTime) when unset.
        /// </summary>
        public DateTime AddTime { get; set; }

    }
}
