/*
 * Tests the training course, course-details and personnel clients. Each test round-trips a row
 * through Portal.RoundTrip, using Title or UserName as the marker. Details and personnel then go
 * on to cancel, existence checks and deletes against that row.
 */
namespace JALNOREL.Portal.Tests
{
    public class TrainingTests
    {
        [Fact]
        public void TrainingCourse_RoundTrip()
        {
            var client = Portal.Client<TrainingCourseClientService>();
            Portal.RoundTrip(mark => client.Save(new TrainingCoursePostDto { Title = mark }),
                () => client.GetObjectListBySearch(new TrainingCourseSearchDto()).Items, row => row.Title, row => row.Id, client.GetObjectById);
        }

        [Fact]
        public void TrainingCourseDetails_RoundTrip_AndCancel()
        {
            var client = Portal.Client<TrainingCourseDetailsClientService>();
            var details = Portal.RoundTrip(mark => client.Save(new TrainingCourseDetailsPostDto { Title = mark }),
                () => client.GetObjectListBySearch(new TrainingCourseDetailsSearchDto()).Items, row => row.Title, row => row.Id, client.GetObjectById);

            // Cancel is sent the round-tripped id together with the Status the row currently
            // holds.
            Assert.True(client.Cancel(new TrainingCourseDetailsCancelPostDto { Id = details.Id.Value, Status = details.Status }).Data);
        }

        [Fact]
        public void TrainingCourseDetailsPersonnel_RoundTrip_CheckExist_DeleteAndTheOtherCalls()
        {
            var client = Portal.Client<TrainingCourseDetailsPersonnelClientService>();
            // Course 41 and user 6 are set on save, and the CheckExist calls below depend on that
            // pair.
            var personnel = Portal.RoundTrip(mark => client.Save(new TrainingCourseDetailsPersonnelPostDto { UserName = mark, TrainingCourseId = 41, UserId = 6 }),
                () => client.GetObjectListBySearch(new TrainingCourseDetailsPersonnelSearchDto { TrainingCourseId = 41 }).Items, row => row.UserName, row => row.Id, client.GetObjectById);

            // The pair (41, 6) matches the saved row, while (41, 7) names a user never saved to
            // course 41, so it must report false.
            Assert.True(client.CheckExist(41, 6).Data);
            Assert.False(client.CheckExist(41, 7).Data);
            Portal.Reaches(
                () => client.SavePersonnelInCourseDetails(new SavePersonnelInCourseDetailsPostDto { TrainingCourseId = 41, UserId = 8 }),
                () => client.GetObjectListByTrainingCourseDetailsId(new TrainingCourseDetailsPersonnelSearchDto { TrainingCourseDetailsId = 1 }),
                () => client.TrainingPlanFinish(new TrainingPlanFinishPostDto { Id = personnel.Id, TrainingExperience = "useful" }));
            Assert.True(client.Delete(personnel.Id.Value).Data);
            Assert.Null(client.GetObjectById(personnel.Id.Value).Data);
            // This call targets the id deleted just above, and its result goes to Reaches without
            // any assertion.
            Portal.Reaches(() => client.DeletePersonnelOrDetailPersonnel(personnel.Id.Value));
        }
    }
}
