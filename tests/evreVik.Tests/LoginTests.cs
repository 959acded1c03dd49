using Xunit;

namespace evreVik.Tests
{
    [Collection("site")]
    public class LoginTests
    {
        readonly Site site;

        public LoginTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void RootShowsTheLoginForm()
        {
            string page = new Session(site).Page("/");
            Assert.Contains("name=\"LOGIN\"", page);
            Assert.Contains("name=\"MDP\" type=\"password\"", page);
        }
    }
}
