/*
 * Client for the CustomerRepeatControversy service, covering lookups of a dispute record and the
 * steps that move it forward. Lookups use GET and key on one of three values: the record id, a
 * customer number string or a customer id. The proof and approval steps each post their own DTO
 * type and get back an EntityDto. This class enforces no order between the steps; it forwards each
 * call through the inherited HttpClient.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{

    /// <summary>
    ///  重复争议
    /// </summary>
    public class CustomerRepeatControversyClient : PortalBaseRestClient
    {

        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "CustomerRepeatControversy";

        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<CustomerRepeatControversyDto> GetObjectById(int id)
        {
            // Looks the record up by its own id, unlike the two customer-keyed lookups further
            // down.
            return HttpClient.GetForObject<ResultTDto<CustomerRepeatControversyDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据查询条件获取分页列表
        /// </summary>
        /// <param name="pars">查询对象</param>
        /// <returns></returns>
        public PagedList<CustomerRepeatControversyDto> GetObjectListBySearch(CustomerRepeatControversySearchDto pars)
        {
            // Here the parameter is called pars, but it does the same job as searchDto in the
            // other clients: it is posted as the search body, and a PagedList is returned.
            return HttpClient.PostForObject<PagedList<CustomerRepeatControversyDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 根据顾客编号获取重复争议信息
        /// </summary>
        /// <param name="customerNumber">顾客编号</param>
        /// <returns></returns>
        public ResultTDto<CustomerRepeatControversyDto> GetObjectByCustomerNumber(string customerNumber)
        {
            // customerNumber is a string bound into the query-string placeholder, so its
            // characters travel in the URL rather than in a body.
            return HttpClient.GetForObject<ResultTDto<CustomerRepeatControversyDto>>(Method("GetObjectByCustomerNumber?customerNumber={customerNumber}"), customerNumber);
        }

        /// <summary>
        /// 根据id获取重复争议信息
        /// </summary>
        /// <param name="customerId">顾客Id</param>
        /// <returns></returns>
        public ResultTDto<CustomerRepeatControversyDto> GetObjectByCustomerId(int customerId)
        {
            // Returns the same ResultTDto shape as GetObjectByCustomerNumber, but keys the lookup
            // on the numeric customer id.
            return HttpClient.GetForObject<ResultTDto<CustomerRepeatControversyDto>>(Method("GetObjectByCustomerId?customerId={customerId}"), customerId);
        }




        /// <summary>
        /// 重复争议 原有方重新举证
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public EntityDto CustomerRepeatControversyOldProofPresent(CustomerRepeatControversyProofPresentingPostDto pars)
        {
            // Each dispute step posts to its own action with its own DTO type. This one sends the
            // proof-presenting DTO for the original party.
            return HttpClient.PostForObject<EntityDto>(Method("CustomerRepeatControversyOldProofPresent"), pars);
        }


        /// <summary>
        /// 重复争议 新举证修改
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public EntityDto CustomerRepeatControversyNewProofEdit(CustomerRepeatControversyProofEditPostDto pars)
        {
            // Takes a separate ProofEdit DTO type, so an edit to the new proof cannot be sent with
            // the proof-presenting payload type by mistake.
            return HttpClient.PostForObject<EntityDto>(Method("CustomerRepeatControversyNewProofEdit"), pars);
        }

        /// <summary>
        /// 重复争议 新证据通过
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public EntityDto CustomerRepeatControversyApproval(CustomerRepeatControversyApprovalPostDto pars)
        {
            // The approval step. Like the other two steps, it returns the server's EntityDto
            // unchanged.
            return HttpClient.PostForObject<EntityDto>(Method("CustomerRepeatControversyApproval"), pars);
        }


    }
}
