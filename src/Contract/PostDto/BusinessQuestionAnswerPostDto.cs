using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 业务题库问题答案
    /// </summary>
    public class BusinessQuestionAnswerPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public Nullable<int> Id { get; set; }
        /// <summary>
        /// 业务题库Id
        /// </summary>
        [Required(ErrorMessage = "业务题库Id不能为空")]
        [Description("业务题库Id")]
        public int BusinessQueLibId { get; set; }
        /// <summary>
        /// 业务题库问题Id
        /// </summary>
        [Required(ErrorMessage = "业务题库问题Id不能为空")]
        [Description("业务题库问题Id")]
        public int BusinessQuestionId { get; set; }
        /// <summary>
        /// 参考回答
        /// </summary>
        [Required(ErrorMessage = "参考回答不能为空")]
        [Description("参考回答")]
        public string Answer { get; set; }
        /// <summary>
        /// 说明原因
        /// </summary>
        [Required(ErrorMessage = "说明原因不能为空")]
        [Description("说明原因")]
        public string Remark { get; set; }
        /// <summary>
        /// 新增人员Id
        /// </summary>
        [Required(ErrorMessage = "新增人员Id不能为空")]
        [Description("新增人员Id")]
        public int AddUserId { get; set; }
        /// <summary>
        /// 新增人员姓名
        /// </summary>
        [Required(ErrorMessage = "新增人员姓名不能为空")]
        [MaxLength(50, ErrorMessage = "新增人员姓名长度不能超过50")]
        [Description("新增人员姓名")]
        public string AddUserName { get; set; }
        /// <summary>
        /// 新增时间
        /// </summary>
        [Required(ErrorMessage = "新增时间不能为空")]
        [Description("新增时间")]
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 更新人员Id
        /// </summary>
        [Description("更新人员Id")]
        public Nullable<int> UpdateUserId { get; set; }
        /// <summary>
        /// 更新人员姓名
        /// </summary>
        [MaxLength(50, ErrorMessage = "更新人员姓名长度不能超过50")]
        [Description("更新人员姓名")]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Description("更新时间")]
        public Nullable<DateTime> UpdateTime { get; set; }
    }
}
