/*
 * Wraps a list of user ids for a POST body.
 */
using System.Collections.Generic;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class GetCustomerBindSaleByIdListPostDto
    {
        public List<int> UserIds { get; set; }
    }
}
