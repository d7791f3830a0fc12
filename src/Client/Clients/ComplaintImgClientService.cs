/*
 * Client call for the ComplaintImg controller with a single GET that fetches one complaint image
 * by its id.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Client.Clients
{
    public class ComplaintImgClientService : PortalBaseRestClient
    {
        protected override string Controller => "ComplaintImg";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<ComplaintImgDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<ComplaintImgDto>>(Method("GetObjectById?id={id}"), id);
    }
}
