/*
 * Runs one shared scenario against each of the four person managers, varying only the controller,
 * the table, the role and, for teachers, an extra field. The scenario posts forms as the first
 * administrator and reads the pages for what they show. It also queries SQLite for the stored
 * hash, the role rows and the absence of a row after delete. A separate test checks the message
 * shown when an administrator's names are both empty.
 */
using System.Net;
using Xunit;

namespace evreVik.Tests
{
    /// <summary>The four person managers of the Admin area, each through its own controller.</summary>
    [Collection("site")]
    public class PersonManagerTests
    {
        readonly Site site;

        public PersonManagerTests(Site site)
        {
            this.site = site;
        }

        /// <summary>
        /// Creates "Jean Martin{controller}", finds it in the list and its details, checks its stored
        /// hash and role, creates the same name again under login "J{name}2", edits the first, deletes
        /// it with its role, then is refused a person without a first name.
        /// </summary>
        void Manage(string controller, string table, string role, string extraField = null)
        {
            var admin = site.Administrator();
            // A login is the first letter of the first name plus the surname, so "Jean" with
            // "MartinAdmin" gives "JMartinAdmin".
            string path = "/Admin/" + controller, name = "Martin" + controller, login = "J" + name;
            var fields = new System.Collections.Generic.List<string> { "NOMPERS", name, "PRENOMPERS", "Jean", "MDPPERS", "secret" + controller };
            // Only teachers pass an extra field, which is filled with "maths" and looked for on
            // the details page.
            if (extraField != null) fields.AddRange(new[] { extraField, "maths" });
            admin.Save(path + "/Create", fields.ToArray());

            Assert.Contains(path + "/Details/" + login + "\"", admin.Page(path));
            string created = admin.Page(path + "/Details/" + login);
            Assert.Contains("<div class=\"display-field\">Jean</div>", created);
            if (extraField != null) Assert.Contains("<div class=\"display-field\">maths</div>", created);
            Assert.Equal(Functions.getHash("secret" + controller), site.Query("select MDPPERS from " + table + " where LOGINPERS = @p0", login));
            Assert.Equal(role, site.Query("select Rolename from UsersInRoles where Username = @p0", login));

            // Posting the same form again creates a second person, whose login gets the suffix 2;
            // it is deleted at once so only the first remains.
            admin.Save(path + "/Create", fields.ToArray());
            Assert.Equal(role, site.Query("select Rolename from UsersInRoles where Username = @p0", login + "2"));
            admin.Save(path + "/Delete/" + login + "2");

            // The edit resends the stored hash unchanged, and the column must still equal it
            // afterwards, so saving with the hidden hash does not rehash the password.
            string hash = admin.HiddenPassword(path + "/Edit/" + login);
            admin.Save(path + "/Edit", "LOGINPERS", login, "MDPPERS", hash, "NOMPERS", name, "PRENOMPERS", "Jeanne", "VILLEPERS", "Lyon");
            string details = admin.Page(path + "/Details/" + login);
            Assert.Contains("<div class=\"display-field\">Jeanne</div>", details);
            Assert.Contains("<div class=\"display-field\">Lyon</div>", details);
            Assert.Equal(hash, site.Query("select MDPPERS from " + table + " where LOGINPERS = @p0", login));

            // Only administrators have an area to land in, and this sign-in with the original
            // password shows the edit left the password working.
            if (role == "Admin")
            {
                var signIn = new Session(site).SignIn(login, "secret" + controller);
                Assert.Equal("/Admin/home", signIn.Headers.Location.OriginalString);
            }

            admin.Save(path + "/Delete/" + login);
            Assert.DoesNotContain(login, admin.Page(path));
            Assert.Equal("0", site.Query("select count(*) from UsersInRoles where Username = @p0", login));

            // Post rather than Save, because a refused form comes back as 200 with the form
            // instead of a redirect.
            var refused = admin.Post(path + "/Create", "NOMPERS", "Vide" + controller, "PRENOMPERS", "", "MDPPERS", "x");
            Assert.Equal(HttpStatusCode.OK, refused.StatusCode);
            Assert.Contains("field-validation-error", refused.Content.ReadAsStringAsync().Result);
            Assert.Equal("0", site.Query("select count(*) from " + table + " where NOMPERS = @p0", "Vide" + controller));
        }

        [Fact]
        public void ManageAdministrators()
        {
            Manage("Admin", "ADMINISTRATEUR", "Admin");
        }

        [Fact]
        public void EmptyAdministratorNameFailsWithVide()
        {
            string page = site.Administrator().Post("/Admin/Admin/Create", "NOMPERS", "", "PRENOMPERS", "", "MDPPERS", "x").Content.ReadAsStringAsync().Result;
            // An administrator with empty names is refused with the validation message "vide".
            Assert.Contains("<span class=\"field-validation-error\">vide</span>", page);
        }

        [Fact]
        public void ManagePlacementOfficers()
        {
            Manage("ChargePlacement", "CHARGEDEPLACEMENT", "ChargePlacement");
        }

        [Fact]
        public void ManagePedagogicalStaff()
        {
            Manage("Pedagogie", "SERVICEPEDAGOGIQUE", "Pedagogie");
        }

        [Fact]
        public void ManageTeachers()
        {
            Manage("Professeur", "PROFESSEUR", "Professeur", "COMPETENCES_PROF");
        }
    }
}
