using System;
using System.Windows.Forms;
using ixvizo.tools;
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
            string outerr = "";
            string outstring = "";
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
            // Success is only when outerr equals "NOERROR"; outstring is shown either way, and the
            // inputs are cleared only on success.
            if (outerr == "NOERROR")
            {
                MessageBox.Show(outstring);
                AAB302.Text = "";
                AAB303.Text = "";
                AAB304.Text = "" ;
                Ab03_getAACAAB302();
            }
            else
            {
                MessageBox.Show(outstring);
            }
        }

        private void Ab03_getAACAAB302() { }

        private void AddHd_Load(object sender, EventArgs e)
        {
            // The end date defaults to twelve months from now and the start date to now.
            AAB306.Value = System.DateTime.Now.AddMonths(12);
            AAB305.Text = System.DateTime.Now.ToString();
            Ab03_getAACAAB302();
        }


    }
}
