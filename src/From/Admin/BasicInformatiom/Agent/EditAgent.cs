/*
 * Edits an existing agent: the constructor puts the given number in the read-only number box, the
 * Load handler fetches that agent by number and fills the name, address, contact and phone boxes,
 * and the save handler sends all five values back to the server. Load reads the number from the
 * box, so it relies on the constructor having set it before the form is shown.
 */
using ixvizo.tools;
using ixvizo.WebApi.Ac01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Admin.BasicInformatiom.Agent
{
    /// <summary>
    /// 修改代理商
    /// </summary>
    public partial class EditAgent : Form
    {
        /// <summary>
        /// AAC302 is the number of the agent chosen in QueryAgent, shown read-only.
        /// </summary>
        public EditAgent(string AAC302)
        {
            InitializeComponent();
            // This must happen here, because EditAgent_Load builds its query from this box's text.
            this.AAC302.Text = AAC302;
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditAgent_Load(object sender, EventArgs e)
        {
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                //代理商编号
                {"AAC302",AAC302.Text },
            });
            DataTable dt = Ac03API.Ac03_QueryByAAC302(param);
            // Only the first returned row is read, and each box is filled from the column with the
            // same name.
            AAC303.Text = dt.Rows[0]["AAC303"].ToString();
            AAC304.Text = dt.Rows[0]["AAC304"].ToString();
            AAC305.Text = dt.Rows[0]["AAC305"].ToString();
            AAC306.Text = dt.Rows[0]["AAC306"].ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            if (AAC303.Text == "")
            {
                MessageBox.Show("代理商名称不能为空！");
                return;
            }
            //验证联系人电话必须为数字
            if (AAC306.Text != "" && !RegexCheck.IsNumeric(AAC306.Text))
            {
                MessageBox.Show("联系人电话必须是数字！");
                return;
            }

            // The button stays disabled while the update runs, so a second click cannot send it
            // twice; it is enabled again only when the server does not report success.
            but_Save.Enabled = false;
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                //代理商编号
                {"AAC302",AAC302.Text },
                //代理商名称
                {"AAC303",AAC303.Text },
                //地址
                {"AAC304",AAC304.Text },
                //联系人
                {"AAC305",AAC305.Text },
                //联系人电话
                {"AAC306",AAC306.Text },
            });
            DataTable dt = Ac03API.ac03_Update(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            // A codes value of NOERROR closes the form; any other value keeps the edits on screen
            // so they can be corrected and saved again.
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            Application.DoEvents();
            but_Save.Enabled = true;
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
