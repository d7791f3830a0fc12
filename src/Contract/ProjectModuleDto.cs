using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 项目模块
    /// </summary>
    public class ProjectModuleDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 项目标识
        /// </summary>
        public int ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 创建人标识
        /// </summary>
        public int CreateUserId { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime CreateTime { get; set; }

        /// <summary>
        /// 修改人标识
        /// </summary>
        public int? UpdateUserId { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public System.DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ProjectModuleStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }
    }
}
