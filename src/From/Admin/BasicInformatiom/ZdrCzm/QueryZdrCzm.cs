using ixvizo.WebApi.Cd01;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ixvizo.From.Admin.BasicInformatiom.ZdrCzm
{
    /// <summary>
    /// 制单人充值码查询
    /// </summary>
    public partial class QueryZdrCzm : Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public QueryZdrCzm()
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
            cd03_Query();
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        /// <summary>
        /// 按代理商名称查询充值码
        /// </summary>
        private void cd03_Query()
        {
            // An empty name box is sent as null rather than as an empty string.
            Dictionary<string, string> parameter = new Dictionary<string, string>
            {
                { "AAC303", Q_AAC303.Text == "" ? null : Q_AAC303.Text }
            };
            var sj = ixvizo.tools.JsonDTB.SerializeDictionaryToJsonString(parameter);

            CzmDataGrid.AutoGenerateColumns = false;
            CzmDataGrid.DataSource = Cd03API.cd03_Query(sj);
        }

        /// <summary>
        /// 生成充值码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Add_Click(object sender, EventArgs e)
        {
            AddZdrCzm AddZdrCzm = new AddZdrCzm
            {
                StartPosition = FormStartPosition.CenterScreen,
            };
            AddZdrCzm.ShowDialog();
            // The list is reloaded so the codes just generated show.
            cd03_Query();
        }
    }
}
