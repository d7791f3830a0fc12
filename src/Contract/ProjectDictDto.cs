using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Per-project dictionary entry whose ObjectType says which list it belongs to. Status is
    /// nullable here, unlike the other status fields, so null can mean no status given, for example
    /// in a filter or a partial update.
    /// </summary>
    public class ProjectDictDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public ProjectDictTypeDto ObjectType { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string ObjectTypeText { get; set; }

        /// <summary>
        /// 项目标识
        /// </summary>
        public int ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto? Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }
    }
}
