/*
 * Tests the spark event, plan, department-link and schedule clients. Each test first round-trips a
 * row through Portal.RoundTrip, using Name or Matter as the marker field. It then drives that
 * row's follow-up endpoints. Results of some calls are asserted. Others are only handed to
 * Portal.Reaches without checking what they return.
 */
namespace JALNOREL.Portal.Tests
{
    public class SparkTests
    {
        [Fact]
        public void SparkEvent_RoundTrip_AndTheEndCalls()
        {
            var client = Portal.Client<SparkEventClientService>();
            var sparkEvent = Portal.RoundTrip(mark => client.Save(new SparkEventPostDto { Name = mark }),
                () => client.GetObjectListBySearch(new SparkEventSearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);

            // One end request, built from the round-tripped id with staff 3, is reused for all
            // four end calls. Each must report Data true, including the three made after End has
            // already run on the same event.
            var end = new SparkEventEndPostDto { Id = sparkEvent.Id.Value, StaffId = 3, Reason = "done" };
            Assert.True(client.End(end).Data);
            Assert.True(client.EndStaffJoinEvent(end).Data);
            Assert.True(client.SparkEventScheduleComplete(end).Data);
            Assert.True(client.EndCustomerCreatedEvent(end).Data);
        }

        [Fact]
        public void SparkPlan_RoundTrip_CheckExist_DepartmentsAndTriggers()
        {
            var client = Portal.Client<SparkPlanClientService>();
            var plan = Portal.RoundTrip(mark => client.Save(new SparkPlanPostDto { Name = mark }),
                () => client.GetObjectListBySearch(new SparkPlanSearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);

            // The plan was just saved under this name, so CheckExist with a first argument of 0 is
            // expected to return true.
            Assert.True(client.CheckExist(0, plan.Name).Data);
            // The trigger request carries an empty CustomerInfoDto and is shared by the three
            // trigger calls below.
            var trigger = new SparkPlanTriggerStaffPostDto { Id = plan.Id.Value, UserId = 3, CustomerInfo = new CustomerInfoDto() };
            // Adding department 4 is listed before removing it, and these results are passed to
            // Reaches rather than asserted.
            Portal.Reaches(
                () => client.AddDepartment(plan.Id.Value, 4),
                () => client.RemoveDepartment(plan.Id.Value, 4),
                () => client.TriggerStaff(trigger),
                () => client.TriggerStaffJoin(trigger),
                () => client.TriggerCustomerCreated(trigger));
        }

        [Fact]
        public void SparkPlanLinkDepartment_Search()
        {
            Portal.Reaches(() => Portal.Client<SparkPlanLinkDepartmentClientService>().GetObjectListBySearch(new SparkPlanLinkDepartmentSearchDto { SparkPlanId = 1 }));
        }

        [Fact]
        public void SparkPlanSchedule_RoundTrip_AndDelete()
        {
            var client = Portal.Client<SparkPlanScheduleClientService>();
            // Schedules have no Name, so Matter carries the marker and is the field RoundTrip
            // matches on.
            var schedule = Portal.RoundTrip(mark => client.Save(new SparkPlanSchedulePostDto { Matter = mark }),
                () => client.GetObjectListBySearch(new SparkPlanScheduleSearchDto()).Items, row => row.Matter, row => row.Id, client.GetObjectById);

            // After a successful delete, the same id must read back with null Data.
            Assert.True(client.Delete(schedule.Id.Value).Data);
            Assert.Null(client.GetObjectById(schedule.Id.Value).Data);
        }
    }
}
