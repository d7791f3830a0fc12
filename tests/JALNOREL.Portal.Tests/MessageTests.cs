/*
 * Runs the message-related clients (SMS accounts and templates, site-message templates, the boss
 * mailbox, complaints and complaint images) against the shared portal service. Each stateful
 * resource goes through Portal.RoundTrip, which saves two GUID-marked rows and returns the first
 * as read back. Lookups by code, replies and status changes are then checked against that row.
 * Sending calls are only required to reach the service through Portal.Reaches.
 */
namespace JALNOREL.Portal.Tests
{
    public class MessageTests
    {
        [Fact]
        public void SMSAccount_RoundTrip_ListAndSend()
        {
            var client = Portal.Client<SMSAccountClientService>();
            // The account name carries the mark.
            var account = Portal.RoundTrip(mark => client.Save(new SMSAccountPostDto { Account = mark }),
                () => client.GetObjectListBySearch(new SMSAccountSearchDto()).Items, row => row.Account, row => row.Id, client.GetObjectById);

            // GetObjectList takes no search argument here and must contain the new account.
            Assert.Contains(client.GetObjectList().Data, row => row.Id == account.Id);
            // Sending is only required to reach the service; the mobile number and template code
            // are fixed values.
            Portal.Reaches(() => client.SendSMS(new SMSAccountSendSMSPostDto { mobile = "13800000000", SmsTemplateCode = "WELCOME" }));
        }

        [Fact]
        public void SMSTemplate_RoundTrip_ByCode_AndList()
        {
            var client = Portal.Client<SMSTemplateClientService>();
            // Code carries the mark, while Name is the same for both saved templates.
            var template = Portal.RoundTrip(mark => client.Save(new SMSTemplatePostDto { Code = mark, Name = "Welcome" }),
                () => client.GetObjectListBySearch(new SMSTemplateSearchDto()).Items, row => row.Code, row => row.Id, client.GetObjectById);

            // Lookup by the unique code must return the same row as the read by id.
            Assert.Equal(template.Id, client.GetObjectByCode(new SMSTemplateByCodePostDto { Code = template.Code }).Data.Id);
            Assert.Contains(client.GetObjectList().Data, row => row.Id == template.Id);
        }

        [Fact]
        public void SiteMessageTemplate_RoundTrip_ByCode_AndPreSend()
        {
            var client = Portal.Client<SiteMessageTemplateClientService>();
            // The site template is keyed by its GUID code, and Title is shared by both rows.
            var template = Portal.RoundTrip(mark => client.Save(new SiteMessageTemplatePostDto { Code = mark, Title = "Notice" }),
                () => client.GetObjectListBySearch(new SiteMessageTemplateSearchDto()).Items, row => row.Code, row => row.Id, client.GetObjectById);

            // As with SMS templates, the code lookup must give back the id read earlier.
            Assert.Equal(template.Id, client.GetObjectByCode(new SiteMessageTemplateByCodePostDto { Code = template.Code }).Data.Id);
            // Pre-sending uses the saved template's code for fixed user 3 and is only checked for
            // reaching the service.
            Portal.Reaches(() => client.PreSend(new SiteMessagePreSendPostDto { TemplateCode = template.Code, UserId = 3 }));
        }

        [Fact]
        public void BossMailBox_AddReadBack_ReplyAndChangeStatus()
        {
            var client = Portal.Client<BossMailBoxClientService>();
            // Mail is created with Add rather than Save. Its feedback code holds the mark, so
            // RoundTrip's success check reads whichever result type Add returns.
            var mail = Portal.RoundTrip(mark => client.Add(new BossMailBoxPostDto { FeedbackCode = mark, FeedbackContent = "Canteen" }),
                () => client.GetObjectListBySearch(new BossMailBoxSearchDto()).Items, row => row.FeedbackCode, row => row.Id, client.GetObjectById);

            // The reply is stored against the read-back row's id.
            Assert.True(client.Reply(new BossMailBoxReplyPostDto { Id = mail.Id.Value, BossReply = "Done" }).Data);
            // Reading again must show the stored reply text.
            Assert.Equal("Done", client.GetObjectById(mail.Id.Value).Data.BossReply);
            // The status change takes only the id and runs after the reply.
            Portal.Reaches(() => client.ChangeStatus(mail.Id.Value));
        }

        [Fact]
        public void Complaint_RoundTrip_AndHandle()
        {
            var client = Portal.Client<ComplaintClientService>();
            // ComplaintTittle holds the mark, spelled as the DTO names it.
            var complaint = Portal.RoundTrip(mark => client.Save(new ComplaintPostDto { ComplaintTittle = mark }),
                () => client.GetObjectListBySearch(new ComplaintSearchDto()).Items, row => row.ComplaintTittle, row => row.Id, client.GetObjectById);

            // Handling sends back the status already read, so only the handle call's success is
            // checked, not a status change.
            Assert.True(client.Handle(new ComplaintHandlePostDto { Id = complaint.Id.Value, Status = complaint.Status }).Data);
        }

        [Fact]
        public void ComplaintImg_GetObjectById()
        {
            // Reachability only, for a fixed id of 1.
            Portal.Reaches(() => Portal.Client<ComplaintImgClientService>().GetObjectById(1));
        }
    }
}
