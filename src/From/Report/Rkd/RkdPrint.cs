/*
 * Prints one stock-in note, chosen by AAF403, in this preview dialog. The constructor only stores
 * the key; BeginPrint queries the Af04 header and the Ad02 lines and resets row, and each
 * PrintPage hands the page to PrintSheet.Draw and keeps the row it returns, so the lines flow
 * across as many pages as needed.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Af01;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ixvizo.From.Report.Rkd
{
    /// <summary>
    /// 入库单打印: a print preview of one stock-in note, its header and its lines.
    /// </summary>
    public partial class RkdPrint : PrintPreviewDialog
    {
        string AAF403;
        DataTable Af04;
        DataTable Ad02;
        int row;

        public RkdPrint(string AAF403)
        {
            InitializeComponent();
            this.AAF403 = AAF403;
        }

        /// <summary>
        /// Each print run (the preview, then the printer) reads the note afresh.
        /// </summary>
        private void print_BeginPrint(object sender, PrintEventArgs e)
        {
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF403", AAF403 }
            });
            Af04 = Af04API.af04_QueryByAAF403(json);
            Ad02 = Ad02API.ad02_QueryByAAF403(json);
            // Reset after loading so Draw prints the header fields again and the printer run
            // starts from the first line.
            row = 0;
        }

        private void print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Twelve header fields fill six lines of two on the first page; the eight line columns
            // are sized by Draw from the data.
            row = PrintSheet.Draw(e, "入库单", Af04,
                new[] { "AAF403", "AAF421", "AAF404", "AAF402", "AAF405", "AAF406", "AAF407", "AAF408", "AAF409", "AAF410", "AAF415", "AAF413" },
                new[] { "入库单号", "进货单号", "供货商名称", "供货商编号", "供货商地址", "联系人", "联系人电话", "入库日期", "收货公司", "制单人", "状态", "总金额" },
                Ad02,
                new[] { "AAD202", "AAD203", "AAD204", "AAD205", "AAD206", "AAD207", "AAD208", "AAD209" },
                new[] { "商品编号", "商品名称", "规格", "单位", "数量", "进价", "金额", "位置" }, row);
        }
    }
}
