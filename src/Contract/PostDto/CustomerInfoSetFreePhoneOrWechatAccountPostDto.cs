/*
 * Carries one customer number, an operator Id, an operator and a note, with no validation
 * attributes.
 */
namespace JALNOREL.Portal.Contract.PostDto
{
    public class CustomerInfoSetFreePhoneOrWechatAccountPostDto 
    {
        public string CustomerNumber { get; set; }

        public int OpUserId { get; set; }

        public string OpUser { get; set; }

        public string Note { get; set; }
    }
}
