/*
 * Holds the shared string keys: queue keys, queue names under a common JALNOREL.Portal prefix, and
 * a cache key. It also holds one process-wide in-memory cache instance. Code that writes to a
 * queue and code that reads from it must use the same string, so changing a value here breaks that
 * pairing unless both sides are rebuilt together. The members are constants or one static field,
 * so nothing needs an instance.
 */
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Utility
{
    public class MCConst
    {
        /// <summary>
        /// 站点消息队列Redis-Key
        /// </summary>
        public const string SiteMessageQueueRedisKey = "SiteMessageQueue";
        /// <summary>
        /// 站点消息队列Redis-Key
        /// </summary>
        public const string SiteMessageQueueRedisKey2 = "SiteMessageQueue2";
        
        /// <summary>
        /// Created once when the type is first used and shared by every caller in the process. Its
        /// entries live only in this process's memory and are lost on restart.
        /// </summary>
        public static readonly IMemoryCache MemoryCache = new MemoryCache(new MemoryCacheOptions());

        /// <summary>
        /// These keys are plain names without the JALNOREL.Portal prefix used by the queue names
        /// below.
        /// </summary>
        public const string SMSQueueRedisKey = "SMSQueue";
        public const string CustomerRepeatControversyDelayQueueRedisKey = "CustomerRepeatControversyDelayQueue";
        /// <summary>
        /// The constant's name ends in RedisKey but its value ends in Queue; anything matching by
        /// string must use the value.
        /// </summary>
        public const string CustomerResumeOrderStatusRedisKey = "CustomerResumeOrderStatusQueue";

        /// <summary>
        /// 新客成交客户插入/循环插入首次成交人员
        /// </summary>
        public const string CapQueueName_SetCustomerFirstOrderUserId = "JALNOREL.Portal.SetCustomerFirstOrderUserId";

        /// <summary>
        /// 客户订单删除客户首次成交人员
        /// </summary>
        public const string CapQueueName_ClearCustomerFirstOrderUserId = "JALNOREL.Portal.ClearCustomerFirstOrderUserId";

        /// <summary>
        /// 首次订单转交二线客户
        /// </summary>
        public const string CapQueueName_SetCustomerTransferToSecondLine = "JALNOREL.Portal.SetCustomerTransferToSecondLine";

        /// <summary>
        /// 二线订单累计成交时间
        /// </summary>
        public const string CapQueueName_UpdateLastSoldTime = "JALNOREL.Portal.UpdateLastSoldTime";
        /// <summary>
        /// 销售订单累计钱包余额
        /// </summary>
        public const string CapQueueName_UpdateSaleCustomerPurseId = "JALNOREL.Portal.UpdateSaleCustomerPurseId";
        /// <summary>
        /// 设置客户保护 当新的二线及以上订单成交
        /// </summary>
        public const string CapQueueName_SetCustomerProtectWhenSecondLineOrder = "JALNOREL.Portal.SetCustomerProtectWhenSecondLineOrder";
        /// <summary>
        /// 累计业绩
        /// </summary>
        public const string CapQueueName_AddGrandTotal = "JALNOREL.Portal.AddGrandTotal";
        /// <summary>
        /// 扣除业绩
        /// </summary>
        public const string CapQueueName_CancelGrandTotal = "JALNOREL.Portal.CancelGrandTotal";
        /// <summary>
        /// 累计徒弟订单数 成交总额
        /// </summary>
        public const string CapQueueName_SoldUpdate = "JALNOREL.Portal.SoldUpdate";

        /// <summary>
        /// 累计返点
        /// </summary>
        public const string CapQueueName_AddTotalCommission = "JALNOREL.Portal.AddTotalCommission";
        /// <summary>
        /// 客户积分更新 当修改,删除积分项目时，或者修改项目分值时
        /// </summary>
        public const string CapQueueName_CustomerUpdateScore = "JALNOREL.Portal.CustomerUpdateScore";
        /// <summary>
        /// 客户更新身份证主关联微信信息
        /// 订单存储过程触发
        /// </summary>
        public const string CapQueueName_CustomerUpdatePrimaryLinkWechatInfo = "JALNOREL.Portal.CustomerUpdatePrimaryLinkWechatInfo";

        /// <summary>
        /// Key for an entry in MemoryCache above, so the cached value is visible only within this
        /// process.
        /// </summary>
        public const string AreaMemoryCacheKey = "MemoryCacheKey_Area";
    }
}
