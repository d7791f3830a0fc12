namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 素材根据Id更新的dto
    /// </summary>
    public class MaterialInfoModifyByIdPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 上传数量
        /// </summary>
        public int UploadCount { get; set; }
    }
}
