/*
 * Searches suppliers by name for the logged-in AAA001, shows the results in a grid, and opens the
 * add or edit dialog. The edit path takes the supplier number from the current grid row and hands
 * it to EditSupplier, which reloads the record itself. The grid is not searched again after either
 * dialog closes, so changes appear only after the next search.
 */
using ixvizo.DB;
using ixvizo.WebApi.Ac01;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ixvizo.From.Supplier
{
    /// <summary>
    /// 供货商信息查询
    /// </summary>
    public partial class QuerySupplier : Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public QuerySupplier()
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
        /// 查询供货商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_QuerySupplier_Click(object sender, EventArgs e)
        {
            but_QuerySupplier.Enabled = false;

            // An empty name box sends null for AAC203 instead of an empty string.
            Dictionary<string, string> parameter = new Dictionary<string, string>
            {
                // 登录代理商编号
                { "AAA001", UserLogin.AAA001 },
                { "AAC203", Q_AAC203.Text == "" ? null : Q_AAC203.Text }
            };
            var sj = ixvizo.tools.JsonDTB.SerializeDictionaryToJsonString(parameter);

            // Only the five designer columns appear, bound by DataPropertyName to AAC202 through
            // AAC206; other columns in the returned table are not shown.
            SupplierDataGrid.AutoGenerateColumns = false;
            SupplierDataGrid.DataSource = Ac02API.ac02_Query(sj);
            // This message appears whatever the query returned.
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_QuerySupplier.Enabled = true;
        }

        /// <summary>
        /// 新增供货商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Add_Click(object sender, EventArgs e)
        {
            AddSupplier addSupplier = new AddSupplier
            {
                StartPosition = FormStartPosition.CenterScreen,
            };
            addSupplier.ShowDialog();
        }

        /// <summary>
        /// 修改供货商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Update_Click(object sender, EventArgs e)
        {
            //选择一条记录
            if (this.SupplierDataGrid.RowCount <= 1)
            {
                // AllowUserToAddRows keeps its default on this grid, so a count of 1 means only
                // the empty new row is present, with no data rows.
                MessageBox.Show("请选择要一条记录!");
                return;
            }

            // Catches a current row that is the empty new row, or one with no supplier number,
            // while real rows do exist.
            if (this.SupplierDataGrid.CurrentRow.Cells["AAC202"].Value == null || this.SupplierDataGrid.CurrentRow.Cells["AAC202"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要一条记录！");
                return;
            }
            EditSupplier editSupplier = new EditSupplier(this.SupplierDataGrid.CurrentRow.Cells["AAC202"].Value.ToString())
            {
                StartPosition = FormStartPosition.CenterScreen,
            };
            editSupplier.ShowDialog();
        }
    }
}
