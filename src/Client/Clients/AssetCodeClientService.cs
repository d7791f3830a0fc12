/*
 * Typed client calls for the AssetCode controller: look a code up by id, check a code, create
 * codes, mark one used or deprecated, and search with paging. Each method builds its action path
 * with the inherited Method helper and sends it through the inherited HttpClient.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Client.Clients
{
    public class AssetCodeClientService : PortalBaseRestClient
    {
        protected override string Controller => "AssetCode";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<AssetCodeDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<AssetCodeDto>>(Method("GetObjectById?id={id}"), id);

        /// <summary>
        /// Check, Use and Deprecated each send the raw code for the {assetCode} placeholder as a
        /// GET and get back only a ResultTDto&lt;bool&gt;, not the updated record.
        /// </summary>
        public ResultTDto<bool> Check(string assetCode) =>
            HttpClient.GetForObject<ResultTDto<bool>>(Method("Check?assetCode={assetCode}"), assetCode);

        public ResultTDto<bool> Create(AssetCodeCreatePostDto pars) =>
            HttpClient.PostForObject<ResultTDto<bool>>(Method("Create"), pars);

        public ResultTDto<bool> Use(string assetCode) =>
            HttpClient.GetForObject<ResultTDto<bool>>(Method("Use?assetCode={assetCode}"), assetCode);

        public ResultTDto<bool> Deprecated(string assetCode) =>
            HttpClient.GetForObject<ResultTDto<bool>>(Method("Deprecated?assetCode={assetCode}"), assetCode);

        /// <summary>
        /// Search criteria travel in the POST body, and the result is a PagedList rather than a
        /// ResultTDto wrapper.
        /// </summary>
        public PagedList<AssetCodeDto> GetObjectListBySearch(AssetCodeSearchDto searchDto) =>
            HttpClient.PostForObject<PagedList<AssetCodeDto>>(Method("GetObjectListBySearch"), searchDto);
    }
}
