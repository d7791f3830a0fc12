namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Spark 计划内执行部门
    /// </summary>
    public class SparkPlanLinkDepartmentDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 部门标识
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// Spark 计划实体
        /// </summary>
        public SparkPlanDto SparkPlan { get; set; }
    }
}
