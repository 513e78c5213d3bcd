/*
 * Changes the logged-in admin's password. The save handler checks that all three boxes are filled
 * and that the new and confirm entries match. It then sends the admin number, old password and new
 * password as JSON to Aa04API.aa04_UpdatePassword. Row 0 of the returned table gives a message to
 * show and a code: "NOERROR" closes the form, and any other code re-enables Save for another try.
 */
using ixvizo.tools;
using ixvizo.WebApi.Aa01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Admin.BasicInformatiom.UpdatePassword
{
    /// <summary>
    /// 管理员密码修改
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
            // Checks stop at the first failure, so each click shows at most one message.
            if (AAA403.Text == "")
            {
                MessageBox.Show("原密码不能为空！");
                return;
            }
            if (NEW_AAA403.Text == "")
            {
                MessageBox.Show("新密码不能为空！");
                return;
            }
            if (QR_AAA403.Text == "")
            {
                MessageBox.Show("确认密码不能为空！");
                return;
            }
            // The comparison is exact and case-sensitive, and the confirm value itself is never
            // sent.
            if (NEW_AAA403.Text != QR_AAA403.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！");
                return;
            }

            // Save is disabled during the blocking call so a repeat click cannot send a second
            // request.
            but_Save.Enabled = false;
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                //登录制单人编号
                {"AAA401",DB.AdminLogin.AAA401 },
                //原密码
                {"AAA403",AAA403.Text },
                //新密码
                {"NEW_AAA403",NEW_AAA403.Text },
            });
            DataTable dt = Aa04API.aa04_UpdatePassword(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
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
