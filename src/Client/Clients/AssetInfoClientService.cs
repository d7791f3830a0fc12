/*
 * Typed client calls for the AssetInfo controller, covering an asset's lifecycle. Lookups by id or
 * by code are GETs that pass the value for the query placeholder. Every change (assign, change
 * code or department, recycle, scrap, sell, save) and the paged search are POSTs whose body is the
 * matching PostDto or SearchDto. The change calls return only a ResultTDto<bool>, so a caller that
 * needs the asset's new state must fetch it again, for example by code.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Client.Clients
{
    public class AssetInfoClientService : PortalBaseRestClient
    {
        protected override string Controller => "AssetInfo";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<AssetInfoDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<AssetInfoDto>>(Method("GetObjectById?id={id}"), id);

        public ResultTDto<bool> Assign(AssetInfoAssignPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Assign"), pars);

        public ResultTDto<bool> ChangeCode(AssetInfoChangeCodePostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("ChangeCode"), pars);

        public ResultTDto<bool> Recycle(AssetInfoRecyclePostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Recycle"), pars);
        public ResultTDto<bool> Scrapped(AssetInfoScrappedPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Scrapped"), pars);
        public ResultTDto<bool> Sold(AssetInfoSoldPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Sold"), pars);

        public PagedList<AssetInfoDto> GetObjectListBySearch(AssetInfoSearchDto searchDto) =>
            HttpClient.PostForObject<PagedList<AssetInfoDto>>(Method("GetObjectListBySearch"), searchDto);

        public ResultTDto<bool> ChangeDepartment(AssetInfoChangeDepartmentPostDto pars) =>
        HttpClient.PostForObject<ResultTDto<bool>>(Method("ChangeDepartment"), pars);

        public ResultTDto<bool> Save(AssetInfoPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);

        /// <summary>
        /// Fetches by the asset's code string instead of its numeric id. The code fills the {code}
        /// placeholder.
        /// </summary>
        public ResultTDto<AssetInfoDto> GetObjectByCode(string code) =>
            HttpClient.GetForObject<ResultTDto<AssetInfoDto>>(Method("GetObjectByCode?code={code}"), code);
    }
}
