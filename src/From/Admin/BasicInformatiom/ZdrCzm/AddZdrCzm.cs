/*
 * Collects the inputs for generating a batch of top-up codes for one agent and submits them in a
 * single request. On load, the agent list for the logged-in operator (AdminLogin.AAA401) is
 * fetched into Ac03DTall and bound to the drop-down with nothing selected. Typing in the price or
 * rebate box recomputes the read-only profit box. The generate button checks the agent choice and
 * the three numeric fields, sends all values as one JSON object to Cd03API.Cd03_Insert, shows a
 * completion message and closes the form.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ac01;
using ixvizo.WebApi.Cd01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Admin.BasicInformatiom.ZdrCzm
{
    public partial class AddZdrCzm : Form
    {
        /// <summary>
        /// Agent table returned by the service; filled by get_Ac03_ComboBox and used as the
        /// drop-down's data source, whose rows supply the AAC302 and AAC303 columns read on submit.
        /// </summary>
        private DataTable Ac03DTall;
        public AddZdrCzm()
        {
            InitializeComponent();
        }

        private void AddZdrCzm_Load(object sender, EventArgs e)
        {
            get_Ac03_ComboBox();
            Ac03Box.DataSource = Ac03DTall;
            // Clears the selection that binding makes, so the check at the start of but_add_Click
            // refuses to submit until an agent is picked.
            Ac03Box.SelectedIndex = -1;
        }
        /// <summary>
        /// 代理商绑定
        /// </summary>
        private void get_Ac03_ComboBox()
        {

            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                // 登录制单人编号

                {"AAA401",AdminLogin.AAA401 }
            });

            //获取返回的代理商集合
            Ac03DTall = Ac03API.ac03_ComboBox(param);
            
        }
        /// <summary>
        /// 生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_add_Click(object sender, EventArgs e)
        {
            if (Ac03Box.SelectedIndex < 0)
            {
                MessageBox.Show("请选择代理商！");
                return;
            }
            if (CCD303.Text=="")
            {
                MessageBox.Show("面值（天数）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(CCD303.Text))
            {
                MessageBox.Show("面值（天数）必须是数字！");
                return;
            }

            if (CCD304.Text == "")
            {
                MessageBox.Show("价格（定价）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(CCD304.Text))
            {
                MessageBox.Show("价格（定价）必须是数字！");
                return;
            }

            if (CCD305.Text == "")
            {
                MessageBox.Show("代理商返点（金额）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(CCD305.Text))
            {
                MessageBox.Show("代理商返点（金额）必须是数字！");
                return;
            }

            // The button is not turned back on here; once the request returns, the form shows its
            // message and closes.
            this.but_add.Enabled = false;
            // Items are DataRowView because the drop-down is bound to a DataTable; reading the row
            // gives both the agent number and the agent name for the request.
            DataRowView selectedItem = (DataRowView)Ac03Box.SelectedItem;
            string AAC302 = selectedItem.Row["AAC302"].ToString();//代理商编号
            string AAC303 = selectedItem.Row["AAC303"].ToString();//代理商名称
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                //登录制单人编号
                {"AAA401",AdminLogin.AAA401 },
                //代理商编号
                {"AAC302",AAC302 },
                //代理商名称
                {"AAC303",AAC303 },
                //面值（天数）
                {"CCD303",CCD303.Text },
                //价格（定价）
                {"CCD304",CCD304.Text },
                //代理商返点（金额）
                {"CCD305",CCD305.Text },
                //利润
                {"CCD306",CCD306.Text },
                //生成数量
                {"Number",Number.Text },
            });

            //调用接口生成充值码
            Cd03API.Cd03_Insert(param);

            MessageBox.Show("生成充值码完成！");
            this.Close();
        }

        /// <summary>
        /// 计算利润
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CCD304_TextChanged(object sender, EventArgs e)
        {
            if (CCD304.Text!="" && CCD305.Text !="" && tools.RegexCheck.IsNumeric(CCD304.Text)&& tools.RegexCheck.IsNumeric(CCD305.Text))
            {
                // Profit is price minus rebate, e.g. price 100 and rebate 30 give 70. When either
                // box is empty or fails the numeric check, the profit box keeps its last value.
                // CCD305_TextChanged repeats this calculation, so editing either box updates
                // profit.
                CCD306.Text = (int.Parse(CCD304.Text) - int.Parse(CCD305.Text)).ToString();
            }
        }

        /// <summary>
        /// 计算利润
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CCD305_TextChanged(object sender, EventArgs e)
        {
            if (CCD304.Text != "" && CCD305.Text != "" && tools.RegexCheck.IsNumeric(CCD304.Text) && tools.RegexCheck.IsNumeric(CCD305.Text))
            {
                CCD306.Text = (int.Parse(CCD304.Text) - int.Parse(CCD305.Text)).ToString();
            }
        }
    }
}
