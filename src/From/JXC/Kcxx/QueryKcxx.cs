using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ab01;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ixvizo.From.JXC.Kcxx
{
    /// <summary>
    /// 库存信息: the stock of each product, filtered by product name.
    /// </summary>
    public partial class QueryKcxx : Form
    {
        public QueryKcxx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void but_Query_Click(object sender, EventArgs e)
        {
            but_Query.Enabled = false;
            // An empty name box is sent as null, which lists every product.
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.DataSource = Ab02API.ab02_QueryByAAB203(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB203", Q_AAB203.Text == "" ? null : Q_AAB203.Text }
            }));

            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void but_quit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
