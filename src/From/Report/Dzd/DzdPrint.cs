using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Af01;

namespace ixvizo.From.Report.Dzd
{
    /// <summary>
    /// 打印对账单明细: the statement's header and totals, then every line of every note on it.
    /// </summary>
    public partial class DzdPrint : PrintPreviewDialog
    {
        private DataTable Af02DT;
        private DataTable Ad01DT;
        /// <summary>The next line to print; pages continue from it.</summary>
        private int v_row;
        private static readonly string[] Columns = { "AAF003", "AAF008", "AAF022", "AAD002", "AAD003", "AAD004", "AAD005", "AAD006", "AAD007", "AAD008", "AAD009" };
        private static readonly string[] Headers = { "送货单号", "送货日期", "类型", "商品编号", "商品名称", "规格", "单位", "数量", "单价", "金额", "备注" };
        private static readonly float[] Widths = { 90, 72, 32, 55, 100, 50, 32, 36, 50, 60, 50 };

        public DzdPrint(string AAF202)
        {
            InitializeComponent();
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                {"AAA001", UserLogin.AAA001},
                {"AAF202", AAF202}
            });
            Af02DT = Af02API.af02_QueryByAAF202(json);
            Ad01DT = Ad01API.ad01_QueryByAAF202(json);
        }

        private static string V(DataTable dt, int row, string column)
        {
            return dt == null || row >= dt.Rows.Count || !dt.Columns.Contains(column) ? "" : dt.Rows[row][column].ToString();
        }

        private void print_BeginPrint(object sender, PrintEventArgs e)
        {
            v_row = 0;
        }

        private void print_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            using (Font title = new Font("宋体", 14, FontStyle.Bold))
            using (Font font = new Font("宋体", 9))
            {
                float left = e.MarginBounds.Left, y = e.MarginBounds.Top, h = font.GetHeight(g) + 4;
                float scale = e.MarginBounds.Width / 627f;
                if (v_row == 0)
                {
                    g.DrawString("对账单明细", title, Brushes.Black, left + e.MarginBounds.Width / 2 - 50, y);
                    y += title.GetHeight(g) + 10;
                    string[] lines = {
                        "对账编号：" + V(Af02DT, 0, "AAF202") + "    对账日期：" + V(Af02DT, 0, "AAF203") + "    状态：" + V(Af02DT, 0, "AAF211"),
                        "客户编号：" + V(Af02DT, 0, "AAF206") + "    客户名称：" + V(Af02DT, 0, "AAF207"),
                        "送货日期：" + V(Af02DT, 0, "AAF204") + " 至 " + V(Af02DT, 0, "AAF205"),
                        "对账总金额：" + V(Af02DT, 0, "AAF208") + "    退货金额：" + V(Af02DT, 0, "AAF214") + "    优惠金额：" + V(Af02DT, 0, "AAF213")
                            + "    已收金额：" + V(Af02DT, 0, "AAF210") + "    待收金额：" + V(Af02DT, 0, "AAF209")
                    };
                    foreach (string line in lines)
                    {
                        g.DrawString(line, font, Brushes.Black, left, y);
                        y += h;
                    }
                    y += 6;
                }
                float x = left;
                for (int c = 0; c < Headers.Length; c++)
                {
                    g.DrawString(Headers[c], font, Brushes.Black, new RectangleF(x, y, Widths[c] * scale, h));
                    x += Widths[c] * scale;
                }
                y += h;
                g.DrawLine(Pens.Black, left, y - 2, e.MarginBounds.Right, y - 2);
                int count = Ad01DT == null ? 0 : Ad01DT.Rows.Count;
                for (; v_row < count && y + h <= e.MarginBounds.Bottom; v_row++, y += h)
                {
                    x = left;
                    for (int c = 0; c < Columns.Length; c++)
                    {
                        g.DrawString(V(Ad01DT, v_row, Columns[c]), font, Brushes.Black, new RectangleF(x, y, Widths[c] * scale, h));
                        x += Widths[c] * scale;
                    }
                }
                e.HasMorePages = v_row < count;
            }
        }
    }
}
