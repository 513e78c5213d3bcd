/*
 * Edits one existing shipper. The number passed to the constructor is kept until the Load event,
 * which queries Ae01API for that shipper and fills the three text boxes from the first row
 * returned. Save checks the name, posts the boxes with the agent number and UserLogin.getCheck()
 * to ae01_Update, and shows the server message. A NOERROR reply closes the form. Any other reply
 * leaves the edits in place and re-enables Save so the user can retry.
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
    /// 修改制单人. QueryShipper opens it modeless, so it loads and saves on its own.
    /// </summary>
    public partial class EditShipper : Form
    {
        /// <summary>
        /// Shipper number from the caller, read once in EditShipper_Load to select the record.
        /// </summary>
        private string v_AAE002;

        public EditShipper(string AAE002)
        {
            InitializeComponent();
            this.v_AAE002 = AAE002;
        }

        /// <summary>
        /// 按制单人编号加载制单人信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditShipper_Load(object sender, EventArgs e)
        {
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                {"AAA001",UserLogin.AAA001 },
                {"AAE002",v_AAE002 }
            });
            DataTable dt = Ae01API.ae01_QueryByAAE002(param);
            AAE002.Text = dt.Rows[0]["AAE002"].ToString();
            AAE004.Text = dt.Rows[0]["AAE004"].ToString();
            AAE006.Text = dt.Rows[0]["AAE006"].ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            if (AAE004.Text == "")
            {
                MessageBox.Show("制单人不能为空！");
                return;
            }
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
            // The update is keyed by AAE002.Text, the number returned by the query in Load, not by
            // v_AAE002.
            DataTable dt = Ae01API.ae01_Update(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                // Returning here skips re-enabling the button on a form that is already closing.
                this.Close();
                return;
            }
            // Clicks queued during the failed call are handled while Save is still disabled, so
            // they are dropped.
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
