/*
 * Shows one day's sales notes and returns for the logged-in account in a grid with separate
 * totals, and prints them as a paged report. Loading the form or pressing the query button runs
 * Af01_Query, which replaces Af01DT and writes both totals into labels. BeginPrint resets
 * printRow, and each PrintPage call draws from printRow until the page is full, reading the totals
 * from those labels.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Af01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ixvizo.From.Report.Day
{
    /// <summary>
    /// 日报表
    /// </summary>
    public partial class DayPrint : Form
    {
        /// <summary>
        /// Last query result with 已撤销 rows removed; both the grid and the printout read it, so
        /// printing shows the last query, not a fresh read.
        /// </summary>
        private DataTable Af01DT;
        //下一行要打印的单据
        private int printRow;

        /// <summary>
        /// 构造函数
        /// </summary>
        public DayPrint()
        {
            InitializeComponent();
        }

        private void DayPrint_Load(object sender, EventArgs e)
        {
            AAF008.Value = DateTime.Now;
            Af01_Query();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Query_Click(object sender, EventArgs e)
        {
            but_Query.Enabled = false;
            Af01_Query();
            // DoEvents handles clicks queued during the blocking query while the button is still
            // disabled, so they are dropped instead of starting a second query.
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        /// <summary>
        /// 当天的订单和退单及其合计
        /// </summary>
        private void Af01_Query()
        {
            // The chosen day is both ends of the date range; the other filters are left empty.
            string day = AAF008.Value.ToString("yyyy-MM-dd");
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF202", null },
                { "AAF003", null },
                { "AAF004", null },
                { "AAF006", null },
                { "begin_AAF008", day },
                { "end_AAF008", day },
                { "AAF015", null }
            });
            Af01DT = Af01API.af01_Query(param);
            Decimal xs = 0, td = 0;
            // Walks backwards so RemoveAt leaves the indexes of unvisited rows unchanged. For
            // example 订单 120.50, 退单 20.00 and an 已撤销 note of 50 give xs 120.50 and td 20.00. A
            // non-numeric AAF013 makes Decimal.Parse throw.
            for (int i = Af01DT.Rows.Count - 1; i >= 0; i--)
            {
                DataRow row = Af01DT.Rows[i];
                // 已撤销 notes are left out of the list and the totals.
                if (row["AAF015"].ToString() == "已撤销")
                    Af01DT.Rows.RemoveAt(i);
                else if (row["AAF022"].ToString() == "退单")
                    td += Decimal.Parse(row["AAF013"].ToString());
                else
                    xs += Decimal.Parse(row["AAF013"].ToString());
            }
            xs_AAF013.Text = xs.ToString("0.00");
            td_AAF013.Text = td.ToString("0.00");
            // Without this the grid would add a column for every field of the table instead of
            // only its configured columns.
            Af01GridView.AutoGenerateColumns = false;
            Af01GridView.DataSource = Af01DT;
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Print_Click(object sender, EventArgs e)
        {
            using (PrintPreviewDialog preview = new PrintPreviewDialog())
            {
                // The preview raises BeginPrint and then PrintPage until HasMorePages is false;
                // printing from the preview raises them again.
                preview.Document = print;
                preview.ShowDialog();
            }
        }

        private void print_BeginPrint(object sender, PrintEventArgs e)
        {
            // Without this reset, a print made after the preview would begin where the preview
            // stopped.
            printRow = 0;
        }

        /// <summary>
        /// 绘制日报表：标题、每张单据一行、合计
        /// </summary>
        private void print_PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Font title = new Font("宋体", 14, FontStyle.Bold))
            using (Font font = new Font("宋体", 10))
            {
                float x = e.MarginBounds.Left, y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics) + 6;
                float[] at = { 0, 160, 220, 460, 560 };
                // printRow is 0 only before any row is drawn, so the title is drawn on the first
                // page, while the column header is repeated on every page.
                if (printRow == 0)
                {
                    e.Graphics.DrawString(UserLogin.AAA004 + " 日报表 " + AAF008.Value.ToString("yyyy-MM-dd"), title, Brushes.Black, x, y);
                    y += title.GetHeight(e.Graphics) + 10;
                }
                string[] head = { "订单号", "类型", "客户名称", "总金额", "状态" };
                for (int c = 0; c < head.Length; c++)
                    e.Graphics.DrawString(head[c], font, Brushes.Black, x + at[c], y);
                y += h;
                string[] cols = { "AAF003", "AAF022", "AAF004", "AAF013", "AAF015" };
                for (; Af01DT != null && printRow < Af01DT.Rows.Count; printRow++, y += h)
                {
                    // A row that would cross the bottom margin ends the page; printRow is not
                    // advanced, so the next page starts with this row.
                    if (y + h > e.MarginBounds.Bottom)
                    {
                        e.HasMorePages = true;
                        return;
                    }
                    for (int c = 0; c < cols.Length; c++)
                        e.Graphics.DrawString(Af01DT.Rows[printRow][cols[c]].ToString(), font, Brushes.Black, x + at[c], y);
                }
                // The totals need two line heights, a blank gap and the line itself; if they do
                // not fit they go on a further page after the column header.
                if (y + 2 * h > e.MarginBounds.Bottom)
                {
                    e.HasMorePages = true;
                    return;
                }
                e.Graphics.DrawString("销售合计：" + xs_AAF013.Text + "    退单合计：" + td_AAF013.Text, font, Brushes.Black, x, y + h);
                e.HasMorePages = false;
            }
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
