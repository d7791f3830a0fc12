/*
 * Client for the SysCore service, which offers two one-off system calls rather than the usual get,
 * save and search set.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    /// 系统默认管理服务
    /// </summary>
    public class PortalSysCoreClientService : PortalBaseRestClient
    {

        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "SysCore";


        /// <summary>
        /// 为历史的客户创建客户套餐信息
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> CreateExistCustomerPackages()
        {
            // The method takes no arguments, so the action path has no placeholders and nothing is
            // sent but the path; the reply is ResultTDto<bool>.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("CreateExistCustomerPackages"));
        }

        /// <summary>
        /// 获取客户解停数量
        /// </summary>
        /// <returns></returns>
        public ResultTDto<int> GetCustomerEmancipateCount(CustomerInfoEmancipateCountSearchDto pars)
        {
            // The count criteria are posted as the body, and the number comes back in
            // ResultTDto<int>.
            return  HttpClient.PostForObject<ResultTDto<int>>(Method("GetCustomerEmancipateCount"), pars);
        }
        
    }
}
