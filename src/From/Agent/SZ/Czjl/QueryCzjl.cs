/*
 * Shows the recharge records of the logged-in account. When the form loads, the account's AAA001
 * is serialized to JSON and sent to CzjlAPI.czjl_Query, and the result is bound to the grid once;
 * the form has no reload.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Cd01;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ixvizo.From.Agent.SZ.Czjl
{
    /// <summary>
    /// 充值记录查询
    /// </summary>
    public partial class QueryCzjl : Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public QueryCzjl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询登录账号的充值记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QueryCzjl_Load(object sender, EventArgs e)
        {
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 }
            });
            // Only the four designer columns appear, each filled through its DataPropertyName; any
            // other columns in the result stay hidden.
            CzjlDataGrid.AutoGenerateColumns = false;
            CzjlDataGrid.DataSource = CzjlAPI.czjl_Query(param);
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
