/*
 * Sets the phone login and password of one customer. The constructor keeps the customer number and
 * phone passed by the caller. Load copies them into the read-only number box and the editable
 * phone box. Save validates the phone and password and posts them, with the agent number and the
 * UserLogin.getCheck() value, to Ac01API.aa02Aa03_insert. Whatever the outcome, the server's
 * message is shown. A "NOERROR" code closes the form; any other code leaves it open with Save
 * enabled again.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ac01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.BasicInformatiom.Custom
{
    /// <summary>
    /// 设置客户手机登录账号
    /// </summary>
    public partial class SetCustomAccount : Form
    {
        /// <summary>
        /// These hold the caller's values until Load copies them into the text boxes. They are not
        /// read again afterwards.
        /// </summary>
        private string v_AAC002;
        private string v_AAA202;

        public SetCustomAccount(string AAC002, string AAA202)
        {
            InitializeComponent();
            this.v_AAC002 = AAC002;
            this.v_AAA202 = AAA202;
        }

        private void SetCustomAccount_Load(object sender, EventArgs e)
        {
            // The phone is the customer's current login, or empty when none has been set yet.
            AAC002.Text = v_AAC002;
            AAA202.Text = v_AAA202;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            // Checks run in order: the phone must be non-empty, then pass RegexCheck.IsNumeric,
            // then the password must be non-empty. The first failure shows its message and stops.
            if (AAA202.Text == "")
            {
                MessageBox.Show("登录手机号不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(AAA202.Text))
            {
                MessageBox.Show("登录手机号必须是数字！");
                return;
            }
            if (AAA203.Text == "")
            {
                MessageBox.Show("登录密码不能为空！");
                return;
            }
            // Save is disabled before the request so a second click cannot post the same account
            // twice while the call is running.
            but_Save.Enabled = false;
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                {"AAA001",UserLogin.AAA001 },
                //客户编号
                {"AAC002",AAC002.Text },
                //登录手机号
                {"AAA202",AAA202.Text },
                //登录密码
                {"AAA203",AAA203.Text },
                {"check",UserLogin.getCheck() }
            });
            // The customer number comes from the read-only box, so it is always the value given to
            // the constructor. The result must have a first row with "message" and "codes"
            // columns.
            DataTable dt = Ac01API.aa02Aa03_insert(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // Clicks queued while the button was disabled are handled before Save is enabled
            // again.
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
