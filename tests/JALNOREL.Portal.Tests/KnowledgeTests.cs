/*
 * Runs the knowledge-base clients (question answers, questions, question libraries, article
 * categories, articles and article versions) against the shared portal service. Each test first
 * proves save, search and read-by-id through Portal.RoundTrip, which checks two GUID-marked rows
 * and returns the first as read back. Some tests then feed that row's id into further calls. Those
 * calls are either only required to reach the service or must list the row under a related key.
 */
namespace JALNOREL.Portal.Tests
{
    public class KnowledgeTests
    {
        [Fact]
        public void BusinessQuestionAnswer_RoundTrip_StarAndInvalid()
        {
            var client = Portal.Client<BusinessQuestionAnswerClientService>();
            // The answer text is the mark, so the unfiltered search finds these two rows among any
            // others.
            var answer = Portal.RoundTrip(mark => client.Save(new BusinessQuestionAnswerPostDto { Answer = mark }),
                () => client.GetObjectListBySearch(new BusinessQuestionAnswerSearchDto()).Items, row => row.Answer, row => row.Id, client.GetObjectById);

            // Starring and invalidating use the read-back row's id with fixed user 3. Invalidating
            // runs after starring, so the star is applied to a still-valid row.
            Portal.Reaches(
                () => client.StarBusinessQuestionAnswer(new BusinessQueLibStarPostDto { StarObjectId = answer.Id.Value, StarUserId = 3 }),
                () => client.InvalidBusinessQuestionAnswer(new BusinessQuestionInvalidPostDto { Id = answer.Id.Value, OpUserId = 3 }));
        }

        [Fact]
        public void BusinessQuestion_RoundTrip_StarAndInvalid()
        {
            var client = Portal.Client<BusinessQuestionClientService>();
            var question = Portal.RoundTrip(mark => client.Save(new BusinessQuestionPostDto { Question = mark }),
                () => client.GetObjectListBySearch(new BusinessQuestionSearchDto()).Items, row => row.Question, row => row.Id, client.GetObjectById);

            // The same star and invalid pair as for answers, here using the question's id.
            Portal.Reaches(
                () => client.StarBusinessQuestion(new BusinessQueLibStarPostDto { StarObjectId = question.Id.Value, StarUserId = 3 }),
                () => client.InvalidBusinessQuestion(new BusinessQuestionInvalidPostDto { Id = question.Id.Value, OpUserId = 3 }));
        }

        [Fact]
        public void BusinessQuestionsLib_RoundTrip()
        {
            var client = Portal.Client<BusinessQuestionsLibClientService>();
            Portal.RoundTrip(mark => client.Save(new BusinessQuestionsLibPostDto { Name = mark }),
                () => client.GetObjectListBySearch(new BusinessQuestionsLibSearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);
        }

        [Fact]
        public void CompanyArticleCategory_RoundTrip_AndListByParent()
        {
            var client = Portal.Client<CompanyArticleCategoryClientService>();
            // Categories are searched through GetObjectList, not GetObjectListBySearch, yet the
            // reply is still paged through Items.
            var category = Portal.RoundTrip(mark => client.Save(new CompanyArticleCategoryPostDto { Name = mark }),
                () => client.GetObjectList(new CompanyArticleCategorySearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);

            // GetObjectListByParent takes no argument, and the new category, saved with only a
            // name, must appear among its rows.
            Assert.Contains(client.GetObjectListByParent().Data, row => row.Id == category.Id);
        }

        [Fact]
        public void CompanyArticle_RoundTrip()
        {
            var client = Portal.Client<CompanyArticleClientService>();
            Portal.RoundTrip(mark => client.Save(new CompanyArticlePostDto { Title = mark }),
                () => client.GetObjectListBySearch(new CompanyArticleSearchDto()).Items, row => row.Title, row => row.Id, client.GetObjectById);
        }

        [Fact]
        public void CompanyArticleVersioin_RoundTrip_AndListByArticle()
        {
            var client = Portal.Client<CompanyArticleVersioinClientService>();
            // The version is tied to article 5 through a nested CompanyArticleDto that carries
            // only the id; no article 5 is created here.
            var version = Portal.RoundTrip(mark => client.Save(new CompanyArticleVersioinPostDto { Title = mark, CompanyArticle = new CompanyArticleDto { Id = 5 } }),
                () => client.GetObjectListBySearch(new CompanyArticleVersioinSearchDto()).Items, row => row.Title, row => row.Id, client.GetObjectById);

            // Listing versions for article 5 must include the saved version's id.
            Assert.Contains(client.GetObjectListByArticleId(5).Data, row => row.Id == version.Id);
        }
    }
}
