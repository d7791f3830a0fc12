namespace JALNOREL.Portal.Contract.ExternalDto
{
    /// <summary>
    /// 根据SQL物化视图（mcmvm_WechatInfo_byId）生成
    /// </summary>
    public class WechatInfoDto
    {
        
        /// <summary>
        /// 播种状态
        /// </summary>
        public WechatTrainStatusDto TrainStatus { get; set; }
        /// <summary>
        /// 展示名称
        /// </summary>
        public string ShowName { get; set; }
        /// <summary>
        /// 当前使用用户姓名
        /// </summary>
        public string OwnUserName { get; set; }
        /// <summary>
        /// 当前使用人员
        /// </summary>
        public int? OwnUserId { get; set; }
        /// <summary>
        /// 手机编号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 手机名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 手机公司
        /// </summary>
        public int UseCompanyId { get; set; }
        /// <summary>
        /// 手机公司
        /// </summary>
        public string UseCompanyName { get; set; }
        /// <summary>
        /// 当前使用部门
        /// </summary>
        public int? OwnDepartmentId { get; set; }
        /// <summary>
        /// 当前使用部门
        /// </summary>
        public string OwnDepartmentName { get; set; }

    }
}
