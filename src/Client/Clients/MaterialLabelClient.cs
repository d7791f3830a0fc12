/*
 * Exposes the MaterialLabel endpoints as typed calls: each method passes an action path through
 * Method, sends it with the inherited HttpClient and returns the deserialized body. Reads and
 * delete use GET with a query-string placeholder, while save and both searches POST their DTO as
 * the body.
 */
using JALNOREL.Utility.Domain;
using Spring.Http;
using JALNOREL.Portal.Contract;
using Microsoft.AspNetCore.Mvc;
namespace JALNOREL.Portal.Client.Clients
{
	
	public class MaterialLabelClient : PortalBaseRestClient

	{
		protected override string Controller => "MaterialLabel";

		public ResultTDto<MaterialLabelDto> GetObjectById(int id)
		{
			// The {id} placeholder is expanded from the trailing argument, so id 7 requests
			// GetObjectById?id=7.
			return HttpClient.GetForObject<ResultTDto<MaterialLabelDto>>(Method("GetObjectById?id={id}"), id);
		}

		public ResultTDto<bool> Save([FromBody] JALNOREL.Portal.Contract.PostDto.MaterialLabelPostDto pars)
		{
			return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
		}

		public ResultTDto<IList<MaterialLabelDto>> GetObjectList(JALNOREL.Portal.Contract.QueryDto.MaterialLabelSearchDto searchDto)
		{
			return HttpClient.PostForObject<ResultTDto<IList<MaterialLabelDto>>>(Method("GetObjectList"), searchDto);
		}

		/// <summary>
		/// Returns a bare PagedList, not a ResultTDto envelope.
		/// </summary>
		public PagedList<MaterialLabelDto> GetObjectListBySearch(JALNOREL.Portal.Contract.QueryDto.MaterialLabelSearchDto searchDto)
		{
			return HttpClient.PostForObject<PagedList<MaterialLabelDto>>(Method("GetObjectListBySearch"), searchDto);
		}

		public ResultTDto<MaterialLabelDto> GetMaterialLabelByMaterialId(int materialId)
		{
			return HttpClient.GetForObject<ResultTDto<MaterialLabelDto>>(Method("GetMaterialLabelByMaterialId?materialId={materialId}"), materialId);
		}

		public ResultTDto<bool> Delete(int id)
		{
			return HttpClient.GetForObject<ResultTDto<bool>>(Method("Delete?id={id}"), id);
		}

	}
}
