/*
 * Lets a user search agent records by name and open add or edit dialogs. The query button
 * serializes the name filter to JSON, passes it to Ac03API.ac03_Query and binds the result to the
 * grid through its designer-defined columns. The edit button reads the selected row's AAC302 value
 * and hands it to EditAgent.
 */
using ixvizo.WebApi.Ac01;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ixvizo.From.Admin.BasicInformatiom.Agent
{
    /// <summary>
    /// 代理商信息查询
    /// </summary>
    public partial class QueryAgent : Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public QueryAgent()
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
        /// 查询代理商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_QueryAgent_Click(object sender, EventArgs e)
        {
            // Disabled while the query runs so repeated clicks cannot start a second one.
            but_QueryAgent.Enabled = false;

            Dictionary<string, string> parameter = new Dictionary<string, string>
            {
                { "AAC303", Q_AAC303.Text == "" ? null : Q_AAC303.Text }
            };
            var sj = ixvizo.tools.JsonDTB.SerializeDictionaryToJsonString(parameter);

            // The designer defines six columns whose DataPropertyName matches the result fields;
            // with auto-generation off, only those columns are shown.
            AgentDataGrid.AutoGenerateColumns = false;
            AgentDataGrid.DataSource = Ac03API.ac03_Query(sj);
            MessageBox.Show("查询完成！");
            // Queued input is processed while the button is still disabled, before it is turned
            // back on.
            Application.DoEvents();
            but_QueryAgent.Enabled = true;
        }

        /// <summary>
        /// 新增代理商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Add_Click(object sender, EventArgs e)
        {
            AddAgent addAgent = new AddAgent
            {
                StartPosition = FormStartPosition.CenterScreen,
            };
            // Shown modally. The grid keeps its old rows until the next query.
            addAgent.ShowDialog();
        }

        /// <summary>
        /// 修改代理商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Update_Click(object sender, EventArgs e)
        {
            //选择一条记录
            if (this.AgentDataGrid.RowCount <= 1)
            {
                // RowCount includes the empty new-row placeholder when user row adding is on, so 1
                // means no data rows.
                MessageBox.Show("请选择要一条记录!");
                return;
            }

            // The current row may be that placeholder, whose AAC302 cell is null.
            if (this.AgentDataGrid.CurrentRow.Cells["AAC302"].Value == null || this.AgentDataGrid.CurrentRow.Cells["AAC302"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要一条记录！");
                return;
            }
            string AAC302 = this.AgentDataGrid.CurrentRow.Cells["AAC302"].Value.ToString();
            // EditAgent receives only the AAC302 key string.
            EditAgent editAgent = new EditAgent(AAC302)
            {
                StartPosition = FormStartPosition.CenterScreen,
            };
            editAgent.ShowDialog();
        }
    }
}
