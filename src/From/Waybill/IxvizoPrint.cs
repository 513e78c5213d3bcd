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

namespace ixvizo.From.Waybill
{
    //打印送货单/退货单:af01表头,ad01明细
    public partial class IxvizoPrint : PrintPreviewDialog
    {
        private DataTable Af01DT;
        private DataTable Ad01DT;
        private int line;
        public IxvizoPrint(string AAF003)
        {
            InitializeComponent();
            // An empty number (a save that gave none) prints an empty page.
            if (AAF003 != "")
            {
                string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                    { "AAA001", UserLogin.AAA001 },
                    { "AAF003", AAF003 },
                });
                Af01DT = Af01API.af01_QueryByAAF003(json);
                Ad01DT = Ad01API.ad01_QueryByAAF003(json);
            }
        }

        //表头字段,没有时为空
        private string Field(string key)
        {
            if (Af01DT == null || Af01DT.Rows.Count == 0 || !Af01DT.Columns.Contains(key)) return "";
            return Af01DT.Rows[0][key].ToString();
        }

        private void print_BeginPrint(object sender, PrintEventArgs e)
        {
            line = 0;
        }

        private void print_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font font = new Font("宋体", 10F);
            Font title = new Font("宋体", 16F, FontStyle.Bold);
            Graphics g = e.Graphics;
            float x = e.MarginBounds.Left, y = e.MarginBounds.Top, h = font.GetHeight(g) + 4;
            g.DrawString(Field("AAF022") == "退单" ? "退货单" : "送货单", title, Brushes.Black, x, y);
            y += title.GetHeight(g) + 8;
            string[,] head = {
                { "订单号：" + Field("AAF003"), "类型：" + Field("AAF022"), "送货日期：" + Field("AAF008") },
                { "客户编号：" + Field("AAF002"), "客户名称：" + Field("AAF004"), "客户地址：" + Field("AAF005") },
                { "联系人：" + Field("AAF006"), "联系人电话：" + Field("AAF007"), "送货公司：" + Field("AAF009") },
                { "制单人：" + Field("AAF010"), "制单日期：" + Field("AAF012"), "总金额：" + Field("AAF013") } };
            for (int r = 0; r < head.GetLength(0); r++, y += h)
                for (int c = 0; c < 3; c++)
                    g.DrawString(head[r, c], font, Brushes.Black, x + c * e.MarginBounds.Width / 3, y);
            y += 8;
            string[] keys = { "AAD002", "AAD003", "AAD004", "AAD005", "AAD006", "AAD007", "AAD008", "AAD009", "AAD012" };
            string[] names = { "商品编号", "商品名称", "规格", "单位", "数量", "单价", "金额", "备注", "位置" };
            float[] widths = { 0.11F, 0.2F, 0.12F, 0.06F, 0.08F, 0.1F, 0.11F, 0.14F, 0.08F };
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
