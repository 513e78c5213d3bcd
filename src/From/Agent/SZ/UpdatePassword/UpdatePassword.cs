/*
 * Lets the account held in DB.UserLogin change its password. The save handler checks that the old,
 * new and confirmation boxes are filled and that the new and confirmation texts match. It then
 * posts the account number with the old and new passwords as JSON to Aa01API.aa01_UpdatePassword.
 * The first row of the returned table supplies a message, which is always shown, and a codes
 * value. "NOERROR" closes the form; any other code re-enables Save for another attempt.
 */
using ixvizo.tools;
using ixvizo.WebApi.Aa01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Agent.SZ.UpdatePassword
{
    /// <summary>
    /// 经办人密码修改
    /// </summary>
    public partial class UpdatePassword : Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UpdatePassword()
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
            // The checks run in this order and return at the first failure, so the user sees only
            // one message per click.
            if (AAA003.Text == "")
            {
                MessageBox.Show("原密码不能为空！");
                return;
            }
            if (NEW_AAA003.Text == "")
            {
                MessageBox.Show("新密码不能为空！");
                return;
            }
            if (QR_AAA003.Text == "")
            {
                MessageBox.Show("确认密码不能为空！");
                return;
            }
            // The comparison is exact and ordinal: "abc" and "abc " count as different, as do
            // texts that differ only in case.
            if (NEW_AAA003.Text != QR_AAA003.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！");
                return;
            }

            // Save stays disabled during the synchronous API call and is re-enabled only on the
            // failure path.
            but_Save.Enabled = false;
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                //登录账号编号
                {"AAA001",DB.UserLogin.AAA001 },
                //原密码
                {"AAA003",AAA003.Text },
                //新密码
                {"NEW_AAA003",NEW_AAA003.Text },
            });
            // The confirmation text is used only for the local check and is not sent. The result
            // must have at least one row with "message" and "codes" columns, or the indexing below
            // throws.
            DataTable dt = Aa01API.aa01_UpdatePassword(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // Queued messages are processed while the button is still disabled, so clicks made
            // during the call do not start a second save.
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
