/*
 * Exercises the sign-in form at the site root through fresh browser sessions. It covers the form's
 * fields, a successful administrator sign-in with its menu, refusals for bad credentials, an
 * account whose type has no area, and empty fields.
 */
using System.Net;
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

        [Fact]
        public void FirstAdministratorSignsInToTheAdminHome()
        {
            var browser = new Session(site);
            // These are the first administrator's credentials in the seeded database.
            var response = browser.SignIn("SAdmin", "admin");
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Equal("/Admin/home", response.Headers.Location.OriginalString);
            string home = browser.Page("/Admin/home");
            // The admin home must link to each of the six managers.
            foreach (string manager in new[] { "Admin", "ChargePlacement", "Classe", "Eleve", "Pedagogie", "Professeur" })
                Assert.Contains("href=\"/Admin/" + manager + "\"", home);
        }

        [Fact]
        public void WrongPasswordOrUnknownLoginIsRefused()
        {
            var browser = new Session(site);
            // Both attempts share one session, and that session must still be refused afterwards,
            // so neither failed attempt may leave a sign-in cookie.
            foreach (var attempt in new[] { browser.SignIn("SAdmin", "wrong"), browser.SignIn("Nobody", "admin") })
            {
                Assert.Equal(HttpStatusCode.OK, attempt.StatusCode);
                Assert.Contains("Login ou mot de passe incorrect", attempt.Content.ReadAsStringAsync().Result);
            }
            Assert.Equal(HttpStatusCode.Found, browser.Get("/Admin/home").StatusCode);
        }

        [Fact]
        public void TeacherWithoutAreaIsNotSignedIn()
        {
            // A teacher's TYPE names no area, so the generated home URL is null and the controller
            // refuses the sign-in.
            site.Administrator().Save("/Admin/Professeur/Create", "NOMPERS", "Simon", "PRENOMPERS", "Claire", "MDPPERS", "pr1");
            var response = new Session(site).SignIn("CSimon", "pr1");
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            string page = response.Content.ReadAsStringAsync().Result;
            Assert.Contains("Aucun espace pour ce compte", page);
            Assert.Contains("name=\"MDP\" type=\"password\"", page);
            // The response must not set the .MONOAUTH authentication cookie.
            Assert.DoesNotContain(".MONOAUTH", response.Headers.ToString());
        }

        [Fact]
        public void EmptyFieldsAreRefused()
        {
            string page = new Session(site).SignIn("", "").Content.ReadAsStringAsync().Result;
            // Splitting on the message counts its occurrences: text holding it twice splits into 3
            // pieces, so 3 − 1 = 2, one for LOGIN and one for MDP.
            Assert.Equal(2, page.Split(new[] { "Champ requis" }, System.StringSplitOptions.None).Length - 1);
        }
    }
}
