/*
 * Client for the CustomerTransferReceive service. It reads, searches and saves transfer-in records
 * and performs the receive step. Save and ReceiveTransferCustomer both post a DTO and return
 * EntityDto, but they call different actions with different DTO types. A count lookup, keyed by
 * the id of the transfer acceptance record, is sent as a GET.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    ///  转入接收客户信息
    /// </summary>
    public class CustomerTransferReceiveClient : PortalBaseRestClient
    {

        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "CustomerTransferReceive";

        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<CustomerTransferReceiveDto> GetObjectById(int id)
        {
            // Binds id into the {id} placeholder and returns the record inside a ResultTDto.
            return HttpClient.GetForObject<ResultTDto<CustomerTransferReceiveDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据查询条件获取分页列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public PagedList<CustomerTransferReceiveDto> GetObjectListBySearch(CustomerTransferReceiveSearchDto searchDto)
        {
            // The search criteria are posted, and the reply is a PagedList with no ResultTDto
            // wrapper.
            return HttpClient.PostForObject<PagedList<CustomerTransferReceiveDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public EntityDto Save(CustomerTransferReceivePostDto pars)
        {
            // Add-or-modify save of the record itself, kept separate from the receive action
            // below.
            return HttpClient.PostForObject<EntityDto>(Method("Save"), pars);
        }

        /// <summary>
        /// 操作-接收转入
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto ReceiveTransferCustomer(CustomerReceiveTransferPostDto pars)
        {
            // The receive operation takes its own CustomerReceiveTransferPostDto rather than the
            // save DTO.
            return HttpClient.PostForObject<EntityDto>(Method("ReceiveTransferCustomer"), pars);
        }


        /// <summary>
        /// 根据转移受理鉴定表的id
        /// 获取转入申请记录
        /// </summary>
        /// <param name="transfereeId">转移受理鉴定表的id</param>
        /// <returns>转入申请记录</returns>
        public ResultTDto<int> GetTransferReceiveCountByTransferId(int transfereeId)
        {
            // The reply type is ResultTDto<int>, so only the number of transfer-in records comes
            // back, not the records themselves. transfereeId fills the placeholder of the same
            // name.
            return HttpClient.GetForObject<ResultTDto<int>>(Method("GetTransferReceiveCountByTransferId?transfereeId={transfereeId}"), transfereeId);
        }


    }
}
