using ixvizo.DB;
using ixvizo.From.Dzd;
using ixvizo.From.Report.Dzd;
using ixvizo.WebApi.Ab01;
using ixvizo.WebApi.Ac01;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Af01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>Statements (对账单) made from a customer's notes, invoiced, paid and cancelled.</summary>
    public class StatementTests
    {
        /// <summary>
        /// Counter shared by Customer and Note, so every customer code and product number made in
        /// one run differs; it is bumped without a lock because the assembly turns off parallel
        /// test runs.
        /// </summary>
        static int n;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test logs the agent in, starting the
        /// server on first use, before it runs.
        /// </summary>
        public StatementTests() { Stub.LoginAgent(); }

        /// <summary>
        /// kv alternates keys and values; check adds the login check value, which the payment and
        /// payment-delete calls receive through Do.
        /// </summary>
        static string Json(bool check, params string[] kv)
        {
            var d = Stub.Ask(kv);
            if (check) d["check"] = UserLogin.getCheck();
            return Stub.Json(d);
        }

        static string Customer()
        {
            // Each call gives a new code, e.g. DZ1, then DZ2, so notes and statements from earlier
            // tests never mix into this one's.
            string code = "DZ" + (++n);
            Ac01API.ac01_Insert(Json(false, "AAC002", code, "AAC003", "对账客户" + code));
            return code;
        }

        /// <summary>A note of one line, qty × price, through the calls AddWaybill and AddTD make.</summary>
        static void Note(string customer, string date, int qty, string price, bool back = false)
        {
            // Each note line gets its own new product, so no product code is inserted twice.
            string product = "DZP" + (++n);
            Ab01API.ab01_Insert(Json(false, "AAB002", product, "AAB003", "对账商品" + product, "AAB005", "个", "AAB007", price));
            // The line amount is qty × price, e.g. 2 × 50.00 = 100.00; decimal keeps the price's
            // two-place scale in the text.
            var line = new Dictionary<string, string> { { "AAA001", UserLogin.AAA001 }, { "AAF003", "" }, { "AAD002", product },
                { "AAD003", "对账商品" + product }, { "AAD004", "" }, { "AAD005", "个" }, { "AAD006", qty.ToString() }, { "AAD007", price },
                { "AAD008", (qty * decimal.Parse(price)).ToString() }, { "AAD009", "" }, { "AAD010", null }, { "AAD011", null }, { "AAD012", "" } };
            var d = new Dictionary<string, object> { { "AAA001", UserLogin.AAA001 }, { "AAF002", customer }, { "AAF003", "" },
                { "AAF004", "对账客户" + customer }, { "AAF005", "" }, { "AAF006", "" }, { "AAF007", "" }, { "AAF008", date },
                { "AAF009", UserLogin.AAA004 }, { "AAF010", "制单" }, { "AAF014", "3001" }, { "check", UserLogin.getCheck() },
                { "ad01", new List<Dictionary<string, string>> { line } } };
            // back sends the note through the return insert instead of the ordinary one;
            // ReturnsAreTakenOffAndLaterNotesStayOut shows its amount is taken off the statement.
            DataTable dt = back ? Af01API.Af01_InsertTD(Stub.Json(d)) : Af01API.af01_Insert(Stub.Json(d));
            // The server fills AAF003 with the saved note's number; an empty value would mean
            // nothing was saved.
            Assert.NotEqual("", dt.Rows[0]["AAF003"].ToString());
        }

        static DataRow Make(string customer, string end = "2024-01-31")
        {
            // end_AAF008 is the cut-off: only notes dated up to it are gathered, as the returns
            // test checks with a February note.
            Assert.Equal("NOERROR", Af02API.af02_Scdzd(Json(false, "AAF002", customer, "end_AAF008", end)).Rows[0]["codes"]);
            return Statement(customer);
        }

        /// <summary>The customer's statement, as QueryDzd lists it.</summary>
        static DataRow Statement(string customer)
        {
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            // The lookup is limited to statements whose AAF203 is today, so a test finds only what
            // it made today; Single fails if the customer has two.
            DataTable dt = Af02API.af02_Query(Json(false, "AAF206", customer, "AAF207", null, "begin_AAF203", today, "end_AAF203", today));
            // Null when the statement was cancelled or never made.
            return dt.Rows.Count == 0 ? null : dt.Rows.Cast<DataRow>().Single();
        }

        static string Do(Func<string, DataTable> call, DataRow s, bool check = false, params string[] kv)
        {
            // Puts the statement's AAF202 in front of the extra pairs and returns the codes of the
            // first result row, NOERROR or ERROR.
            return call(Json(check, new[] { "AAF202", s["AAF202"].ToString() }.Concat(kv).ToArray())).Rows[0]["codes"].ToString();
        }

        static string Pay(DataRow s, string amount, string discount = "0")
        {
            // Payer, date and method are fixed; the discount in AAF307 clears part of the amount
            // due without counting as received, as InvoiceThenPayPartThenTheRest shows.
            return Do(Af03API.af03_Sk, s, true, "AAF302", amount, "AAF303", "张三", "AAF304", "2024-02-01", "AAF306", "现金", "AAF307", discount);
        }

        static DataTable Notes(DataRow s) { return Af01API.af01_QueryByAAF202(Json(false, "AAF202", s["AAF202"].ToString())); }

        /// <summary>Checks the statement's status, due and received amounts, and that its notes share the status.</summary>
        static DataRow Is(string customer, string status, string due, string received)
        {
            DataRow s = Statement(customer);
            Assert.Equal(new[] { status, due, received }, new[] { s["AAF211"], s["AAF209"], s["AAF210"] }.Select(v => v.ToString()));
            // Every note gathered into the statement must carry the statement's AAF211 status in
            // its own AAF015.
            Assert.All(Notes(s).Rows.Cast<DataRow>(), r => Assert.Equal(status, r["AAF015"]));
            return s;
        }

        [Fact]
        public void AStatementGathersTheCustomersNotes()
        {
            string c = Customer();
            Note(c, "2024-01-05", 2, "50.00");
            Note(c, "2024-01-20", 1, "50.00");
            // Both notes are still listed as open for the customer before the statement is made.
            Assert.Equal(2, Af01API.af01_QueryByAAF002(Json(false, "AAF002", c)).Rows.Count);
            DataRow s = Make(c);
            // 2 × 50.00 + 1 × 50.00 gives 150.00; the first and last note dates bound the
            // statement, and AAF214 and AAF213 stay 0.00 with no return and no discount.
            Assert.Equal(new[] { "2024-01-05", "2024-01-20", "对账客户" + c, "150.00", "0.00", "0.00" },
                new[] { s["AAF204"], s["AAF205"], s["AAF207"], s["AAF208"], s["AAF214"], s["AAF213"] }.Select(v => v.ToString()));
            Is(c, "已对账", "150.00", "0.00");
            Assert.Equal(2, Notes(s).Rows.Count);
            DataTable lines = Ad01API.ad01_QueryByAAF202(Json(false, "AAF202", s["AAF202"].ToString()));
            Assert.Equal(new[] { "2024-01-05", "2024-01-20" }, lines.Rows.Cast<DataRow>().Select(r => r["AAF008"].ToString()));
            // Once gathered, the notes no longer show among the customer's open notes.
            Assert.Equal(0, Af01API.af01_QueryByAAF002(Json(false, "AAF002", c)).Rows.Count);
        }

        [Fact]
        public void InvoiceThenPayPartThenTheRest()
        {
            string c = Customer();
            Note(c, "2024-01-05", 2, "50.00");
            DataRow s = Make(c);
            Assert.Equal("NOERROR", Do(Af02API.af02_Kfp, s));
            Is(c, "已开发票", "100.00", "0.00");
            Assert.Equal("NOERROR", Pay(s, "60"));
            // 100.00 less 60 leaves 40.00 due.
            Is(c, "收款中", "40.00", "60.00");
            Assert.Equal("NOERROR", Pay(s, "30", "10"));
            // 30 paid plus a 10 discount clear the remaining 40.00: received becomes 90.00, due
            // 0.00, and AAF213 holds the discount, 10.00.
            Assert.Equal("10.00", Is(c, "已结算", "0.00", "90.00")["AAF213"]);
            // Each payment is stored as its own row.
            Assert.Equal(2, Af03API.af03_QueryByAAF202(Json(false, "AAF202", s["AAF202"].ToString())).Rows.Count);
        }

        [Fact]
        public void DeletingPaymentsReversesThem()
        {
            string c = Customer();
            Note(c, "2024-01-05", 1, "100.00");
            DataRow s = Make(c);
            Do(Af02API.af02_Kfp, s);
            Pay(s, "30");
            Pay(s, "70");
            Is(c, "已结算", "0.00", "100.00");
            DataRow[] paid = Af03API.af03_QueryByAAF202(Json(false, "AAF202", s["AAF202"].ToString())).Rows.Cast<DataRow>().ToArray();
            // paid[1] is the 70 payment, since deleting it leaves 30.00 received and 70.00 due;
            // the status drops from 已结算 back to 收款中.
            Assert.Equal("NOERROR", Do(Af03API.Af03_SC, s, true, "AAF301", paid[1]["AAF301"].ToString()));
            Is(c, "收款中", "70.00", "30.00");
            Do(Af03API.Af03_SC, s, true, "AAF301", paid[0]["AAF301"].ToString());
            // With no payment left, the statement returns to 已开发票, not 已对账, because it is still
            // invoiced.
            Is(c, "已开发票", "100.00", "0.00");
        }

        [Fact]
        public void CancellingFreesTheNotes()
        {
            string c = Customer();
            Note(c, "2024-01-05", 1, "10.00");
            Note(c, "2024-01-06", 1, "20.00");
            DataRow s = Make(c);
            Assert.Equal("NOERROR", Do(Af02API.af02_CxDzd, s));
            // Cancelling removes the statement, so Statement finds none.
            Assert.Null(Statement(c));
            DataTable notes = Af01API.af01_QueryByAAF002(Json(false, "AAF002", c));
            Assert.Equal(new[] { "未对账", "未对账" }, notes.Rows.Cast<DataRow>().Select(r => r["AAF015"].ToString()));
        }

        [Fact]
        public void ReturnsAreTakenOffAndLaterNotesStayOut()
        {
            string c = Customer();
            Note(c, "2024-01-05", 1, "100.00");
            // 100.00 sold less a 30.00 return gives 70.00 due; the return is the last dated note
            // within the cut-off, so AAF205 becomes 2024-01-10.
            Note(c, "2024-01-10", 1, "30.00", back: true);
            Note(c, "2024-02-10", 1, "40.00");
            DataRow s = Make(c);
            Assert.Equal(new[] { "100.00", "30.00", "2024-01-10" }, new[] { s["AAF208"], s["AAF214"], s["AAF205"] }.Select(v => v.ToString()));
            Is(c, "已对账", "70.00", "0.00");
            // The February note, past the 2024-01-31 cut-off, is the only note left open.
            Assert.Equal("2024-02-10", Af01API.af01_QueryByAAF002(Json(false, "AAF002", c)).Rows[0]["AAF008"]);
        }

        [Fact]
        public void EachStatusRefusesWhatItMayNotDo()
        {
            string c = Customer();
            // A customer with no notes gets ERROR, since there is nothing to gather.
            Assert.Equal("ERROR", Af02API.af02_Scdzd(Json(false, "AAF002", c, "end_AAF008", "2024-01-31")).Rows[0]["codes"]);
            Note(c, "2024-01-05", 1, "100.00");
            DataRow s = Make(c);
            // 已对账 takes a payment without an invoice, and goes back to 已对账 when it is deleted.
            Pay(s, "10");
            Do(Af03API.Af03_SC, s, true, "AAF301", Af03API.af03_QueryByAAF202(Json(false, "AAF202", s["AAF202"].ToString())).Rows[0]["AAF301"].ToString());
            Is(c, "已对账", "100.00", "0.00");
            Do(Af02API.af02_Kfp, s);
            // An invoiced statement refuses a second invoice and refuses cancelling.
            Assert.Equal(new[] { "ERROR", "ERROR" }, new[] { Do(Af02API.af02_Kfp, s), Do(Af02API.af02_CxDzd, s) });
            Pay(s, "50");
            // While part paid (50 of 100), both stay refused.
            Assert.Equal(new[] { "ERROR", "ERROR" }, new[] { Do(Af02API.af02_Kfp, s), Do(Af02API.af02_CxDzd, s) });
            Pay(s, "50");
            // Once settled, even a payment of 1 is refused, and the totals stay at 0.00 due and
            // 100.00 received.
            Assert.Equal(new[] { "ERROR", "ERROR" }, new[] { Pay(s, "1"), Do(Af02API.af02_CxDzd, s) });
            Is(c, "已结算", "0.00", "100.00");
        }

        /// <summary>Draws a print's page onto a bitmap (no printer here) with a printable width; returns the dark pixels of its top 400 px (title, header, first lines) from x on.</summary>
        static int Ink(PrintDocument document, int width, int x0 = 0)
        {
            // The printable area starts at (100, 100) with the given width and a height of 969, on
            // a page 200 px wider and 1169 high, leaving a 100 px margin on every side.
            using (Bitmap page = Stub.Print(document, new Rectangle(100, 100, width, 969), new Size(width + 200, 1169)))
                return Stub.Ink(page, x0, 400);
        }

        [Fact]
        public void StatementScreensOpenAndPrint()
        {
            string c = Customer();
            // 3 × 12.50 less a 5.00 return gives a statement holding both a sale and a return for
            // the screens and prints to show.
            Note(c, "2024-01-05", 3, "12.50");
            Note(c, "2024-01-08", 1, "5.00", back: true);
            string s = Make(c)["AAF202"].ToString();
            // Each screen is only built and disposed: building loads its data and must not throw.
            using (new QueryDzd { StartPosition = FormStartPosition.CenterScreen }) { }
            using (new QueryAf01 { StartPosition = FormStartPosition.CenterScreen }) { }
            using (new DzdSk(s) { StartPosition = FormStartPosition.CenterScreen }) { }
            // Whole values draw the same on an A4 page as on one 1000 px wider, but for the longer rule under the labels.
            foreach (PrintPreviewDialog print in new PrintPreviewDialog[] { new DzdPrint(s), new Dzd2print(s) })
                using (print)
                {
                    // 627 + 200 gives the 827 px page used as A4 elsewhere; the 1627 px area must
                    // draw exactly 1000 more dark pixels in the top 400 rows.
                    Assert.Equal(Ink(print.Document, 1627) - 1000, Ink(print.Document, 627));
                    // A table wider than the page shrinks to it: nothing is drawn right of the margin.
                    Assert.Equal(0, Ink(print.Document, 400, 502));
                }
        }
    }
}
