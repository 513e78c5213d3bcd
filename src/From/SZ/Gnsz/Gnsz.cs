/*
 * Lets the logged-in account view and change two feature switches, and opens the form for creating
 * an activity. On load the Ad03 record for UserLogin.AAA001 sets both check boxes; saving sends
 * them back as "1" or "0" with the value of UserLogin.getCheck() and shows the message the server
 * returns.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ad01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.SZ.Gnsz
{
    /// <summary>
    /// 功能设置
    /// </summary>
    public partial class Gnsz : Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Gnsz()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 读取登录账号的功能设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Gnsz_Load(object sender, EventArgs e)
        {
            DataTable dt = Ad03API.ad03_Query(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 }
            }));
            // Only the exact text "1" checks a box; any other value, including an empty field,
            // leaves it unchecked.
            AAD302.Checked = dt.Rows[0]["AAD302"].ToString() == "1";
            AAD303.Checked = dt.Rows[0]["AAD303"].ToString() == "1";
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            but_Save.Enabled = false;
            Dictionary<string, object> mapData = new Dictionary<string, object>
            {
                //库存管理启用
                { "AAD302", AAD302.Checked ? "1" : "0" },
                //销售单保存时检查库存
                { "AAD303", AAD303.Checked ? "1" : "0" },
                { "AAA001", UserLogin.AAA001 },
                { "check", UserLogin.getCheck() }
            };
            DataTable dt = Ad03API.ad03_Insert(JsonDTB.SerializeDictionaryToJsonString(mapData));
            // The outcome is reported only through the message column of the first row of the
            // answer.
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            // Clicks queued during the save are handled while the button is still disabled, so
            // they do not send a second save.
            Application.DoEvents();
            but_Save.Enabled = true;
        }

        /// <summary>
        /// 创建活动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Hd_Click(object sender, EventArgs e)
        {
            SZ.Hd.AddHd frm = new SZ.Hd.AddHd();
            frm.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog blocks until the activity form closes, so this form cannot be used
            // meanwhile.
            frm.ShowDialog();
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_quit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
