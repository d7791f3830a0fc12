using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Portal.Contract
{
    public class BusinessQuestionsLibDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 题库名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 题库类型
        /// </summary>

        public BusinessQuestionsLibTypeDto Type { get; set; }

        /// <summary>
        /// TypeText is the display text for Type and is filled separately.
        /// </summary>
        public string TypeText { get; set; }

        /// <summary>
        /// 备注
        /// </summary>

        public string Remark { get; set; }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 活动结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public BusinessQuestionsLibStatusDto Status { get; set; }

        /// <summary>
        /// StatusText is the display text for Status and is filled separately.
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 添加员工id
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 添加用户名
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 更新员工id
        /// </summary>
        public int? UpdateUserId { get; set; }
        /// <summary>
        /// 修改用户名
        /// </summary>
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UpdateTime { get; set; }

    }
    
}
