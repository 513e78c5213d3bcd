/*
 * Prints the detail form of a statement chosen by AAF202 in this preview dialog. Both tables are
 * read once in the constructor; BeginPrint resets line, and each PrintPage passes the page to
 * PrintSheet.Draw and stores the returned row so the next page carries on from it.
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
            // Loaded once, so the preview and the print made from it use identical data.
            Af02DT = Af02API.af02_QueryByAAF202(json);
            Ad01DT = Ad01API.ad01_QueryByAAF202(json);
        }

        private void print_BeginPrint(object sender, PrintEventArgs e)
        {
            line = 0;
        }

        private void print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Eleven columns are measured from every detail row and shrunk together by Draw when
            // their sum exceeds the page width.
            line = PrintSheet.Draw(e, "对账单明细", Af02DT,
                new[] { "AAF202", "AAF203", "AAF211", "AAF206", "AAF207", "AAF204", "AAF205", "AAF208", "AAF214", "AAF213", "AAF210", "AAF209", "AAF212" },
                new[] { "对账编号", "对账日期", "状态", "客户编号", "客户名称", "送货起始日期", "送货结束日期", "对账总金额", "退货金额", "优惠金额", "已收金额", "待收金额", "操作时间" },
                Ad01DT,
                new[] { "AAF003", "AAF008", "AAF022", "AAD002", "AAD003", "AAD004", "AAD005", "AAD006", "AAD007", "AAD008", "AAD009" },
                new[] { "送货单号", "送货日期", "类型", "商品编号", "商品名称", "规格", "单位", "数量", "单价", "金额", "备注" }, line);
        }
    }
}
