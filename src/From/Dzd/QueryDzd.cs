/*
 * Queries reconciliation statements for the logged-in user and lets the user act on the selected
 * statement. On load the date filter defaults to the last month, and Query fills Af02GridView from
 * Af02API.af02_Query, binding columns by DataPropertyName. Each action handler first checks that
 * the grid holds a row with a non-empty AAF202 in the current row. Revoke and invoice then post
 * AAA001 and AAF202 as JSON and show the returned message; print, payment and the second print
 * open modal forms given that AAF202. RowPrePaint tints each row by its AAF211 status, matching
 * the colour legend labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ixvizo.tools;
using ixvizo.WebApi.Af01;
using ixvizo.DB;
using ixvizo.From.Dzd;
using ixvizo.From.Report.Dzd;

namespace ixvizo.From.Dzd
{
    public partial class QueryDzd : Form
    {
        public QueryDzd()
        {
            InitializeComponent();
        }
        //新增对账单
        private void but_AddDzd_Click(object sender, EventArgs e)
        {
            //选择送货区间；
            QueryAf01 queryAf01 = new QueryAf01();
            queryAf01.StartPosition = FormStartPosition.CenterScreen;
            queryAf01.ShowDialog();
        }
        //查询
        private void but_Query_Click(object sender, EventArgs e)
        {
            but_Query.Enabled = false;
            // Blank customer fields are sent as null rather than "", and the date bounds are sent
            // as the pickers' Text, which the custom "yyyy-MM-dd" format fixes, for example
            // "2024-01-31".
            string Json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>() { 
            {"AAA001", UserLogin.AAA001},
            {"AAF206",Q_AAF206.Text==""?null:Q_AAF206.Text},
            {"AAF207",Q_AAF207.Text==""?null:Q_AAF207.Text},
            {"begin_AAF203",begin_AAF203.Text},
            {"end_AAF203",end_AAF203.Text}
            });
            Af02GridView.AutoGenerateColumns = false;
            Af02GridView.DataSource = Af02API.af02_Query(Json);
            MessageBox.Show("查询完成！");
            // Lets the dialog close and the grid repaint before the button becomes clickable
            // again.
            Application.DoEvents();
            but_Query.Enabled = true;
        }
        //撤销对账单
        private void but_cxDzd_Click(object sender, EventArgs e)
        {
            // With the default new-row placeholder, a grid with no data still has one row, so a
            // count of 1 means nothing has been queried or found.
            if (Af02GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择要撤销的对账单号!");
                return;
            }
            // The placeholder row, or a row without a statement number, has a null or empty AAF202
            // and cannot be acted on.
            if (Af02GridView.CurrentRow.Cells["AAF202"].Value == null || Af02GridView.CurrentRow.Cells["AAF202"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要撤销的对账单号!");
                return;
            }
            string Json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>() { 
            {"AAA001", UserLogin.AAA001},
            {"AAF202",Af02GridView.CurrentRow.Cells["AAF202"].Value.ToString()}
            });
            but_cxDzd.Enabled = false;
            // Only the first row of the returned table is read, and only its message is shown; the
            // grid is not refreshed, so Query must be run again to see the new status.
            DataTable dataTable = Af02API.af02_CxDzd(Json);
            string codes = dataTable.Rows[0]["codes"].ToString();
            string message = dataTable.Rows[0]["message"].ToString();
            MessageBox.Show(message);
            Application.DoEvents();
            but_cxDzd.Enabled = true;
        }

        private void Af02GridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            //"已对账"|"已开发票"|"收款中"|"已结算"
            //已对账Lime，已开发票Aqua，收款中Fuchsia，已结算Red
            if (e.RowIndex < Af02GridView.Rows.Count - 1)
            {
                // Convert.ToString turns a null or DBNull status into an empty string, which
                // matches no branch and leaves the row's existing colour.
                string AAF211 = Convert.ToString(Af02GridView.Rows[e.RowIndex].Cells["AAF211"].Value);

                // Each status maps to the same colour as its legend swatch: 已对账 Lime, 已开发票 Aqua,
                // 收款中 Fuchsia, 已结算 Red.
                if (AAF211 == "已对账")
                {
                    Af02GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Lime;
                }
                else if (AAF211 == "已开发票")
                {
                    Af02GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Aqua;
                }
                else if (AAF211 == "收款中")
                {
                    Af02GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Fuchsia;
                }
                else if (AAF211 == "已结算")
                {
                    Af02GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                }
            }

        }
        //退出
        private void but_quit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void but_PrintDzd_Click(object sender, EventArgs e)
        {
            if (Af02GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择一条对账单号!");
                return;
            }
            if (Af02GridView.CurrentRow.Cells["AAF202"].Value == null || Af02GridView.CurrentRow.Cells["AAF202"].Value.ToString() == "")
            {
                MessageBox.Show("请选择一条对账单号!");
                return;
            }

            // The selected statement number is passed to the print form, which is shown modally so
            // this form waits until it closes.
            DzdPrint dzdPrint = new DzdPrint(Af02GridView.CurrentRow.Cells["AAF202"].Value.ToString());
            dzdPrint.StartPosition = FormStartPosition.CenterScreen;
            dzdPrint.ShowDialog();
        }

        //开发票
        private void but_kfp_Click(object sender, EventArgs e)
        {
            if (Af02GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择要开发票的对账单号!");
                return;
            }
            if (Af02GridView.CurrentRow.Cells["AAF202"].Value == null || Af02GridView.CurrentRow.Cells["AAF202"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要开发票的对账单号!");
                return;
            }
            // Same request shape as revoke: user id plus the selected statement number.
            string Json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>() { 
            {"AAA001", UserLogin.AAA001},
            {"AAF202",Af02GridView.CurrentRow.Cells["AAF202"].Value.ToString()}
            });
            but_kfp.Enabled = false;
            DataTable dataTable = Af02API.af02_Kfp(Json);
            string codes = dataTable.Rows[0]["codes"].ToString();
            string message = dataTable.Rows[0]["message"].ToString();
            MessageBox.Show(message);
            Application.DoEvents();
            but_kfp.Enabled = true;
        }

        private void but_sk_Click(object sender, EventArgs e)
        {
            if (Af02GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择要收款对账单号!");
                return;
            }
            if (Af02GridView.CurrentRow.Cells["AAF202"].Value == null || Af02GridView.CurrentRow.Cells["AAF202"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要收款对账单号!");
                return;
            }
            // The payment form works on the statement number alone; the grid here is not reloaded
            // after it closes.
            DzdSk dzdSk = new DzdSk(Af02GridView.CurrentRow.Cells["AAF202"].Value.ToString());
            dzdSk.StartPosition = FormStartPosition.CenterScreen;
            dzdSk.ShowDialog();
        }

        private void QueryDzd_Load(object sender, EventArgs e)
        {
            // Default filter covers one month back from now, for example 2024-02-15 to 2024-03-15.
            begin_AAF203.Value = DateTime.Now.AddMonths(-1);
            end_AAF203.Value = DateTime.Now;
        }

        private void but_printDzd2_Click(object sender, EventArgs e)
        {
            if (Af02GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择一条对账单号!");
                return;
            }
            if (Af02GridView.CurrentRow.Cells["AAF202"].Value == null || Af02GridView.CurrentRow.Cells["AAF202"].Value.ToString() == "")
            {
                MessageBox.Show("请选择一条对账单号!");
                return;
            }

            // This second print form gets the same statement number as the detail print, but it
            // opens a different form.
            Dzd2print dzd2print = new Dzd2print(Af02GridView.CurrentRow.Cells["AAF202"].Value.ToString());
            dzd2print.StartPosition = FormStartPosition.CenterScreen;
            dzd2print.ShowDialog();
        }
    }
}
