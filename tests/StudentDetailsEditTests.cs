using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MySqlConnector;
using Xunit;

namespace dorronia.Tests
{
    // Drives the running site over HTTP as a browser would (base address from SITE_URL),
    // and inserts and removes its own rows of student_details.
    public class StudentDetailsEditTests : IDisposable
    {
        private const string PagePath = "student_detailsedit.aspx";
        private const string ConnectionString = "Server=localhost;Database=dorronia;User ID=dorronia;Password=dorronia";

        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false })
        {
            BaseAddress = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/")
        };
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        private readonly List<int> studentIds = new List<int>();

        [Fact]
        public async Task OpenPage_SendsAnonymousToSignIn_ShowsSignedInUserAndEveryStudent()
        {
            int first = InsertStudent("Rina " + tag);
            int second = InsertStudent("Babu " + tag);

            HttpResponseMessage anonymous = await client.GetAsync(PagePath);
            Assert.Equal(HttpStatusCode.Found, anonymous.StatusCode);
            Assert.Contains("/stubs/login.aspx", anonymous.Headers.Location.OriginalString);

            string page = await SignIn();

            Assert.Matches("Logged in User: &nbsp; <span id=\"lblUser\"[^>]*>user " + tag + "</span>", page);
            Dictionary<string, string> students = Options(page, "ddlstdNm");
            Assert.Equal("Rina " + tag, students[first.ToString()]);
            Assert.Equal("Babu " + tag, students[second.ToString()]);
        }

        [Fact]
        public async Task DateBoxPostBack_KeepsTheFormAndTheStudentList()
        {
            int id = InsertStudent("Mita " + tag);
            string page = await SignIn();

            HttpResponseMessage response = await PostBack(page, new Dictionary<string, string>
            {
                ["__EVENTTARGET"] = "txtapplidt",
                ["ddlstdNm"] = id.ToString(),
                ["txtapplidt"] = "05/06/2024",
                ["txtvillage"] = "Dorronia"
            });
            string after = await response.Content.ReadAsStringAsync();

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("05/06/2024", Value(after, "txtapplidt"));
            Assert.Equal("Dorronia", Value(after, "txtvillage"));
            Assert.Equal(id.ToString(), Selected(after, "ddlstdNm"));
            Assert.Equal(Options(page, "ddlstdNm"), Options(after, "ddlstdNm"));
        }

        public void Dispose()
        {
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            {
                con.Open();
                foreach (int id in studentIds)
                {
                    MySqlCommand cmd = new MySqlCommand("DELETE FROM student_details WHERE id = @id", con);
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
            }
            client.Dispose();
        }

        // Inserts a student with the given columns and returns its id; Dispose removes it.
        private int InsertStudent(string name, params (string Column, string Value)[] fields)
        {
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            {
                string columns = string.Concat(fields.Select(f => ", " + f.Column));
                string values = string.Concat(fields.Select(f => ", @" + f.Column));
                MySqlCommand cmd = new MySqlCommand("INSERT INTO student_details (student_name" + columns + ") VALUES (@name" + values + ")", con);
                cmd.Parameters.AddWithValue("@name", name);
                foreach ((string column, string value) in fields)
                {
                    cmd.Parameters.AddWithValue("@" + column, value);
                }
                con.Open();
                cmd.ExecuteNonQuery();
                studentIds.Add((int)cmd.LastInsertedId);
                return (int)cmd.LastInsertedId;
            }
        }

        // Signs in at the stand-in as the sign-in redirect leads a new user there, and returns the page it goes back to.
        private async Task<string> SignIn()
        {
            HttpResponseMessage toLogin = await client.GetAsync(PagePath);
            string login = await client.GetStringAsync(toLogin.Headers.Location);
            HttpResponseMessage signedIn = await client.PostAsync(toLogin.Headers.Location, Form(login, new Dictionary<string, string>
            {
                ["txtUser"] = "user " + tag,
                ["btnLogin"] = "Sign in"
            }));
            Assert.Equal(HttpStatusCode.Found, signedIn.StatusCode);
            Assert.EndsWith("/" + PagePath, signedIn.Headers.Location.OriginalString);
            return await client.GetStringAsync(PagePath);
        }

        private Task<HttpResponseMessage> PostBack(string page, Dictionary<string, string> fields)
        {
            return client.PostAsync(PagePath, Form(page, fields));
        }

        // The page's hidden state fields with the given fields over them, as a browser posts the form.
        private static FormUrlEncodedContent Form(string page, Dictionary<string, string> fields)
        {
            Dictionary<string, string> form = Regex.Matches(page, "<input type=\"hidden\" name=\"(__[A-Z]+)\" id=\"__[A-Z]+\" value=\"([^\"]*)\"")
                .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            foreach (KeyValuePair<string, string> field in fields)
            {
                form[field.Key] = field.Value;
            }
            return new FormUrlEncodedContent(form);
        }

        private static string Value(string page, string name)
        {
            string input = Regex.Match(page, "<input [^>]*name=\"" + name + "\"[^>]*>").Value;
            return WebUtility.HtmlDecode(Regex.Match(input, "value=\"([^\"]*)\"").Groups[1].Value);
        }

        private static Dictionary<string, string> Options(string page, string name)
        {
            string select = Regex.Match(page, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline).Value;
            return Regex.Matches(select, "<option (?:selected=\"selected\" )?value=\"([^\"]*)\">([^<]*)</option>")
                .ToDictionary(m => WebUtility.HtmlDecode(m.Groups[1].Value), m => WebUtility.HtmlDecode(m.Groups[2].Value));
        }

        private static string Selected(string page, string name)
        {
            string select = Regex.Match(page, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline).Value;
            return WebUtility.HtmlDecode(Regex.Match(select, "<option selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value);
        }
    }
}
