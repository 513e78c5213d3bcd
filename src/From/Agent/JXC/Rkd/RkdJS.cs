using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Af01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Agent.JXC.Rkd
{
    /// <summary>
    /// 入库单结算: the note number and total are shown read-only; the payment note, date and payer
    /// are sent with af04_js, which marks the note settled.
    /// </summary>
    public partial class RkdJS : Form
    {
        public RkdJS(string AAF403, string AAF413, string AAF416, string AAF417, string AAF418)
        {
            InitializeComponent();
            this.AAF403.Text = AAF403;
            this.AAF413.Text = AAF413;
            this.AAF416.Text = AAF416;
            // A note not yet settled has no payment date, so the picker stays at today.
            if (AAF417 != "")
                this.AAF417.Text = AAF417;
            this.AAF418.Text = AAF418;
        }

        /// <summary>
        /// 结算
        /// </summary>
        private void but_js_Click(object sender, EventArgs e)
        {
            but_js.Enabled = false;
            DataTable dt = Af04API.af04_js(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF403", AAF403.Text },
                { "AAF416", AAF416.Text },
                { "AAF417", AAF417.Text },
                { "AAF418", AAF418.Text },
                { "check", UserLogin.getCheck() }
            }));
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            Application.DoEvents();
            but_js.Enabled = true;
        }

        private void but_quit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
