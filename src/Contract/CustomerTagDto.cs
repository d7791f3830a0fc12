 using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Systems;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 客户标签
    /// </summary>
    public class CustomerTagDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public Nullable<int> Id { get; set; }
        #region "属性字段"
        /// <summary>
        /// 标签名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 关联成员数
        /// </summary>
     
        public int DetailCount { get; set; }

        /// <summary>
        /// 使用模式
        /// </summary>

        public CustomerTagUseRangeDto UseRange { get; set; }

        /// <summary>
        /// Points is the score this tag carries.
        /// </summary>
        public int Points { get; set; }
        /// <summary>
        /// 使用模式显示
        /// </summary>
        public string UseRangeText { get; set; }
        /// <summary>
        ///  添加人
        ///</summary>
        public string AddUser { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
      
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 修改人
        ///</summary>
        public string UpdateUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
 
        public GeneralStatusDto Status { get; set; }
        /// <summary>
        /// StatusText is the display form of Status.
        /// </summary>
        public string StatusText { get; set; }
        #endregion

    }
}
