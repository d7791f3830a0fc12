using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Portal.Contract;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 任务批量添加
    /// </summary>
    public class ProjectTaskAddBatchPostDto
    {
        /// <summary>
        /// 批量需添加的任务数据
        /// </summary>
        public List<ProjectTaskDto> Data { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OPUserId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OPUser { get; set; }
    }
}
