/*
 * Exercises the project clients against the portal. Each test takes a typed client from
 * Portal.Client and passes Portal.RoundTrip a Save that stores a marker in a searchable field, a
 * search that lists rows, selectors for that field and the id, and GetObjectById. Two tests make
 * further assertions on the row RoundTrip returns.
 */
namespace JALNOREL.Portal.Tests
{
    public class ProjectTests
    {
        [Fact]
        public void ProjectBug_RoundTrip()
        {
            var client = Portal.Client<ProjectBugClientService>();
            Portal.RoundTrip(mark => client.Save(new ProjectBugPostDto { Name = mark }),
                () => client.GetObjectListBySearch(new ProjectBugSearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);
        }

        [Fact]
        public void ProjectDict_RoundTrip_AndIsExistName()
        {
            var client = Portal.Client<ProjectDictClientService>();
            // Saving and searching under the same ProjectId 21 scopes the listing to the project
            // the row was written to, which the IsExistName checks below depend on.
            var dict = Portal.RoundTrip(mark => client.Save(new ProjectDictPostDto { Name = mark, ProjectId = 21 }),
                () => client.GetObjectListBySearch(new ProjectDictSearchDto { ProjectId = 21 }).Items, row => row.Name, row => row.Id, client.GetObjectById);

            // The returned name and ObjectType must exist under project 21, where it was saved,
            // and not under 22; the trailing 0 is the same in both calls.
            Assert.True(client.IsExistName(dict.Name, dict.ObjectType, 21, 0).Data);
            Assert.False(client.IsExistName(dict.Name, dict.ObjectType, 22, 0).Data);
        }

        [Fact]
        public void ProjectInfo_RoundTrip()
        {
            var client = Portal.Client<ProjectInfoClientService>();
            // Code "P1" is set on save and reused as the search filter, so the saved row lies
            // inside the listed results.
            Portal.RoundTrip(mark => client.Save(new ProjectInfoPostDto { Name = mark, Code = "P1" }),
                () => client.GetObjectListBySearch(new ProjectInfoSearchDto { Code = "P1" }).Items, row => row.Name, row => row.Id, client.GetObjectById);
        }

        [Fact]
        public void ProjectModule_RoundTrip()
        {
            var client = Portal.Client<ProjectModuleClientService>();
            Portal.RoundTrip(mark => client.Save(new ProjectModulePostDto { Name = mark }),
                () => client.GetObjectListBySearch(new ProjectModuleSearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);
        }

        [Fact]
        public void ProjectTask_RoundTrip_AndAddBatch()
        {
            var client = Portal.Client<ProjectTaskClientService>();
            Portal.RoundTrip(mark => client.Save(new ProjectTaskPostDto { Name = mark, ProjectId = 31 }),
                () => client.GetObjectListBySearch(new ProjectTaskSearchDto { ProjectId = 31 }).Items, row => row.Name, row => row.Id, client.GetObjectById);

            // The batch goes to project 32 rather than 31, which keeps the round-trip row out of
            // the next listing. That listing must be exactly "a" then "b", so any other task under
            // project 32, or a different order from the search, fails the test.
            Assert.True(client.AddBatch(new ProjectTaskAddBatchPostDto { Data = new List<ProjectTaskDto> { new() { Name = "a", ProjectId = 32 }, new() { Name = "b", ProjectId = 32 } } }).Data);
            Assert.Equal(new[] { "a", "b" }, client.GetObjectListBySearch(new ProjectTaskSearchDto { ProjectId = 32 }).Items.Select(row => row.Name));
        }

        [Fact]
        public void ProjectTestReport_RoundTrip()
        {
            var client = Portal.Client<ProjectTestReportClientService>();
            Portal.RoundTrip(mark => client.Save(new ProjectTestReportPostDto { Name = mark }),
                () => client.GetObjectListBySearch(new ProjectTestReportSearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);
        }
    }
}
