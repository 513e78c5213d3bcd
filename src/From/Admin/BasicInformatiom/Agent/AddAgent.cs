using ixvizo.tools;
using ixvizo.WebApi.Ac01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Admin.BasicInformatiom.Agent
{
    /// <summary>
    /// 新增代理商
    /// </summary>
    public partial class AddAgent : Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public AddAgent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddAgent_Load(object sender, EventArgs e)
        {
            ac03_getAAC302();
        }

        /// <summary>
        /// 获取代理商编号
        /// </summary>
        private void ac03_getAAC302()
        {
            // The read-only number box shows the next free number from the server.
            AAC302.Text = Ac03API.ac03_getAAC302("{}").Rows[0]["AAC302"].ToString();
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

            but_Save.Enabled = false;
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                //登录制单人编号
                {"AAA401",DB.AdminLogin.AAA401 },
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
            DataTable dt = Ac03API.ac03_Insert(param);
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
