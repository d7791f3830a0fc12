
/*
 * Carries one customer number, the CustomerInfoTypeDto value to apply, an operator Id, an operator
 * and a note; no validation attributes are declared.
 */
namespace JALNOREL.Portal.Contract.PostDto
{
    public class CustomerInfoSetCustomerTypePostDto 
    {
        public string CustomerNumber { get; set; }

        public CustomerInfoTypeDto CustomerInfoType { get; set; }

        public int OpUserId { get; set; }

        public string OpUser { get; set; }

        public string Note { get; set; }

    }
}
