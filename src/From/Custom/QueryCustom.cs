/*
 * Searches the customers of the logged-in agent (UserLogin.AAA001), shows them in the grid, and
 * opens the add, edit and login-account dialogs. The query button requires the customer number and
 * phone to be numeric when filled, sends every criterion as one JSON object to Ac01API.ac01_Query,
 * and binds the returned list to the designer's fixed columns. Edit, double-click and set-login
 * all read the customer number (AAC002) from the grid's current row. Each of them refuses to open
 * a dialog when the grid has no data rows or the current row has no number.
 */
using ixvizo.DB;
using ixvizo.WebApi.Ac01;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ixvizo.From.Custom
{
    public partial class QueryCustom : Form
    {
        public QueryCustom()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询客户信息列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_QueryCustom_Click(object sender, EventArgs e)
        {
            //验证客户编号必须为数字
            if (Q_AAC002.Text != "" && !tools.RegexCheck.IsNumeric(Q_AAC002.Text))
            {
                MessageBox.Show("客户编号必须是数字！");
                return;
            }
            //验证联系人电话必须为数字
            if (Q_AAC006.Text != "" && !tools.RegexCheck.IsNumeric(Q_AAC006.Text))
            {
                MessageBox.Show("联系人电话必须是数字！");
                return;
            }
            // The button is disabled while the call runs and re-enabled after the completion
            // message is dismissed. Blank boxes are sent as null rather than empty strings, so
            // only filled-in boxes carry a value.
            but_QueryCustom.Enabled = false;
            //序列化json
            string param = tools.JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                // 登录代理商编号

                {"AAA001",UserLogin.AAA001 },
                //客户编号
                {"AAC002",Q_AAC002.Text==""?null:Q_AAC002.Text },
                //客户名称
                {"AAC003",Q_AAC003.Text==""?null:Q_AAC003.Text },
                //地址
                {"AAC004",Q_AAC004.Text==""?null:Q_AAC004.Text },
                //联系人
                {"AAC005",Q_AAC005.Text==""?null:Q_AAC005.Text },
                //电话
                {"AAC006",Q_AAC006.Text==""?null:Q_AAC006.Text }
            });
            // Stops the grid from adding a column for every field in the result; only the designer
            // columns appear, each matched to a result field by its DataPropertyName.
            CustomDataGrid.AutoGenerateColumns = false;
            //调用查询接口
            CustomDataGrid.DataSource = Ac01API.ac01_Query(param);

            MessageBox.Show("查询完成！");
            // Processes pending window messages before the button is turned back on.
            Application.DoEvents();
            but_QueryCustom.Enabled = true;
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

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_AddCustom_Click(object sender, EventArgs e)
        {
            AddCustom addCustom = new AddCustom
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            addCustom.ShowDialog();
        }

        /// <summary>
        /// 行绑定客户编号参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomDataGrid_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens the current row's customer as the edit button does, which also refuses the
            // blank entry row.
            but_Update_Click(sender, e);
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Update_Click(object sender, EventArgs e)
        {
            // The grid's trailing entry row counts in RowCount, so 1 or fewer means the query
            // returned nothing or has not run yet.
            if (this.CustomDataGrid.RowCount <= 1)
            {
                MessageBox.Show("请选择要一条记录!");
                return;
            }
            // Catches a current row with no customer number, such as the trailing entry row, which
            // would otherwise open the editor with an empty key.
            if (this.CustomDataGrid.CurrentRow.Cells["AAC002"].Value == null || this.CustomDataGrid.CurrentRow.Cells["AAC002"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要一条记录！");
                return;
            }
            // Only the customer number from the current row is handed to the edit dialog.
            EditCustom editCustom = new EditCustom(CustomDataGrid.CurrentRow.Cells["AAC002"].Value.ToString())
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            editCustom.ShowDialog();
        }

        /// <summary>
        /// 设置客户手机登录账号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_setLogin_Click(object sender, EventArgs e)
        {
            // Same two checks as but_Update_Click, in the same order.
            if (this.CustomDataGrid.RowCount <= 1)
            {
                MessageBox.Show("请选择要一条记录!");
                return;
            }
            if (this.CustomDataGrid.CurrentRow.Cells["AAC002"].Value == null || this.CustomDataGrid.CurrentRow.Cells["AAC002"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要一条记录！");
                return;
            }

            // Passes both the customer number and the login phone (AAA202) shown in that row.
            BasicInformatiom.Custom.SetCustomAccount setCustomAccount = new BasicInformatiom.Custom.SetCustomAccount(CustomDataGrid.CurrentRow.Cells["AAC002"].Value.ToString(), this.CustomDataGrid.CurrentRow.Cells["AAA202"].Value.ToString())
            {
                StartPosition = FormStartPosition.CenterScreen
            };

            setCustomAccount.ShowDialog();

        }
    }
}
