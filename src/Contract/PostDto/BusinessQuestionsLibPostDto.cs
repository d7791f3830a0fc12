using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 业务题库
    /// </summary>
    public class BusinessQuestionsLibPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public Nullable<int> Id { get; set; }
        /// <summary>
        /// 题库名称
        /// </summary>
        [Required(ErrorMessage = "题库名称不能为空")]
        [MaxLength(100, ErrorMessage = "题库名称长度不能超过100")]
        [Description("题库名称")]
        public string Name { get; set; }
        /// <summary>
        /// 题库类型
        /// </summary>
        [Required(ErrorMessage = "题库类型不能为空")]
        [Description("题库类型")]
        public BusinessQuestionsLibTypeDto Type { get; set; }
        /// <summary>
        /// 题库说明
        /// </summary>
        [Required(ErrorMessage = "题库说明不能为空")]
        [Description("题库说明")]
        public string Remark { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [Required(ErrorMessage = "开始时间不能为空")]
        [Description("开始时间")]
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [Required(ErrorMessage = "结束时间不能为空")]
        [Description("结束时间")]
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 业务题库状态
        /// </summary>
        [Required(ErrorMessage = "业务题库状态不能为空")]
        [Description("业务题库状态")]
        public BusinessQuestionsLibStatusDto Status { get; set; }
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
