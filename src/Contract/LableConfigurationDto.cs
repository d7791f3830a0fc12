/*
 * Holds a label's nullable id and its name.
 */
namespace JALNOREL.Portal.Contract
{
     public class LableConfigurationDto
    {
        public int? Id { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string LableName { get; set; }
    }
}
