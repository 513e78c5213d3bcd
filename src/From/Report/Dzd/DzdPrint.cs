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
    //打印对账单明细:af02表头,对账单上每张单的ad01明细
    public partial class DzdPrint : PrintPreviewDialog
    {
        private DataTable Af02DT;
        private DataTable Ad01DT;
        private int line;
        public DzdPrint(string AAF202)
        {
            InitializeComponent();
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAA001", UserLogin.AAA001 },
                { "AAF202", AAF202 },
            });
            Af02DT = Af02API.af02_QueryByAAF202(json);
            Ad01DT = Ad01API.ad01_QueryByAAF202(json);
        }

        //表头字段,没有时为空
        private string Field(string key)
        {
            if (Af02DT == null || Af02DT.Rows.Count == 0 || !Af02DT.Columns.Contains(key)) return "";
            return Af02DT.Rows[0][key].ToString();
        }

        private void print_BeginPrint(object sender, PrintEventArgs e)
        {
            line = 0;
        }

        private void print_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font font = new Font("宋体", 9F);
            Font title = new Font("宋体", 16F, FontStyle.Bold);
            Graphics g = e.Graphics;
            float x = e.MarginBounds.Left, y = e.MarginBounds.Top, h = font.GetHeight(g) + 4;
            g.DrawString("对账单明细", title, Brushes.Black, x, y);
            y += title.GetHeight(g) + 8;
            string[,] head = {
                { "对账编号：" + Field("AAF202"), "对账日期：" + Field("AAF203"), "状态：" + Field("AAF211") },
                { "客户编号：" + Field("AAF206"), "客户名称：" + Field("AAF207"), "送货日期：" + Field("AAF204") + "至" + Field("AAF205") },
                { "对账总金额：" + Field("AAF208"), "退货金额：" + Field("AAF214"), "优惠金额：" + Field("AAF213") },
                { "已收金额：" + Field("AAF210"), "待收金额：" + Field("AAF209"), "操作时间：" + Field("AAF212") } };
            for (int r = 0; r < head.GetLength(0); r++, y += h)
                for (int c = 0; c < 3; c++)
                    g.DrawString(head[r, c], font, Brushes.Black, x + c * e.MarginBounds.Width / 3, y);
            y += 8;
            string[] keys = { "AAF003", "AAF008", "AAF022", "AAD002", "AAD003", "AAD004", "AAD005", "AAD006", "AAD007", "AAD008", "AAD009" };
            string[] names = { "送货单号", "送货日期", "类型", "商品编号", "商品名称", "规格", "单位", "数量", "单价", "金额", "备注" };
            float[] widths = { 0.16F, 0.12F, 0.05F, 0.09F, 0.15F, 0.08F, 0.05F, 0.06F, 0.08F, 0.09F, 0.07F };
            DrawRow(g, font, names, widths, x, y, e.MarginBounds.Width);
            y += h;
            g.DrawLine(Pens.Black, x, y - 2, e.MarginBounds.Right, y - 2);
            int count = Ad01DT == null || !Ad01DT.Columns.Contains("AAD002") ? 0 : Ad01DT.Rows.Count;
            for (; line < count && y + h <= e.MarginBounds.Bottom; line++, y += h)
            {
                string[] cells = new string[keys.Length];
                for (int c = 0; c < keys.Length; c++) cells[c] = Ad01DT.Rows[line][keys[c]].ToString();
                DrawRow(g, font, cells, widths, x, y, e.MarginBounds.Width);
            }
            e.HasMorePages = line < count;
        }

        private static void DrawRow(Graphics g, Font font, string[] cells, float[] widths, float x, float y, float width)
        {
            for (int c = 0; c < cells.Length; c++)
            {
                g.DrawString(cells[c], font, Brushes.Black, new RectangleF(x, y, widths[c] * width, font.GetHeight(g) + 2));
                x += widths[c] * width;
            }
        }
    }
}
