/*
 * Edits rows of a MySQL student_details table through an ASP.NET Web Forms page. On first load a
 * drop-down is filled with each student's name, keyed by id. Show copies the selected row into the
 * form controls, and Save writes those controls back to the row with the same id. Save writes
 * whatever the controls hold at that moment, so Show should come first or the row gets the form's
 * current values. Download streams the whole table as CSV, and Logout ends the
 * forms-authentication session.
 */
using System;
using System.Configuration;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using MySqlConnector;

namespace dorronia
{
    public partial class student_detailsedit : System.Web.UI.Page
    {
        /// <summary>
        /// Read from the "dorronia" entry in configuration for each page instance; a missing entry
        /// makes the indexer return null and construction throw.
        /// </summary>
        private readonly string connectionString = ConfigurationManager.ConnectionStrings["dorronia"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Encoded so markup in a user name is shown as text instead of rendered.
            lblUser.Text = HttpUtility.HtmlEncode(User.Identity.Name);
            // Registered on every request; Confirm puts the cursor back when the user cancels and
            // returns the answer, so false can stop the action.
            ClientScript.RegisterClientScriptBlock(GetType(), "busyFunc",
                "function busyFunc() { document.body.style.cursor = 'wait'; return true; }\n" +
                "function Confirm() { var ok = confirm('Save the student details?'); if (!ok) { document.body.style.cursor = 'default'; } return ok; }\n", true);

            // On postbacks, view state already holds the items and selection; adding again would
            // append duplicates and lose the choice.
            if (!IsPostBack)
            {
                using (MySqlConnection con = new MySqlConnection(connectionString))
                {
                    MySqlCommand cmd = new MySqlCommand("SELECT id, student_name FROM student_details ORDER BY student_name", con);
                    con.Open();
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Shows the name but stores the id as the value, so students with the
                            // same name stay distinct.
                            ddlstdNm.Items.Add(new ListItem(reader.GetString("student_name"), reader.GetInt32("id").ToString()));
                        }
                    }
                }
            }
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            // An empty table leaves the list with no selection.
            if (ddlstdNm.SelectedItem == null)
            {
                return;
            }

            using (MySqlConnection con = new MySqlConnection(connectionString))
            {
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM student_details WHERE id = @id", con);
                cmd.Parameters.AddWithValue("@id", ddlstdNm.SelectedValue);
                con.Open();
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    // If no row matches, the controls keep whatever they showed before.
                    if (reader.Read())
                    {
                        // A NULL column comes through as DBNull, whose ToString is the empty
                        // string.
                        txtstdadd.Text = reader["address"].ToString();
                        txtvillage.Text = reader["village"].ToString();
                        txtgrmpnch.Text = reader["gram_panchayat"].ToString();
                        txtcontnum.Text = reader["contact_number"].ToString();
                        txtapplidt.Text = reader["date_of_application"].ToString();
                        // FindByValue gives null for an unknown value, IndexOf(null) is -1, and -1
                        // clears the selection.
                        ddlappliedfor.SelectedIndex = ddlappliedfor.Items.IndexOf(ddlappliedfor.Items.FindByValue(reader["applied_for"].ToString()));
                        txtadmissionfeespaid.Text = reader["admission_fees_paid"].ToString();
                        ddlmonthamtpaid.SelectedIndex = ddlmonthamtpaid.Items.IndexOf(ddlmonthamtpaid.Items.FindByValue(reader["monthly_fees_month"].ToString()));
                        ddlyearamtpaid.SelectedIndex = ddlyearamtpaid.Items.IndexOf(ddlyearamtpaid.Items.FindByValue(reader["monthly_fees_year"].ToString()));
                        txtmonthlypaidamt.Text = reader["monthly_fees_paid"].ToString();
                        txtspecialcontripaidmt.Text = reader["special_contribution"].ToString();
                        txtdiscontdfrm.Text = reader["discontinued_from"].ToString();
                    }
                }
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Stops if any validator on the page failed or there is no student to update.
            if (!Page.IsValid || ddlstdNm.SelectedItem == null)
            {
                return;
            }

            using (MySqlConnection con = new MySqlConnection(connectionString))
            {
                MySqlCommand cmd = new MySqlCommand("UPDATE student_details SET address = @address, village = @village, gram_panchayat = @gram_panchayat, " +
                    "contact_number = @contact_number, date_of_application = @date_of_application, applied_for = @applied_for, " +
                    "admission_fees_paid = @admission_fees_paid, monthly_fees_month = @monthly_fees_month, monthly_fees_year = @monthly_fees_year, " +
                    "monthly_fees_paid = @monthly_fees_paid, special_contribution = @special_contribution, discontinued_from = @discontinued_from " +
                    "WHERE id = @id", con);
                // Every value goes in as the control's text, leaving conversion to the column
                // types to MySQL.
                cmd.Parameters.AddWithValue("@address", txtstdadd.Text);
                cmd.Parameters.AddWithValue("@village", txtvillage.Text);
                cmd.Parameters.AddWithValue("@gram_panchayat", txtgrmpnch.Text);
                cmd.Parameters.AddWithValue("@contact_number", txtcontnum.Text);
                cmd.Parameters.AddWithValue("@date_of_application", txtapplidt.Text);
                cmd.Parameters.AddWithValue("@applied_for", ddlappliedfor.SelectedValue);
                cmd.Parameters.AddWithValue("@admission_fees_paid", txtadmissionfeespaid.Text);
                cmd.Parameters.AddWithValue("@monthly_fees_month", ddlmonthamtpaid.SelectedValue);
                cmd.Parameters.AddWithValue("@monthly_fees_year", ddlyearamtpaid.SelectedValue);
                cmd.Parameters.AddWithValue("@monthly_fees_paid", txtmonthlypaidamt.Text);
                cmd.Parameters.AddWithValue("@special_contribution", txtspecialcontripaidmt.Text);
                cmd.Parameters.AddWithValue("@discontinued_from", txtdiscontdfrm.Text);
                // The row is picked by the drop-down's current value, not by what Show last
                // loaded.
                cmd.Parameters.AddWithValue("@id", ddlstdNm.SelectedValue);
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        protected void linkDownload_Click(object sender, EventArgs e)
        {
            StringBuilder csv = new StringBuilder();
            using (MySqlConnection con = new MySqlConnection(connectionString))
            {
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM student_details ORDER BY id", con);
                con.Open();
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    // One array sized to the column count is reused for the header and every row.
                    string[] fields = new string[reader.FieldCount];
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        fields[i] = CsvField(reader.GetName(i));
                    }
                    csv.AppendLine(string.Join(",", fields));

                    while (reader.Read())
                    {
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // NULLs become empty fields; dates and numbers use ToString's
                            // server-culture format.
                            fields[i] = CsvField(reader[i].ToString());
                        }
                        csv.AppendLine(string.Join(",", fields));
                    }
                }
            }

            // Clears the buffered page output so the response body is only the CSV.
            Response.Clear();
            Response.ContentType = "text/csv";
            Response.AddHeader("Content-Disposition", "attachment; filename=student_details.csv");
            Response.Write(csv.ToString());
            // Ends the request here so the page's normal markup is not rendered after the file.
            Response.End();
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            FormsAuthentication.SignOut();
            // Redirects to the login URL set in forms-authentication configuration.
            FormsAuthentication.RedirectToLoginPage();
        }

        // A CSV field: quoted when it holds a comma, a quote or a line break, its quotes doubled.
        private static string CsvField(string value)
        {
            // A value without comma, quote, CR or LF goes out unchanged; a,"b becomes "a,""b".
            if (value.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0)
            {
                return value;
            }
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
