using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Af01;

namespace ixvizo.From.Report.Dzd
{
    //打印对账单:af02表头,对账单上每张单一行(af01)
    public partial class Dzd2print : PrintPreviewDialog
    {
        private DataTable Af02DT;
        private DataTable Af01DT;
        private int line;
        public Dzd2print(string AAF202)
        {
            InitializeComponent();
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAA001", UserLogin.AAA001 },
                { "AAF202", AAF202 },
            });
            Af02DT = Af02API.af02_QueryByAAF202(json);
            Af01DT = Af01API.af01_QueryByAAF202(json);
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
            g.DrawString("对账单", title, Brushes.Black, x, y);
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
            string[] keys = { "AAF003", "AAF008", "AAF022", "AAF013", "AAF010" };
            string[] names = { "送货单号", "送货日期", "类型", "总金额", "制单人" };
            float[] widths = { 0.22F, 0.18F, 0.12F, 0.2F, 0.28F };
            DrawRow(g, font, names, widths, x, y, e.MarginBounds.Width);
            y += h;
            g.DrawLine(Pens.Black, x, y - 2, e.MarginBounds.Right, y - 2);
            int count = Af01DT == null || !Af01DT.Columns.Contains("AAF003") ? 0 : Af01DT.Rows.Count;
            for (; line < count && y + h <= e.MarginBounds.Bottom; line++, y += h)
            {
                string[] cells = new string[keys.Length];
                for (int c = 0; c < keys.Length; c++) cells[c] = Af01DT.Rows[line][keys[c]].ToString();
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
