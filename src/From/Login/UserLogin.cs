/*
 * Agent login window. It checks the phone number and password locally, posts them to
 * LoginAPIcs.Login and, on a NOERROR reply, copies the returned account fields into DB.UserLogin
 * before opening the main window. Both login and admin paths hide this form rather than close it,
 * because its FormClosing handler exits the application.
 */
using ixvizo.tools;
using ixvizo.WebApi.Login;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Login
{
    /// <summary>
    /// 代理商登录
    /// </summary>
    public partial class UserLogin : Form
    {
        public UserLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing the login window ends the application; a successful login hides it instead.
        /// </summary>
        private void UserLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// 登录
        /// </summary>
        private void but_Login_Click(object sender, EventArgs e)
        {
            // The phone must be non-empty and pass RegexCheck.IsNumeric; the password is only
            // checked for being non-empty.
            if (this.AAA002.Text == "")
            {
                MessageBox.Show("手机号不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(this.AAA002.Text))
            {
                MessageBox.Show("手机号必须是数字！");
                return;
            }
            if (AAA003.Text == "")
            {
                MessageBox.Show("密码不能为空！");
                return;
            }

            // Disabled during the request; it is re-enabled only on failure, because on success
            // this form is hidden.
            but_Login.Enabled = false;
            DataTable dt = LoginAPIcs.Login(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA002", this.AAA002.Text },
                { "AAA003", AAA003.Text }
            }));

            if (dt.Rows[0]["codes"].ToString().Equals("NOERROR"))
            {
                // Every agent-side screen reads the account from DB.UserLogin; AAA010 is the login
                // stamp that getCheck sends with each write.
                DB.UserLogin.AAA001 = dt.Rows[0]["AAA001"].ToString();
                DB.UserLogin.AAA002 = dt.Rows[0]["AAA002"].ToString();
                DB.UserLogin.AAA004 = dt.Rows[0]["AAA004"].ToString();
                DB.UserLogin.AAA007 = dt.Rows[0]["AAA007"].ToString();
                DB.UserLogin.AAA010 = dt.Rows[0]["AAA010"].ToString();

                ixvizo.from.Main main = new ixvizo.from.Main
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                main.Show();
                this.Hide();
            }
            else
            {
                MessageBox.Show(dt.Rows[0]["message"].ToString());
                // Handles clicks queued during the request while the button is still disabled, so
                // a second login is not sent.
                Application.DoEvents();
                this.but_Login.Enabled = true;
            }
        }

        /// <summary>
        /// 后台管理
        /// </summary>
        private void but_Admin_Click(object sender, EventArgs e)
        {
            // Hands over the phone box text as typed, which may be empty or non-numeric, because
            // this button runs no checks.
            AdminLogin adminLogin = new AdminLogin(AAA002.Text)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            adminLogin.Show();
            this.Hide();
        }

        private void but_quit_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which ends the whole application, not just this window.
            this.Close();
        }
    }
}
