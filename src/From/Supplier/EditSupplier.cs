/*
 * Loads one supplier by the number passed to the constructor and fills five text boxes from the
 * first row that the Ac02 query returns. On save, it checks the name and phone, then sends all
 * five fields to ac02_Update along with the login's AAA001 and a check value. The form closes only
 * when the reply's codes is NOERROR. Load must run before save, because save reads the number back
 * from the AAC202 box, not from v_AAC202.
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
    /// 修改供货商
    /// </summary>
    public partial class EditSupplier : Form
    {
        /// <summary>
        /// Supplier number given by the caller; it is used only to build the initial query.
        /// </summary>
        private string v_AAC202;

        public EditSupplier(string AAC202)
        {
            InitializeComponent();
            this.v_AAC202 = AAC202;
        }

        /// <summary>
        /// 按供货商编号加载供货商信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditSupplier_Load(object sender, EventArgs e)
        {
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                {"AAA001",UserLogin.AAA001 },
                {"AAC202",v_AAC202 }
            });
            DataTable dt = Ac02API.ac02_QueryByAAC202(param);
            // Only row 0 is read, and the reply is expected to hold the supplier's record there.
            AAC202.Text = dt.Rows[0]["AAC202"].ToString();
            AAC203.Text = dt.Rows[0]["AAC203"].ToString();
            AAC204.Text = dt.Rows[0]["AAC204"].ToString();
            AAC205.Text = dt.Rows[0]["AAC205"].ToString();
            AAC206.Text = dt.Rows[0]["AAC206"].ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            // The name is the one required field, and text made only of spaces passes this check.
            if (AAC203.Text == "")
            {
                MessageBox.Show("供货商名称不能为空！");
                return;
            }
            //验证联系人电话必须为数字
            if (AAC206.Text != "" && !RegexCheck.IsNumeric(AAC206.Text))
            {
                MessageBox.Show("联系人电话必须是数字！");
                return;
            }
            // Kept disabled while the blocking update runs; it is re-enabled below only when the
            // save does not succeed.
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
            DataTable dt = Ac02API.ac02_Update(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            // Any other codes value leaves the form open with the user's edits, so they can
            // correct them and try again.
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // Queued messages, such as clicks made during the blocking call, are handled while the
            // button is still disabled.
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
