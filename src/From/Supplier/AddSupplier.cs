/*
 * Adds a supplier for the logged-in agent through Ac02API. On load the next supplier number is
 * fetched into AAC202. Save posts that number with the name, address, contact, phone and
 * UserLogin.getCheck() to ac02_Insert. Two checks run before anything is sent: the name must not
 * be empty, and a phone, when one is given, must be numeric. After a NOERROR reply the four entry
 * boxes are cleared and a fresh number is fetched, so the form is ready for the next supplier.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ac01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Supplier
{
    /// <summary>
    /// 新增供货商
    /// </summary>
    public partial class AddSupplier : Form
    {
        public AddSupplier()
        {
            InitializeComponent();
        }

        private void AddSupplier_Load(object sender, EventArgs e)
        {
            Ac02_getAAC202();
        }

        /// <summary>
        /// 获取新供货商编号
        /// </summary>
        private void Ac02_getAAC202()
        {
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                // 登录代理商编号
                {"AAA001",UserLogin.AAA001 }
            });
            // Only the first row of the reply is read for the new number.
            DataTable dt = Ac02API.ac02_getAAC202(param);
            AAC202.Text = dt.Rows[0]["AAC202"].ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            if (AAC203.Text == "")
            {
                MessageBox.Show("供货商名称不能为空！");
                return;
            }
            //验证联系人电话必须为数字
            if (AAC206.Text != "" && !RegexCheck.IsNumeric(AAC206.Text))
            {
                // Reached only for a non-empty phone that RegexCheck.IsNumeric rejects; an empty
                // phone skips the check and is sent as an empty string.
                MessageBox.Show("联系人电话必须是数字！");
                return;
            }
            // Both checks run before the button is disabled, so a refused entry leaves Save
            // usable.
            but_Save.Enabled = false;
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                {"AAA001",UserLogin.AAA001 },
                //供货商编号
                {"AAC202",AAC202.Text },
                //供货商名称
                {"AAC203",AAC203.Text },
                //地址
                {"AAC204",AAC204.Text },
                //联系人
                {"AAC205",AAC205.Text },
                //电话
                {"AAC206",AAC206.Text },
                {"check",UserLogin.getCheck() }
            });
            DataTable dt = Ac02API.ac02_Insert(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            // Only a saved supplier clears the form; the next number is then fetched for the
            // next entry.
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                AAC203.Text = "";
                AAC204.Text = "";
                AAC205.Text = "";
                AAC206.Text = "";
                Ac02_getAAC202();
            }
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
