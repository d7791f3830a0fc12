/*
 * Checks that the static CAP helpers on CustomerInfoClientService publish each parameter object
 * once, under the helper's own topic. The helpers must also reject a missing publisher before a
 * missing parameter. A DispatchProxy subclass acts as the ICapPublisher: it records each invoked
 * call's first two arguments and sends nothing. The theory data gives one run per helper, each
 * with its expected topic, a lambda that wraps the call, and a sample parameter object.
 */
using System.Reflection;
using DotNetCore.CAP;

namespace JALNOREL.Portal.Tests
{
    public class CustomerInfoCapTests
    {
        /// <summary>
        /// An ICapPublisher as a caller hands one in, recording what is published.
        /// </summary>
        public class RecordingPublisher : DispatchProxy
        {
            /// <summary>
            /// Topic and message of every invoked method, in call order.
            /// </summary>
            public List<(string Topic, object Message)> Published { get; } = new();

            /// <summary>
            /// Every method called on the proxy arrives here. The first argument is read as the
            /// topic and the second as the message, so a call with fewer than two arguments would
            /// fail on the index.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                Published.Add(((string)args[0], args[1]));
                // Recording is the only effect; null is returned whatever the invoked method's
                // return type.
                return null;
            }
        }

        /// <summary>
        /// Each row holds the expected topic, a lambda that casts the object and calls one helper,
        /// and the object to pass. A topic need not echo the helper's name. For example,
        /// UpdateScore publishes under CustomerUpdateScore, and SetCustomerLinkWechatInfoIsProtect
        /// publishes under SetCustomerProtectWhenSecondLineOrder.
        /// </summary>
        public static TheoryData<string, Action<ICapPublisher, object>, object> Calls => new()
        {
            { "JALNOREL.Portal.AddGrandTotal", (cap, pars) => CustomerInfoClientService.AddGrandTotal(cap, (CustomerInfoGrandTotalPostDto)pars), new CustomerInfoGrandTotalPostDto { Id = 1, Money = 9 } },
            { "JALNOREL.Portal.CancelGrandTotal", (cap, pars) => CustomerInfoClientService.CancelGrandTotal(cap, (CustomerInfoGrandTotalPostDto)pars), new CustomerInfoGrandTotalPostDto { Id = 1, Money = 9 } },
            { "JALNOREL.Portal.SoldUpdate", (cap, pars) => CustomerInfoClientService.SoldUpdate(cap, (CustomerInfoSoldUpdatePostDto)pars), new CustomerInfoSoldUpdatePostDto { Number = "C-1" } },
            { "JALNOREL.Portal.UpdateLastSoldTime", (cap, pars) => CustomerInfoClientService.UpdateLastSoldTime(cap, (CustomerInfoUpdateLastSoldTimePostDto)pars), new CustomerInfoUpdateLastSoldTimePostDto { CustomerId = 1 } },
            { "JALNOREL.Portal.AddTotalCommission", (cap, pars) => CustomerInfoClientService.AddTotalCommission(cap, (CustomerAddTotalCommissionPostDto)pars), new CustomerAddTotalCommissionPostDto { Id = 1, Amount = 3 } },
            { "JALNOREL.Portal.CustomerUpdateScore", (cap, pars) => CustomerInfoClientService.UpdateScore(cap, (CustomerInfoUpdateScorePostDto)pars), new CustomerInfoUpdateScorePostDto { customerId = 1, score = 5 } },
            { "JALNOREL.Portal.SetCustomerFirstOrderUserId", (cap, pars) => CustomerInfoClientService.SetCustomerFirstOrderUserId(cap, (CustomerInfoSetFirstOrderUserIdPostDto)pars), new CustomerInfoSetFirstOrderUserIdPostDto { CustomerNumber = "C-1" } },
            { "JALNOREL.Portal.ClearCustomerFirstOrderUserId", (cap, pars) => CustomerInfoClientService.ClearCustomerFirstOrderUserId(cap, (CustomerInfoClearFirstOrderUserIdPostDto)pars), new CustomerInfoClearFirstOrderUserIdPostDto { CustomerNumber = "C-1" } },
            { "JALNOREL.Portal.SetCustomerTransferToSecondLine", (cap, pars) => CustomerInfoClientService.SetCustomerTransferToSecondLine(cap, (CustomerTransferToSecondLinePostDto)pars), new CustomerTransferToSecondLinePostDto { CustomerNumber = "C-1" } },
            { "JALNOREL.Portal.SetCustomerProtectWhenSecondLineOrder", (cap, pars) => CustomerInfoClientService.SetCustomerLinkWechatInfoIsProtect(cap, (CustomerLinkWechatInfoSetIsProtectPostDto)pars), new CustomerLinkWechatInfoSetIsProtectPostDto { CustomerId = 1 } },
            { "JALNOREL.Portal.CustomerUpdatePrimaryLinkWechatInfo", (cap, pars) => CustomerInfoClientService.UpdateCustomerPrimaryLinkWechatInfo(cap, (CustomerUpdatePrimaryLinkWechatInfoPostDto)pars), new CustomerUpdatePrimaryLinkWechatInfoPostDto { CustomerNumber = "C-1" } },
        };

        [Theory]
        [MemberData(nameof(Calls))]
        public void Publishes_UnderItsTopic_AndRefusesAMissingPublisherFirst_ThenMissingPars(string topic, Action<ICapPublisher, object> publish, object pars)
        {
            // Create returns an ICapPublisher whose runtime type derives from RecordingPublisher,
            // which is why the cast through object below succeeds.
            var publisher = DispatchProxy.Create<ICapPublisher, RecordingPublisher>();
            publish(publisher, pars);
            // Assert.Single demands exactly one publish per helper call, and the recorded pair
            // must equal the row's topic and the very object passed in.
            Assert.Equal((topic, pars), Assert.Single(((RecordingPublisher)(object)publisher).Published));

            // Both arguments are null here, so getting the publisher message shows the publisher
            // check runs before the pars check.
            Assert.Equal("请先注入ICapPublisher", Assert.Throws<Exception>(() => publish(null, null)).Message);
            // With a real publisher present, the null parameter is what gets refused.
            Assert.Equal("参数pars不能为空", Assert.Throws<Exception>(() => publish(publisher, null)).Message);
        }
    }
}
