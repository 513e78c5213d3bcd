/*
 * Settles a single delivery or return note. The caller passes the order number, a starting amount
 * and the note type, and the constructor puts them into the form. On save, the amount must be
 * present and parse as a decimal. The inputs are then sent as JSON to Af01API.af01_Js together
 * with the logged-in user and a check value. The reply's message is always shown, and the form
 * closes only when the reply's codes value is "NOERROR".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Af01;

namespace ixvizo.From.Agent.JXC.Waybill
{
    //单张送货单/退单结算:af01
    public partial class IxvizoSk : Form
    {
        /// <summary>
        /// Holds the order number given to the constructor; this value, not the text box, is what
        /// gets sent on save.
        /// </summary>
        private String v_AAF003;
        public IxvizoSk(String AAF003, String AAF013, String AAF022)
        {
            InitializeComponent();
            this.v_AAF003 = AAF003;
            this.AAF003.Text = AAF003;
            this.AAF022.Text = AAF022;
            // The third argument pre-fills the amount box, and the user may still change it before
            // saving.
            this.AAF302.Text = AAF013;
            // A return note pays the money back.
            if (AAF022 == "退单") this.label1.Text = "退款金额:";
        }

        private void but_Sive_Click(object sender, EventArgs e)
        {
            // The button stays disabled until a message box has been dismissed; every return path
            // below turns it back on.
            but_Sive.Enabled = false;
            //验证参数
            if (AAF302.Text == "")
            {
                MessageBox.Show("收款金额不能为空！");
                Application.DoEvents();
                but_Sive.Enabled = true;
                return;
            }
            try
            {
                // The parse only checks the format: "abc" is rejected here, but the text itself is
                // sent on, not d.
                Decimal d = Decimal.Parse(AAF302.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("收款金额格式输入不正确！");
                Application.DoEvents();
                but_Sive.Enabled = true;
                return;
            }
            Dictionary<String, object> mapData = new Dictionary<String, object>();
            mapData.Add("AAA001", UserLogin.AAA001);
            mapData.Add("AAF003", this.v_AAF003);
            mapData.Add("AAF302", AAF302.Text);
            mapData.Add("AAF303", AAF303.Text);
            mapData.Add("AAF304", AAF304.Text);
            mapData.Add("AAF306", AAF306.Text);
            mapData.Add("check", UserLogin.getCheck());
            string prot = JsonDTB.SerializeDictionaryToJsonString(mapData);
            DataTable dt = Af01API.af01_Js(prot);
            // Any codes value other than "NOERROR" leaves the form open so the entries can be
            // corrected and saved again.
            String codes = dt.Rows[0]["codes"].ToString();
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            Application.DoEvents();
            but_Sive.Enabled = true;
            if (codes == "NOERROR") this.Close();
        }
    }
}
