using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract
{
    #region Complaint

    /// <summary>
    /// 表[Complaint]的数据实体
    /// </summary>
    public class ComplaintDto
    {
        #region Model
        /// <summary>
        /// Id is nullable so a payload can leave it unset.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// OpenId identifies the person who submitted the complaint.
        /// </summary>
        public string OpenId { get; set; }
        /// <summary>
        /// 投诉人姓名
        /// </summary>
        public string ComplaintName { get; set; }
        /// <summary>
        /// 投诉人电话
        /// </summary>
        public string ComplaintPhone { get; set; }
        /// <summary>
        /// 被投诉人群昵称
        /// </summary>
        public string ToNickName { get; set; }

        /// <summary>
        /// 被投诉人微信号/销售运营微信号或手机号或销售编号
        /// </summary>
        public string ToNumberOrWechatID { get; set; }
        /// <summary>
        /// 投诉类型
        /// </summary>
        public string ComplaintTittle { get; set; }
        /// <summary>
        /// 备注留言
        /// </summary>
        public string ComplaintNote { get; set; }

        /// <summary>
        /// 提交投诉时间
        /// </summary>
        public DateTime ComplaintTime { get; set; }

        /// <summary>
        /// Status has both a start step (Start*) and a handling step (OP*), and each step's fields
        /// stay null until it happens.
        /// </summary>
        public ComplaintStatusDto Status { get; set; }

        public string StatusText { get; set; }

        /// <summary>
        /// 操作员工id
        /// </summary>
        public int? OPUserId { get; set; }
        /// <summary>
        /// 操作员工名称
        /// </summary>
        public string OPUserName { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime? OPTime { get; set; }
        /// <summary>
        /// 处理备注
        /// </summary>
        public string OPNote { get; set; }

        

        /// <summary>
        /// 开始员工id
        /// </summary>
        public int? StartUserId { get; set; }
        /// <summary>
        /// 开始员工名称
        /// </summary>
        public string StartUserName { get; set; }

        /// <summary>
        /// 开始处理时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 开始处理备注
        /// </summary>
        public string StartNote { get; set; }

        /// <summary>
        /// ComplaintImgs holds the attached images. ComplaintImgDto.Complaint points back here, so
        /// filling both sides creates a reference cycle when serialising.
        /// </summary>
        public ICollection<ComplaintImgDto> ComplaintImgs { get; set; }
        #endregion
    }
    #endregion
}
