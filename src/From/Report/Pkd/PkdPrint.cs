/*
 * Prints one count sheet, chosen by AAF503, in this preview dialog. The key is kept from the
 * constructor; BeginPrint loads the Af05 header and Ad05 lines and resets row, then each PrintPage
 * passes the page to PrintSheet.Draw and keeps the row it returns, so a long sheet continues on
 * further pages.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Af01;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ixvizo.From.Report.Pkd
{
    /// <summary>
    /// 盘库单打印: a print preview of one count sheet, its header and its lines.
    /// </summary>
    public partial class PkdPrint : PrintPreviewDialog
    {
        string AAF503;
        DataTable Af05;
        DataTable Ad05;
        int row;

        public PkdPrint(string AAF503)
        {
            InitializeComponent();
            this.AAF503 = AAF503;
        }

        /// <summary>
        /// Each print run (the preview, then the printer) reads the sheet afresh.
        /// </summary>
        private void print_BeginPrint(object sender, PrintEventArgs e)
        {
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF503", AAF503 }
            });
            Af05 = Af05API.af05_QueryByAAF503(json);
            Ad05 = Ad05API.ad05_QueryByAAF503(json);
            // row must be 0 for Draw to print the header fields, and so that a print after the
            // preview starts again from the first line.
            row = 0;
        }

        private void print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Five header fields fill three lines, the last alone; ten columns are sized by Draw
            // from the data.
            row = PrintSheet.Draw(e, "盘库单", Af05,
                new[] { "AAF503", "AAF507", "AAF502", "AAF504", "AAF506" },
                new[] { "盘库单号", "盘库状态", "盘库日期", "盘库人", "制单日期" },
                Ad05,
                new[] { "AAD502", "AAD503", "AAD504", "AAD505", "AAD511", "AAD506", "AAD507", "AAD508", "AAD509", "AAD510" },
                new[] { "商品编号", "商品名称", "规格", "单位", "位置", "系统数", "实盘数", "盘亏数", "盘盈数", "差异原因" }, row);
        }
    }
}
