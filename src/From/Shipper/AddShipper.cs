/*
 * Lets the user add a shipper for the logged-in agent. On load the form asks Ae01API for the next
 * shipper number and shows it in AAE002. Save sends that number with the name, the contact and the
 * UserLogin.getCheck() value to ae01_Insert. The number must be fetched before saving, because
 * Save posts whatever AAE002 holds. After a successful insert the form stays open, so several
 * shippers can be added in a row.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ae01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Shipper
{
    /// <summary>
    /// 新增制单人
    /// </summary>
    public partial class AddShipper : Form
    {
        public AddShipper()
        {
            InitializeComponent();
        }

        private void AddShipper_Load(object sender, EventArgs e)
        {
            Ae01_getAAE002();
        }

        /// <summary>
        /// 获取新制单人编号
        /// </summary>
        private void Ae01_getAAE002()
        {
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                // 登录代理商编号
                {"AAA001",UserLogin.AAA001 }
            });
            // Only the first row of the reply is read, and its AAE002 column is the number shown.
            DataTable dt = Ae01API.ae01_getAAE002(param);
            AAE002.Text = dt.Rows[0]["AAE002"].ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is refused; a name of one space passes and is sent.
            if (AAE004.Text == "")
            {
                MessageBox.Show("制单人不能为空！");
                return;
            }
            // Kept disabled for the length of the synchronous insert call.
            but_Save.Enabled = false;
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                {"AAA001",UserLogin.AAA001 },
                //制单人编号
                {"AAE002",AAE002.Text },
                //制单人
                {"AAE004",AAE004.Text },
                //联系方式
                {"AAE006",AAE006.Text },
                {"check",UserLogin.getCheck() }
            });
            DataTable dt = Ae01API.ae01_Insert(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            // Only a saved maker clears the form; the next number is then fetched for the next
            // entry.
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                AAE004.Text = "";
                AAE006.Text = "";
                Ae01_getAAE002();
            }
            // Clicks queued during the call are handled here while the button is still disabled,
            // so they are dropped and the same entry is not sent twice.
            Application.DoEvents();
            but_Save.Enabled = true;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_quit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
