using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// One row per user and login place; Times counts logins from that place. The user fields
    /// repeat on every row for that user, and Location is text kept next to LocationId rather than
    /// looked up from it.
    /// </summary>
    public class UserCommonLocationDto
    {
        /// <summary>
        /// 用户标识
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 用户编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 曾登录地点标识
        /// </summary>
        public int LocationId { get; set; }

        /// <summary>
        /// 曾登录地点
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// 登录次数
        /// </summary>
        public int Times { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public CommonLocationStatusDto CommonLocationStatus { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string CommonLocationStatusText { get; set; }
    }
}
