/*
 * Previews and prints a delivery or return sheet. The constructor fetches the header table and the
 * detail table for one order number, and each PrintPage call passes both tables, with their column
 * keys and captions, to Report.PrintSheet.Draw. The value Draw returns is kept in line and passed
 * back on the next page, and BeginPrint resets it.
 */
using System;
using System.Collections.Generic;
using System.Data;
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

        private void print_BeginPrint(object sender, PrintEventArgs e)
        {
            // The preview render and a later print from it are separate runs; without this reset,
            // the second run would start from the first run's last value.
            line = 0;
        }

        private void print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The sheet is titled 退货单 only when the first header row's AAF022 is 退单. With no
            // header table, as happens for an empty AAF003, it is 送货单.
            bool td = Af01DT != null && Af01DT.Columns.Contains("AAF022") && Af01DT.Rows[0]["AAF022"].ToString() == "退单";
            // Keys and captions pair by position: 12 for the header and 9 for the details. Keep
            // each pair of arrays the same length.
            line = Report.PrintSheet.Draw(e, td ? "退货单" : "送货单", Af01DT,
                new[] { "AAF003", "AAF022", "AAF008", "AAF002", "AAF004", "AAF005", "AAF006", "AAF007", "AAF009", "AAF010", "AAF012", "AAF013" },
                new[] { "订单号", "类型", "送货日期", "客户编号", "客户名称", "客户地址", "联系人", "联系人电话", "送货公司", "制单人", "制单日期", "总金额" },
                Ad01DT,
                new[] { "AAD002", "AAD003", "AAD004", "AAD005", "AAD006", "AAD007", "AAD008", "AAD009", "AAD012" },
                new[] { "商品编号", "商品名称", "规格", "单位", "数量", "单价", "金额", "备注", "位置" }, line);
        }
    }
}
