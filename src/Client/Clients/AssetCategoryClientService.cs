using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Linq.Expressions;
using Spring.Rest.Client;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    /// Client for the asset category controller.
    /// </summary>
    public class AssetCategoryClientService : PortalBaseRestClient
    {
          protected override string Controller =>"AssetCategory" ;
        
        /// <summary>
        /// 保存资产-类别
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> Save(AssetCategoryPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

        /// <summary>
        /// 分页查询资产-类别
        /// </summary>
        /// <returns></returns>
        public PagedList<AssetCategoryDto> GetObjectListBySearch(AssetCategorySearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<AssetCategoryDto>>(Method("GetObjectListBySearch"), searchDto);
        }


        /// <summary>
        /// 根据Id获取数据
        /// </summary>
        /// <returns></returns>
        public ResultTDto<AssetCategoryDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<AssetCategoryDto>>(Method("GetObjectById?id={id}"), id);
        }


        /// <summary>
        /// 根据名称&编号，检查是否存在
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> CheckExist(int id,string name)
        {
            // The argument order must match the placeholders, id first and then name, which is
            // expanded with escaping.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("CheckExist?id={id}&name={name}"), id, name);
        }

    }
}
