/*
 * Loads one customer, chosen by the number passed to the constructor, into five text boxes, and
 * sends edits back through Ac01API. Both the load and the save include UserLogin.AAA001, the
 * account set at login. The save also sends UserLogin.getCheck(). It closes the form when the
 * reply code is NOERROR; otherwise it leaves the form open for another try.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ac01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Custom
{
    /// <summary>
    /// 客户信息修改
    /// </summary>
    public partial class EditCustom : Form
    {
        /// <summary>
        /// Customer number from the caller. Only the load handler reads it; the save sends whatever
        /// the AAC002 box shows.
        /// </summary>
        private string v_AAC002;

        public EditCustom(string AAC002)
        {
            InitializeComponent();
            this.v_AAC002 = AAC002;
        }

        /// <summary>
        /// 按客户编号加载客户信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditCustom_Load(object sender, EventArgs e)
        {
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                {"AAA001",UserLogin.AAA001 },
                {"AAC002",v_AAC002 }
            });
            // Only the first returned row is read, and its column names match the text box names
            // one for one.
            DataTable dt = Ac01API.ac01_QueryByAAC002(param);
            AAC002.Text = dt.Rows[0]["AAC002"].ToString();
            AAC003.Text = dt.Rows[0]["AAC003"].ToString();
            AAC004.Text = dt.Rows[0]["AAC004"].ToString();
            AAC005.Text = dt.Rows[0]["AAC005"].ToString();
            AAC006.Text = dt.Rows[0]["AAC006"].ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            // The name is the only required field; address and contact may stay blank, and the
            // phone is checked only when filled.
            if (AAC003.Text == "")
            {
                MessageBox.Show("客户名称不能为空！");
                return;
            }
            //验证联系人电话必须为数字
            if (AAC006.Text != "" && !RegexCheck.IsNumeric(AAC006.Text))
            {
                MessageBox.Show("联系人电话必须是数字！");
                return;
            }
            // Disabled before the synchronous call and turned back on only when the update fails,
            // since on success the form closes.
            but_Save.Enabled = false;
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                {"AAA001",UserLogin.AAA001 },
                //客户编号
                {"AAC002",AAC002.Text },
                //客户名称
                {"AAC003",AAC003.Text },
                //地址
                {"AAC004",AAC004.Text },
                //联系人
                {"AAC005",AAC005.Text },
                //电话
                {"AAC006",AAC006.Text },
                {"check",UserLogin.getCheck() }
            });
            // The reply message is shown on success and on failure alike; only the codes column
            // decides which path follows.
            DataTable dt = Ac01API.ac01_Update(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // Handles clicks queued during the call while the button is still disabled, so they
            // are dropped rather than sending the update again.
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
