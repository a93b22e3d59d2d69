using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using MySqlConnector;

namespace dorronia
{
    public partial class student_detailsedit : System.Web.UI.Page
    {
        private readonly string connectionString = ConfigurationManager.ConnectionStrings["dorronia"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            lblUser.Text = HttpUtility.HtmlEncode(User.Identity.Name);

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
                            ddlstdNm.Items.Add(new ListItem(reader.GetString("student_name"), reader.GetInt32("id").ToString()));
                        }
                    }
                }
            }
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
        }

        protected void linkDownload_Click(object sender, EventArgs e)
        {
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
        }
    }
}
