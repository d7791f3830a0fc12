using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 项目信息Dto
    /// </summary>
    public class ProjectInfoDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目代号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 项目状态
        /// </summary>
        public ProjectStatusDto Status { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        public int Priority { get; set; }

        /// <summary>
        /// 项目描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public int CreateUserId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 关闭人ID
        /// </summary>
        public int? CloseUserId { get; set; }

        /// <summary>
        /// 关闭人
        /// </summary>
        public string CloseUser { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        public DateTime? CloseTime { get; set; }

        /// <summary>
        /// 项目负责人Id
        /// </summary>
        public int? PMUserId { get; set; }

        /// <summary>
        /// 项目负责人
        /// </summary>
        public string PMUserName { get; set; }

        /// <summary>
        /// 测试负责人Id
        /// </summary>
        public int? QDUserId { get; set; }

        /// <summary>
        /// 测试负责人
        /// </summary>
        public string QDUserName { get; set; }

        /// <summary>
        /// 项目排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 启用Bug
        /// </summary>
        public GeneralBooleanDto EnableBug { get; set; }
    }
}
