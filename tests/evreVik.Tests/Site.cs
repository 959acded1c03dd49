/*
 * Runs the whole web program as a separate process for the tests and gives them browser sessions
 * to talk to it. Site copies the web root into a temp directory and starts start.sh with both
 * ports and that directory in environment variables. It then polls until the root answers 200, and
 * on Dispose it stops the process and deletes the copy. Session wraps one HttpClient with its own
 * cookie jar and no automatic redirects, so tests read 302 locations themselves. SiteCollection
 * lets every class marked with the "site" collection share one Site.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;
using Xunit;

namespace evreVik.Tests
{
    /// <summary>
    /// Starts the program as the README does (start.sh), on free loopback ports, serving a fresh
    /// copy of the built web root, so its database is new and never the user's.
    /// </summary>
    public class Site : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "evreVik-tests-" + Guid.NewGuid().ToString("N"));
        readonly Process server;
        public readonly Uri Address;

        public Site()
        {
            string repo = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "start.sh"))) repo = Path.GetDirectoryName(repo);
            string web = Path.Combine(repo, "evreVik");
            foreach (string file in Directory.GetFiles(web, "*", SearchOption.AllDirectories))
            {
                string name = file.Substring(web.Length + 1);
                // Existing .db files are not copied, so the copy starts without a database file.
                if (name.EndsWith(".db")) continue;
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(root, name)));
                File.Copy(file, Path.Combine(root, name));
            }
            int port = FreePort(), fastcgiPort = FreePort();
            Address = new Uri("http://127.0.0.1:" + port + "/");
            var start = new ProcessStartInfo("bash", "\"" + Path.Combine(repo, "start.sh") + "\"") { UseShellExecute = false };
            start.EnvironmentVariables["EVREVIK_PORT"] = port.ToString();
            start.EnvironmentVariables["EVREVIK_FASTCGI_PORT"] = fastcgiPort.ToString();
            start.EnvironmentVariables["EVREVIK_WEB"] = root;
            server = Process.Start(start);
            // Polls once a second for up to four minutes.
            var deadline = DateTime.UtcNow.AddMinutes(4);
            while (true)
            {
                try
                {
                    if (new Session(this).Get("/").StatusCode == HttpStatusCode.OK) break;
                }
                catch (Exception) when (DateTime.UtcNow < deadline && !server.HasExited) { }
                catch (Exception)
                {
                    Dispose();
                    throw;
                }
                Thread.Sleep(1000);
            }
        }

        /// <summary>Runs a query on the site's own database; the values are bound to @p0, @p1, ...</summary>
        public string Query(string sql, params object[] values)
        {
            // Opens the copied App_Data/ERPElvario.db directly, alongside the running site.
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(root, "App_Data", "ERPElvario.db")))
            using (var command = new SqliteCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++) command.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
                connection.Open();
                // ExecuteScalar gives the first column of the first row, and Convert.ToString
                // turns a count into text such as "0" and a null into an empty string.
                return Convert.ToString(command.ExecuteScalar());
            }
        }

        /// <summary>A browser signed in as the first administrator.</summary>
        public Session Administrator()
        {
            var browser = new Session(this);
            // The sign-in must redirect, otherwise the calling test fails here.
            Assert.Equal(HttpStatusCode.Found, browser.SignIn("SAdmin", "admin").StatusCode);
            return browser;
        }

        static int FreePort()
        {
            // Port 0 lets the system choose a free loopback port, which is read back and then
            // released for the server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // Sends SIGTERM to the bash process, then waits up to 30 seconds for it before
            // deleting the temp copy.
            Process.Start("kill", "-TERM " + server.Id).WaitForExit();
            server.WaitForExit(30000);
            Directory.Delete(root, true);
        }
    }

    /// <summary>One browser: its own cookies, redirects left for the test to read.</summary>
    public class Session
    {
        readonly HttpClient client;

        public Session(Site site)
        {
            // Turning automatic redirects off keeps each 302 visible, and the cookie container
            // carries the sign-in cookie across requests.
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false })
            {
                BaseAddress = site.Address,
                Timeout = TimeSpan.FromMinutes(3)
            };
        }

        public HttpResponseMessage Get(string path)
        {
            return client.GetAsync(path).Result;
        }

        public string Page(string path)
        {
            var response = Get(path);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return response.Content.ReadAsStringAsync().Result;
        }

        /// <summary>Posts the login form at "/".</summary>
        public HttpResponseMessage SignIn(string login, string password)
        {
            return Post("/", "LOGIN", login, "MDP", password);
        }

        /// <summary>Posts a form and expects the redirect that follows a save.</summary>
        public void Save(string path, params string[] fields)
        {
            var response = Post(path, fields);
            // The assertion message carries the response body, so a returned validation page shows
            // why no redirect came.
            Assert.True(response.StatusCode == HttpStatusCode.Found, path + ": " + response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>The hidden MDPPERS that an Edit form carries.</summary>
        public string HiddenPassword(string editPath)
        {
            // Only lowercase hex is matched in the hidden field's value.
            return Regex.Match(Page(editPath), "name=\"MDPPERS\" type=\"hidden\" value=\"([0-9a-f]*)\"").Groups[1].Value;
        }

        public HttpResponseMessage Post(string path, params string[] fields)
        {
            var pairs = new List<KeyValuePair<string, string>>();
            // Fields alternate name and value: ("LOGIN", "a", "MDP", "b") becomes two pairs, and
            // an odd count throws on the missing last value.
            for (int i = 0; i < fields.Length; i += 2) pairs.Add(new KeyValuePair<string, string>(fields[i], fields[i + 1]));
            return client.PostAsync(path, new FormUrlEncodedContent(pairs)).Result;
        }
    }

    /// <summary>
    /// xUnit builds one Site for all classes in this collection, runs their tests one after
    /// another, and disposes the Site at the end.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<Site> { }
}
