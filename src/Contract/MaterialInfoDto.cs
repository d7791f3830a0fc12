using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using Spring.Http.Converters.Json;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 素材库
    /// </summary>
    public class MaterialInfoDto
	{
        /// <summary>
        /// 标识
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 素材内容
        /// </summary>
        public string MaterialContent { get; set; }

        /// <summary>
        /// 添加人标识
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加人姓名
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 添加人头像
        /// </summary>
        public string AddUserICON { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime PublishDate { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 状态文本
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 使用次数
        /// </summary>
        public int UploadCount { get; set; }

        /// <summary>
        /// 素材库分类
        /// </summary>
        public MaterialCategoryDto MaterialCategory { get; set; }

        /// <summary>
        /// 素材库资料附件
        /// </summary>
        public ICollection<MaterialInfoAttachmentDto> MaterialInfoAttachments { get; set; }

        /// <summary>
        /// 素材库标签
        /// </summary>
        public string MaterialLableIds { get; set; }

        /// <summary>
        /// 素材标签标识集合
        /// </summary>
        public List<int> LableIds
        {
            // Parsed from the JSON text in MaterialLableIds on every read, so each access builds a
            // new list and changes to it are never written back.
            get
            {
                // Null, empty or whitespace-only text yields null rather than an empty list, so
                // callers must check for null before iterating.
                if (!string.IsNullOrWhiteSpace(MaterialLableIds))
                {
                    // Text that is not a JSON array of integers makes this getter throw from
                    // Newtonsoft.Json, which can surface while serializing the whole object.
                    return JsonConvert.DeserializeObject<List<int>>(MaterialLableIds);
                }
                return null;
            }
        }

        /// <summary>
        /// 素材标签文本
        /// </summary>
        public string MaterialLableText { get; set; }
	}
}
