/*
 * Creates an activity header: the save button checks that AAB303 and AAB304 are filled and AAB304
 * is numeric, then posts the fields with the user's AAA001 to Ab03API.ab03_Insert. On success it
 * clears the inputs, fetches a fresh AAB302 and opens AddDetail as a modal dialog for the activity
 * just saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ab01;
using System.Data.SqlClient;

namespace ixvizo.From.SZ.Hd
{
    public partial class AddHd : Form
    {
        public AddHd()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {   
            string codes = "";
            string message = "";
            if (AAB303.Text == "")
            {
                MessageBox.Show("活动名称不能为空！");
                return;
            }
            if (AAB304.Text == "")
            {
                MessageBox.Show("总等级不能为空！");
                return;
            }

            if (!RegexCheck.IsNumeric(AAB304.Text))
            {
                MessageBox.Show("总等级必须是数字！");
                return;

            }
            // Dates are sent as the pickers' Text, which the designer formats as yyyy-MM-dd;
            // AAB302 is the value last filled in by Ab03_getAACAAB302.
            DataTable dt = Ab03API.ab03_Insert(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 }, { "AAB302", AAB302.Text }, { "AAB303", AAB303.Text },
                { "AAB304", AAB304.Text }, { "AAB305", AAB305.Text }, { "AAB306", AAB306.Text }
            }));
            codes = dt.Rows[0]["codes"].ToString();
            message = dt.Rows[0]["message"].ToString();
            // Kept before the boxes are cleared, for the levels of the activity just saved.
            string[] hd = { AAB302.Text, AAB303.Text, AAB304.Text };
            // Success is only when codes equals "NOERROR"; message is shown either way, and the
            // inputs are cleared only on success.
            if (codes == "NOERROR")
            {
                MessageBox.Show(message);
                AAB302.Text = "";
                AAB303.Text = "";
                AAB304.Text = "" ;
                // The new AAB302 is fetched before ShowDialog, which blocks until the detail form
                // closes.
                Ab03_getAACAAB302();
                new AddDetail(hd[0], hd[1], hd[2]) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
            }
            else
            {
                MessageBox.Show(message);
            }
        }

        private void Ab03_getAACAAB302()
        {
            DataTable dt = Ab03API.ab03_getAAB302(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> { { "AAA001", UserLogin.AAA001 } }));
            // Only the first row is read, so an empty result table would throw here.
            AAB302.Text = dt.Rows[0]["AAB302"].ToString();
        }

        private void AddHd_Load(object sender, EventArgs e)
        {
            // The end date defaults to twelve months after today, and the start date to today.
            AAB306.Value = System.DateTime.Now.AddMonths(12);
            AAB305.Value = System.DateTime.Now;
            Ab03_getAACAAB302();
        }


    }
}
