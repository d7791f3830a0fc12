using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Risk alert raised against a target. TargetId only has meaning together with Type, which says
    /// what kind of object it refers to. ProcessDate is not nullable, so an alert not yet handled
    /// reads as DateTime.MinValue and Status must be checked instead.
    /// </summary>
    public class RiskControlDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public RiskControlTypeDto Type { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string TypeText { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 目标标识
        /// </summary>
        public int TargetId { get; set; }

        /// <summary>
        /// 目标文本
        /// </summary>
        public string TargetText { get; set; }

        /// <summary>
        /// 触发时间
        /// </summary>
        public System.DateTime AddTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 触发人
        /// </summary>
        public string TriggerPerson { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ProcessingStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 处理日期
        /// </summary>
        public System.DateTime ProcessDate { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        public string ProcessPerson { get; set; }

        /// <summary>
        /// 处理备注
        /// </summary>
        public string ProcessRemark { get; set; }
    }
}
