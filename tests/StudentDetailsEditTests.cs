/*
 * Tests a student editing page of a running ASP.NET Web Forms site end to end. Each test seeds
 * rows straight into the MySQL table student_details. It then signs in by following the redirect
 * the page returns, and posts the form back. Finally it checks the returned HTML, the response
 * headers or the table itself. Form copies the double-underscore hidden inputs out of the last
 * page fetched and lays the test's fields over them, so every PostBack needs HTML fetched by the
 * same cookie-holding client. Rows carry a per-instance tag and are deleted in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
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
        /// <summary>
        /// Relative to BaseAddress, so SITE_URL needs a trailing slash or the last segment of its
        /// path is replaced when the URI is resolved.
        /// </summary>
        private const string PagePath = "student_detailsedit.aspx";
        private const string ConnectionString = "Server=localhost;Database=dorronia;User ID=dorronia;Password=dorronia";

        /// <summary>
        /// Redirects are not followed so tests can assert the 302 and its Location; the cookie
        /// container carries the sign-in cookie from SignIn into every later request of the same
        /// test.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false })
        {
            BaseAddress = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/")
        };
        // Each column of student_details that the form shows, with its control.
        private static readonly (string Column, string Control)[] FormFields =
        {
            ("address", "txtstdadd"), ("village", "txtvillage"), ("gram_panchayat", "txtgrmpnch"), ("contact_number", "txtcontnum"),
            ("date_of_application", "txtapplidt"), ("applied_for", "ddlappliedfor"), ("admission_fees_paid", "txtadmissionfeespaid"),
            ("monthly_fees_month", "ddlmonthamtpaid"), ("monthly_fees_year", "ddlyearamtpaid"), ("monthly_fees_paid", "txtmonthlypaidamt"),
            ("special_contribution", "txtspecialcontripaidmt"), ("discontinued_from", "txtdiscontdfrm")
        };

        /// <summary>
        /// Eight hex characters of a new GUID, put into student names and the sign-in name so this
        /// test's rows can be picked out of a table shared with other rows.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Filled by InsertStudent, emptied by nobody; Dispose deletes each id listed.
        /// </summary>
        private readonly List<int> studentIds = new List<int>();

        [Fact]
        public async Task OpenPage_SendsAnonymousToSignIn_ShowsSignedInUserAndEveryStudent()
        {
            int first = InsertStudent("Rina " + tag);
            int second = InsertStudent("Babu " + tag);

            // No cookie is held yet, so the page must answer with a 302 to the sign-in page
            // instead of rendering.
            HttpResponseMessage anonymous = await client.GetAsync(PagePath);
            Assert.Equal(HttpStatusCode.Found, anonymous.StatusCode);
            Assert.Contains("/stubs/login.aspx", anonymous.Headers.Location.OriginalString);

            string page = await SignIn();

            Assert.Matches("Logged in User: &nbsp; <span id=\"lblUser\"[^>]*>user " + tag + "</span>", page);
            // Maps option value (the student id) to its text; indexing by an id throws if that
            // seeded row is missing from the list.
            Dictionary<string, string> students = Options(page, "ddlstdNm");
            Assert.Equal("Rina " + tag, students[first.ToString()]);
            Assert.Equal("Babu " + tag, students[second.ToString()]);
        }

        [Fact]
        public async Task DateBoxPostBack_KeepsTheFormAndTheStudentList()
        {
            int id = InsertStudent("Mita " + tag);
            string page = await SignIn();

            // __EVENTTARGET names the date box as the control that raised the postback; the other
            // fields check that posted values come back in the re-rendered page.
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
            // The whole option list must equal the one from the first GET, so rebinding on
            // postback neither drops nor duplicates students.
            Assert.Equal(Options(page, "ddlstdNm"), Options(after, "ddlstdNm"));
        }

        [Fact]
        public async Task ShowData_FillsTheFormWithTheChosenStudent()
        {
            // A different first student makes sure the form is filled from the chosen id rather
            // than from the first row.
            InsertStudent("Rina " + tag, Row("12, Main Road", "Dorronia", "Bhangar", "9876543210", "01/02/2023", "Computer Course", "500", "March", "2023", "200", "50", ""));
            string[] values = { "Hill St", "Kalitala", "Sonapur", "9123456780", "15/07/2024", "Supportive Learning", "300", "November", "2024", "150", "20", "01/12/2024" };
            int second = InsertStudent("Babu " + tag, Row(values));
            string page = await SignIn();

            HttpResponseMessage response = await PostBack(page, new Dictionary<string, string>
            {
                ["ddlstdNm"] = second.ToString(),
                ["btnShow"] = "Show Data"
            });
            string shown = await response.Content.ReadAsStringAsync();

            // Values come back in FormFields order, which is the order of values: dropdowns by
            // their selected option, text boxes by their value attribute.
            Assert.Equal(values, FormFields.Select(f => FormValue(shown, f.Control)));
        }

        [Fact]
        public async Task Save_WritesTheFormToTheChosenStudent()
        {
            int id = InsertStudent("Rina " + tag, Row("12, Main Road", "Dorronia", "Bhangar", "", "01/02/2023", "Computer Course", "500", "March", "2023", "200", "50", ""));
            // The quoted address and the fee 350.50 check that quotes and a fraction survive form
            // encoding and the write.
            string[] values = { "7 \"Lake\" Rd", "Kalitala", "Sonapur", "9876543210", "15/07/2024", "Tailoring", "350.50", "July", "2024", "150", "0", "01/12/2024" };
            string page = await SignIn();

            HttpResponseMessage response = await PostBack(page, FormPost(id, values, "btnSave", "Save"));
            string saved = await response.Content.ReadAsStringAsync();

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.DoesNotContain("*Not a valid number.", saved);
            // Holds only if the table gives back exactly the posted strings.
            Assert.Equal(values, ReadStudent(id));
        }

        [Fact]
        public async Task Save_WithANotValidNumber_ShowsTheMessageAndLeavesTheRow()
        {
            string[] values = { "12, Main Road", "Dorronia", "Bhangar", "9876543210", "01/02/2023", "Computer Course", "500", "March", "2023", "200", "50", "" };
            int id = InsertStudent("Rina " + tag, Row(values));
            string page = await SignIn();

            // The clone keeps values as the expected unchanged row; the address edit shows that
            // nothing is written when the fee is refused.
            string[] changed = (string[])values.Clone();
            changed[0] = "Hill St";
            // Index 6 is admission_fees_paid, posted through txtadmissionfeespaid.
            changed[6] = "abc";
            HttpResponseMessage response = await PostBack(page, FormPost(id, changed, "btnSave", "Save"));
            string refused = await response.Content.ReadAsStringAsync();

            Assert.Matches("<span id=\"CompareValidator1\"[^>]*>\\*Not a valid number.</span>", refused);
            Assert.Equal(values, ReadStudent(id));
        }

        [Fact]
        public async Task Download_SendsEveryStudentAsCsv()
        {
            // Only a few columns are set; the rest keep the table's defaults.
            int first = InsertStudent("Rina " + tag, ("address", "12, Main Road"), ("contact_number", "9876543210"));
            // Quotes and a comma in an address exercise the CSV quoting that ParseCsv undoes.
            int second = InsertStudent("Babu " + tag, ("address", "Hill \"Top\" St"), ("village", "Dorronia"));
            string page = await SignIn();

            HttpResponseMessage response = await PostBack(page, new Dictionary<string, string> { ["__EVENTTARGET"] = "Linkdownload" });
            string csv = await response.Content.ReadAsStringAsync();

            Assert.Equal("text/csv", response.Content.Headers.ContentType.MediaType);
            Assert.Equal("student_details.csv", response.Content.Headers.ContentDisposition.FileName);
            List<string[]> rows = ParseCsv(csv);
            string[] header = rows[0];
            // A field split by a stray comma or line break would give a row of a different length
            // and fail here.
            Assert.All(rows, row => Assert.Equal(header.Length, row.Length));
            // Columns are found by header name, so their order doesn't matter; other students in
            // the table are keyed too but ignored, and a duplicate id would throw.
            Dictionary<string, string[]> byId = rows.Skip(1).ToDictionary(row => row[Array.IndexOf(header, "id")]);
            string[] rina = byId[first.ToString()];
            string[] babu = byId[second.ToString()];
            Assert.Equal(("Rina " + tag, "12, Main Road", "9876543210"), (rina[Array.IndexOf(header, "student_name")], rina[Array.IndexOf(header, "address")], rina[Array.IndexOf(header, "contact_number")]));
            Assert.Equal(("Babu " + tag, "Hill \"Top\" St", "Dorronia"), (babu[Array.IndexOf(header, "student_name")], babu[Array.IndexOf(header, "address")], babu[Array.IndexOf(header, "village")]));
        }

        [Fact]
        public async Task Logout_SignsOutAndGoesBackToSignIn()
        {
            string page = await SignIn();

            HttpResponseMessage response = await PostBack(page, new Dictionary<string, string> { ["__EVENTTARGET"] = "linkLogout" });
            // A fresh GET must redirect again, showing the sign-in is gone on the server side, not
            // just that the logout response redirected.
            HttpResponseMessage again = await client.GetAsync(PagePath);

            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Contains("/stubs/login.aspx", response.Headers.Location.OriginalString);
            Assert.Equal(HttpStatusCode.Found, again.StatusCode);
            Assert.Contains("/stubs/login.aspx", again.Headers.Location.OriginalString);
        }

        /// <summary>
        /// xUnit calls this after each test, deleting that instance's rows one by one over one
        /// connection before releasing the client.
        /// </summary>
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
                // Column names go into the SQL text and values into parameters; for (address,
                // village) the command is INSERT INTO student_details (student_name, address,
                // village) VALUES (@name, @address, @village).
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
                // LastInsertedId is a long; it is cast to int both here and for the return value.
                studentIds.Add((int)cmd.LastInsertedId);
                return (int)cmd.LastInsertedId;
            }
        }

        /// <summary>
        /// Pairs values with FormFields by position, so Row("a", "b", ...) gives (address, a),
        /// (village, b), ...; fewer than twelve values throws and extra ones are ignored.
        /// </summary>
        private static (string Column, string Value)[] Row(params string[] values)
        {
            return FormFields.Select((f, i) => (f.Column, values[i])).ToArray();
        }

        /// <summary>
        /// Returns the FormFields columns in order as strings; a missing row fails the Assert, and
        /// a NULL column reads as an empty string through DBNull.ToString.
        /// </summary>
        private string[] ReadStudent(int id)
        {
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            {
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM student_details WHERE id = @id", con);
                cmd.Parameters.AddWithValue("@id", id);
                con.Open();
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    return FormFields.Select(f => reader[f.Column].ToString()).ToArray();
                }
            }
        }

        // The form as a browser posts it with the student chosen, the values typed and the button clicked.
        private static Dictionary<string, string> FormPost(int id, string[] values, string button, string text)
        {
            // Keys are control names, so the result posts as the browser form would rather than as
            // table columns.
            Dictionary<string, string> fields = FormFields.Select((f, i) => (f.Control, values[i])).ToDictionary(f => f.Control, f => f.Item2);
            fields["ddlstdNm"] = id.ToString();
            // A submit button's name with its text is how the page learns which button was
            // clicked.
            fields[button] = text;
            return fields;
        }

        // Signs in at the stand-in as the sign-in redirect leads a new user there, and returns the page it goes back to.
        private async Task<string> SignIn()
        {
            // Without a cookie the page redirects, and that Location is followed by hand because
            // the client doesn't follow redirects.
            HttpResponseMessage toLogin = await client.GetAsync(PagePath);
            string login = await client.GetStringAsync(toLogin.Headers.Location);
            // The sign-in form gets its own hidden state fields from the login HTML just fetched.
            HttpResponseMessage signedIn = await client.PostAsync(toLogin.Headers.Location, Form(login, new Dictionary<string, string>
            {
                ["txtUser"] = "user " + tag,
                ["btnLogin"] = "Sign in"
            }));
            Assert.Equal(HttpStatusCode.Found, signedIn.StatusCode);
            // After signing in, the site must send the browser back to this page.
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
            // Matches only hidden inputs whose attributes appear in the order type, name, id,
            // value and whose names are two underscores then capitals; HtmlDecode undoes the
            // page's encoding so FormUrlEncodedContent encodes each value exactly once.
            Dictionary<string, string> form = Regex.Matches(page, "<input type=\"hidden\" name=\"(__[A-Z]+)\" id=\"__[A-Z]+\" value=\"([^\"]*)\"")
                .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            foreach (KeyValuePair<string, string> field in fields)
            {
                // Test fields win over the page's, e.g. a given __EVENTTARGET replaces the page's
                // empty one.
                form[field.Key] = field.Value;
            }
            return new FormUrlEncodedContent(form);
        }

        // Rows of fields: a quoted field may hold commas, doubled quotes and line breaks.
        private static List<string[]> ParseCsv(string csv)
        {
            List<string[]> rows = new List<string[]>();
            List<string> row = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < csv.Length; i++)
            {
                char c = csv[i];
                // Inside quotes a doubled quote is one literal quote and the second is skipped, so
                // "Hill ""Top"" St" yields Hill "Top" St.
                if (quoted && c == '"' && i + 1 < csv.Length && csv[i + 1] == '"')
                {
                    field.Append(c);
                    i++;
                }
                else if (c == '"')
                {
                    // Any other quote toggles quoting and is dropped, even one in the middle of an
                    // unquoted field.
                    quoted = !quoted;
                }
                else if (!quoted && (c == ',' || c == '\n'))
                {
                    // TrimEnd removes the CR of a CRLF line end; a field or row ends only outside
                    // quotes.
                    row.Add(field.ToString().TrimEnd('\r'));
                    field.Clear();
                    if (c == '\n')
                    {
                        rows.Add(row.ToArray());
                        row.Clear();
                    }
                }
                else
                {
                    field.Append(c);
                }
            }
            // Requires the text to end with a newline; a last row without one would be left in row
            // or field and fail here.
            Assert.Empty(row);
            Assert.Equal(0, field.Length);
            return rows;
        }

        private static string FormValue(string page, string control)
        {
            // The ddl prefix marks a dropdown, whose value is its selected option.
            return control.StartsWith("ddl") ? Selected(page, control) : Value(page, control);
        }

        private static string Value(string page, string name)
        {
            // Takes the first input with that name anywhere in its tag; a missing input or value
            // attribute yields an empty string.
            string input = Regex.Match(page, "<input [^>]*name=\"" + name + "\"[^>]*>").Value;
            return WebUtility.HtmlDecode(Regex.Match(input, "value=\"([^\"]*)\"").Groups[1].Value);
        }

        private static Dictionary<string, string> Options(string page, string name)
        {
            // Singleline lets the lazy .*? span lines up to the first closing tag; the name must
            // be the first attribute of the select.
            string select = Regex.Match(page, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline).Value;
            // Accepts options with selected written before value or with no selected attribute.
            return Regex.Matches(select, "<option (?:selected=\"selected\" )?value=\"([^\"]*)\">([^<]*)</option>")
                .ToDictionary(m => WebUtility.HtmlDecode(m.Groups[1].Value), m => WebUtility.HtmlDecode(m.Groups[2].Value));
        }

        private static string Selected(string page, string name)
        {
            string select = Regex.Match(page, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline).Value;
            // Returns an empty string when no option is marked selected.
            return WebUtility.HtmlDecode(Regex.Match(select, "<option selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value);
        }
    }
}
