/*
 * Edits the detail rows of one activity whose three header values arrive through the constructor.
 * Loading and each save query the rows for AAB302 into Ab04DataGrid, then call setAAB402 to refill
 * AAB402 from the grid's row count. Saving validates the inputs, posts them with the user's AAA001
 * to Ab04API.ab04_InsertAndUpdate and clears them. The update button copies the selected row back
 * into the inputs so the next save sends that row's values, and the AAB406 check box decides
 * whether AAB405 can be typed in or is held at "0".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ab01;

namespace ixvizo.From.SZ.Hd
{
    public partial class AddDetail : Form
    {
        public AddDetail(string AAB302, string AAB303, string AAB304)
        {
            InitializeComponent();
            this.AAB302.Text  = AAB302;
            this.AAB303.Text  = AAB303;
            this.AAB304.Text = AAB304;

        }
        //返回点击当前页星级
        public void  setAAB402()
        {
            // Int32.Parse throws if AAB304 is empty or not an integer. AAB402 changes only when
            // AAB304 is at least the row count: AAB304 "5" with RowCount 3 sets AAB402 to "3",
            // while AAB304 "2" with RowCount 3 leaves AAB402 as it was.
            if (Int32.Parse(AAB304.Text)  >= Ab04DataGrid.RowCount)
            {
                AAB402.Text = Ab04DataGrid.RowCount.ToString();
            }
        }
        private void but_Add_Click(object sender, EventArgs e)
        {
            // The query and setAAB402 run even when validation stops the save, so the grid and
            // AAB402 are refreshed after every click.
            Ab04_InsertAndUpdate();
            Ab04_Query();
            setAAB402();
        }
        private void Ab04_InsertAndUpdate()
        {
            if (AAB403.Text == "")
            {
                MessageBox.Show("月用货量不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(AAB403.Text))
            {
                MessageBox.Show("月用货量必须是数字！");
                return;
            }
            if (AAB404.Text == "")
            {
                MessageBox.Show("累计次数不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(AAB404.Text))
            {
                MessageBox.Show("累计次数必须是数字！");
                return;
            }
            // AAB405 is checked only when AAB406 is ticked; otherwise setAAB405ReadOnly keeps it
            // read-only at "0".
            if (AAB406.Checked)
            {
                if (AAB405.Text == "")
                {
                    MessageBox.Show("总销量不能为空！");
                    return;
                }
                if (!RegexCheck.IsNumeric(AAB405.Text))
                {
                    MessageBox.Show("总销量必须是数字！");
                    return;
                }

            }
            DataTable dt = Ab04API.ab04_InsertAndUpdate(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 }, { "AAB302", AAB302.Text }, { "AAB402", AAB402.Text }, { "AAB403", AAB403.Text },
                { "AAB404", AAB404.Text }, { "AAB405", AAB405.Text }, { "AAB406", AAB406.Checked ? "1" : "0" }
            }));
            // The inputs are cleared whatever the returned message says; AAB402 is kept and
            // changes only through setAAB402 or the update button.
            AAB403.Text = "";
            AAB404.Text = "";
            AAB405.Text = "0";

            MessageBox.Show(dt.Rows[0]["message"].ToString());
        }
        private void Ab04_Query()
        {
            // With automatic columns off, only the six designer columns are filled, each through
            // its DataPropertyName.
            Ab04DataGrid.AutoGenerateColumns = false;
            Ab04DataGrid.DataSource = Ab04API.ab04_Query(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> { { "AAA001", UserLogin.AAA001 }, { "AAB302", AAB302.Text } }));
        }
        private void AddDetail_Load(object sender, EventArgs e)
        {
            // Runs first so AAB405 starts read-only at "0", since AAB406 starts unticked.
            setAAB405ReadOnly();
            //查询活动明细
            Ab04_Query();
            setAAB402();

        }

        private void AAB406_CheckedChanged(object sender, EventArgs e)
        {
            setAAB405ReadOnly();
        }
        private void setAAB405ReadOnly()
        {
            if (AAB406.Checked)
            {
                AAB405.ReadOnly = false;
            }
            else
            {
                AAB405.ReadOnly = true;
                AAB405.Text = "0";
            }

        }

        private void but_Update_Click(object sender, EventArgs e)
        {
            // A RowCount of 1 or less is treated as a grid with no detail rows.
            if (Ab04DataGrid.RowCount <= 1)
            {//如果明细数据为空，则报错
                MessageBox.Show("请选择要修改记录!");
                return;
            }
            if (Ab04DataGrid.CurrentRow.Cells["AAB302_C"].Value == null || Ab04DataGrid.CurrentRow.Cells["AAB402_C"].Value.ToString()  == "")
            {
                MessageBox.Show("请选择要修改记录！");
                return;
            }

            AAB402.Text = Ab04DataGrid.CurrentRow.Cells["AAB402_C"].Value.ToString();
            AAB403.Text = Ab04DataGrid.CurrentRow.Cells["AAB403_C"].Value.ToString();
            AAB404.Text = Ab04DataGrid.CurrentRow.Cells["AAB404_C"].Value.ToString();
            AAB405.Text = Ab04DataGrid.CurrentRow.Cells["AAB405_C"].Value.ToString();

            // The grid shows a ticked AAB406 as "是". Changing Checked raises CheckedChanged, so
            // unticking here resets AAB405 to "0" after it was copied from the row.
            if (Ab04DataGrid.CurrentRow.Cells["AAB406_C"].Value.ToString() == "是")
            {
                AAB406.Checked = true;
            }
            else
            {
                AAB406.Checked = false;
            }
        }
    }
}
