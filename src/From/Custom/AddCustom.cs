/*
 * Enters new customers one after another without closing the form. On Load, and again after each
 * successful save, it asks Ac01API.ac01_getAAC002 for a new customer number, keyed by the agent's
 * AAA001, and shows it in the read-only number box. Save requires a name. The contact phone may be
 * empty, but if it has text it must pass RegexCheck.IsNumeric. All five fields, plus the agent
 * number and the check value, are then posted to ac01_Insert. A failed save keeps every entered
 * value so the user can correct it and retry.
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
    /// 新增客户
    /// </summary>
    public partial class AddCustom : Form
    {
        public AddCustom()
        {
            InitializeComponent();
        }

        private void AddCustom_Load(object sender, EventArgs e)
        {
            // The number must be fetched before the user can save, because Save sends whatever is
            // in the read-only number box.
            Ac01_getAAC002();
        }

        /// <summary>
        /// 获取新客户编号
        /// </summary>
        private void Ac01_getAAC002()
        {
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                // 登录代理商编号
                {"AAA001",UserLogin.AAA001 }
            });
            // The result must have a first row with an "AAC002" column; no empty-table case is
            // handled here.
            DataTable dt = Ac01API.ac01_getAAC002(param);
            AAC002.Text = dt.Rows[0]["AAC002"].ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            // Only the name is mandatory. Address and contact may be empty and are sent as empty
            // strings.
            if (AAC003.Text == "")
            {
                MessageBox.Show("客户名称不能为空！");
                return;
            }
            //验证联系人电话必须为数字
            if (AAC006.Text != "" && !RegexCheck.IsNumeric(AAC006.Text))
            {
                // Example: an empty phone passes, "13800000000" is passed to IsNumeric, and any
                // non-empty text that IsNumeric rejects stops the save here.
                MessageBox.Show("联系人电话必须是数字！");
                return;
            }
            // Disabling Save during the synchronous insert keeps a double click from posting the
            // same number twice.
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
            // The payload uses the number shown in the box, which is the one returned by the last
            // ac01_getAAC002 call.
            DataTable dt = Ac01API.ac01_Insert(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            // Only a saved customer clears the form; the next number is then fetched for the
            // next entry.
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                AAC003.Text = "";
                AAC004.Text = "";
                AAC005.Text = "";
                AAC006.Text = "";
                // Fetching again replaces the saved customer's number, so the next save does not
                // reuse it.
                Ac01_getAAC002();
            }
            // Runs on both success and failure. Queued clicks are handled while Save is still
            // disabled, and only then is it enabled.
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
