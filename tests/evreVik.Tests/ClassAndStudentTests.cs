/*
 * Drives the Admin area's class and student pages over HTTP against the shared running site. It
 * checks each result in the returned HTML and also straight in the SQLite database through
 * Site.Query. The helpers post forms as the signed-in first administrator: one creates a class,
 * the other a placement officer and a student linked to both. Further tests check that a student
 * reaches only its own area, that visitors are sent to sign in, and that an unknown id shows the
 * error page.
 */
using System.Net;
using Xunit;

namespace evreVik.Tests
{
    [Collection("site")]
    public class ClassAndStudentTests
    {
        readonly Site site;

        public ClassAndStudentTests(Site site)
        {
            this.site = site;
        }

        /// <summary>
        /// Reads the new id back by its label, so labels must differ across the shared database; a
        /// repeated label would give whichever row the scalar query returns first.
        /// </summary>
        string NewClass(Session admin, string name)
        {
            admin.Save("/Admin/Classe/Create", "LIBCLASSE", name);
            return site.Query("select IDCLASSE from CLASSE where LIBCLASSE = @p0", name);
        }

        /// <summary>Creates student "Lucie {name}" (login "L{name}") in a new class with a new placement officer.</summary>
        string NewStudent(Session admin, string name, string password)
        {
            string classe = NewClass(admin, "Classe" + name);
            // The officer's login becomes "AOfficer{name}", the first letter of the first name
            // plus the surname, which is the value the student form then sends as CHA_LOGINPERS.
            admin.Save("/Admin/ChargePlacement/Create", "NOMPERS", "Officer" + name, "PRENOMPERS", "Anne", "MDPPERS", "x");
            admin.Save("/Admin/Eleve/Create", "IDCLASSE", classe, "CHA_LOGINPERS", "AOfficer" + name, "NOMPERS", name, "PRENOMPERS", "Lucie", "MDPPERS", password);
            return "L" + name;
        }

        [Fact]
        public void ManageClasses()
        {
            var admin = site.Administrator();
            string first = NewClass(admin, "BTS SIO 1"), second = NewClass(admin, "BTS SIO 2");
            Assert.NotEqual(first, second);
            string list = admin.Page("/Admin/Classe");
            Assert.Contains("BTS SIO 1", list);
            // The closing quote pins the match to this exact id, so a link to a longer id such as
            // 123 cannot satisfy a check for 12.
            Assert.Contains("/Admin/Classe/Details/" + second + "\"", list);

            admin.Save("/Admin/Classe/Edit", "IDCLASSE", second, "LIBCLASSE", "BTS SIO 2 bis");
            Assert.Contains("<div class=\"display-field\">BTS SIO 2 bis</div>", admin.Page("/Admin/Classe/Details/" + second));

            // Delete is posted with no fields, yet Save still demands the redirect that follows a
            // successful delete.
            admin.Save("/Admin/Classe/Delete/" + first);
            list = admin.Page("/Admin/Classe");
            Assert.DoesNotContain("BTS SIO 1", list);
            Assert.Contains("BTS SIO 2 bis", list);
        }

        [Fact]
        public void ManageStudents()
        {
            var admin = site.Administrator();
            string login = NewStudent(admin, "Petit", "motdepasse");
            Assert.Contains("<option value=\"AOfficerPetit\">OfficerPetit</option>", admin.Page("/Admin/Eleve/Create"));
            string list = admin.Page("/Admin/Eleve");
            Assert.Contains("ClassePetit", list);
            Assert.Contains("OfficerPetit", list);
            // The stored password must be the getHash of the typed one, never the plain text.
            Assert.Equal(Functions.getHash("motdepasse"), site.Query("select MDPPERS from ELEVE where LOGINPERS = @p0", login));
            Assert.Equal("Eleve", site.Query("select Rolename from UsersInRoles where Username = @p0", login));
            // A student named like the officer would get login "AOfficerPetit", already held by
            // the officer, so the site must give it the suffix 2 even though the two people sit in
            // different tables.
            admin.Save("/Admin/Eleve/Create", "IDCLASSE", site.Query("select IDCLASSE from ELEVE where LOGINPERS = @p0", login),
                "CHA_LOGINPERS", "AOfficerPetit", "NOMPERS", "OfficerPetit", "PRENOMPERS", "Anne", "MDPPERS", "x");
            Assert.Equal("Eleve", site.Query("select Rolename from UsersInRoles where Username = @p0", "AOfficerPetit2"));

            string other = NewClass(admin, "ClasseAutre");
            // Edit must send back the stored hash from the form's hidden field, otherwise the
            // password value posted would not be the one on record.
            admin.Save("/Admin/Eleve/Edit", "LOGINPERS", login, "MDPPERS", admin.HiddenPassword("/Admin/Eleve/Edit/" + login),
                "IDCLASSE", other, "CHA_LOGINPERS", "AOfficerPetit", "NOMPERS", "Petit", "PRENOMPERS", "Lucie");
            Assert.Contains("<div class=\"display-field\">ClasseAutre</div>", admin.Page("/Admin/Eleve/Details/" + login));

            admin.Save("/Admin/Eleve/Delete/" + login);
            Assert.DoesNotContain(login, admin.Page("/Admin/Eleve"));
            // Deleting the student must also remove its role row.
            Assert.Equal("0", site.Query("select count(*) from UsersInRoles where Username = @p0", login));
        }

        [Fact]
        public void StudentSignsInToTheStudentHomeOnly()
        {
            string login = NewStudent(site.Administrator(), "Grand", "eleve123");
            var student = new Session(site);
            // The redirect goes to the area named by the account's TYPE, here Eleve.
            Assert.Equal("/Eleve/home", student.SignIn(login, "eleve123").Headers.Location.OriginalString);
            Assert.Contains(login, student.Page("/Eleve/home"));
            // A signed-in student asking for an Admin page is treated like a visitor: a 302 back
            // to the sign-in form with a ReturnUrl.
            var admin = student.Get("/Admin/home");
            Assert.Equal(HttpStatusCode.Found, admin.StatusCode);
            Assert.StartsWith("/?ReturnUrl=", admin.Headers.Location.OriginalString);
        }

        [Fact]
        public void VisitorIsSentToTheLoginPage()
        {
            var visitor = new Session(site);
            foreach (string path in new[] { "/Admin/home", "/Admin/Classe", "/Eleve/home" })
            {
                var response = visitor.Get(path);
                Assert.Equal(HttpStatusCode.Found, response.StatusCode);
                Assert.StartsWith("/?ReturnUrl=", response.Headers.Location.OriginalString);
            }
        }

        [Fact]
        public void DetailsOfAnUnknownIdShowsTheErrorPage()
        {
            // The site answers an unknown id with a 500 and its French error page, not a 404.
            var response = site.Administrator().Get("/Admin/Classe/Details/999999");
            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            Assert.Contains("une erreur s'est produite", response.Content.ReadAsStringAsync().Result);
        }
    }
}
