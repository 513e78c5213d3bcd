/*
 * Queries recharge codes filtered by agent name and shows them in the grid. The Query button
 * disables itself while cd02_Query serializes the filter to JSON, calls Cd02API.cd02_Query and
 * binds the result. A completion message follows, and then the button is re-enabled.
 */
using ixvizo.WebApi.Cd01;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ixvizo.From.Admin.BasicInformatiom.WxCzm
{
    /// <summary>
    /// 微信端充值码查询
    /// </summary>
    public partial class QueryWxCzm : Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public QueryWxCzm()
        {
            InitializeComponent();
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

        /// <summary>
        /// 查询充值码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Query_Click(object sender, EventArgs e)
        {
            but_Query.Enabled = false;
            cd02_Query();
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        /// <summary>
        /// 按代理商名称查询充值码
        /// </summary>
        private void cd02_Query()
        {
            // An empty name box becomes a null value in the JSON, not an empty string.
            Dictionary<string, string> parameter = new Dictionary<string, string>
            {
                { "AAC303", Q_AAC303.Text == "" ? null : Q_AAC303.Text }
            };
            var sj = ixvizo.tools.JsonDTB.SerializeDictionaryToJsonString(parameter);

            // The grid keeps only its designer columns, matched to result fields by
            // DataPropertyName, instead of adding a column for every field.
            CzmDataGrid.AutoGenerateColumns = false;
            CzmDataGrid.DataSource = Cd02API.cd02_Query(sj);
        }
    }
}
