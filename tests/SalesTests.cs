/*
 * Drives sale and return notes through the Af01 API and the sales screens, and checks stock,
 * totals, statuses and prices. Customer and Product create fresh records with GUID-based numbers,
 * and Save sends a note header with its lines. Stock reads a product's stock, Note reads a note,
 * and Act cancels or settles one. Tests chain these steps: a note is saved, then read, acted on
 * and read again. The screen tests show forms, set cells and call handlers by name through Stub.
 * The stale-stamp tests overwrite UserLogin.AAA010 so that the server refuses a save.
 */
using ixvizo.DB;
using ixvizo.WebApi.Ab01;
using ixvizo.WebApi.Ac01;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Ae01;
using ixvizo.WebApi.Af01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>Sales and return notes, sent as AddWaybill, AddTD and QueryWaybill send them.</summary>
    public class SalesTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Stub.LoginAgent runs before every one.
        /// </summary>
        public SalesTests() { Stub.LoginAgent(); }

        /// <summary>Today as the date pickers send it.</summary>
        static string Today() { return DateTime.Now.ToString("yyyy-MM-dd"); }

        /// <summary>
        /// Takes the first ten of the 32 hex digits of a new GUID.
        /// </summary>
        static string Unique() { return Guid.NewGuid().ToString("N").Substring(0, 10); }

        /// <summary>
        /// Unlike Save and Act, sends no check value; it is used for lookups and for the stock
        /// check.
        /// </summary>
        static DataTable Row1(Func<string, DataTable> call, params object[] pairs) { return call(Stub.Json(Stub.Ask(pairs))); }

        /// <summary>
        /// Inserts without a check value and ignores the answer. The number is C plus ten hex
        /// digits, and the name and contact are built from it, so notes can be found by 客户 plus the
        /// number.
        /// </summary>
        static string Customer()
        {
            string number = "C" + Unique();
            Ac01API.ac01_Insert(Stub.Json(Stub.Ask("AAC002", number, "AAC003", "客户" + number, "AAC004", "地址", "AAC005", "联系人" + number, "AAC006", "13700000000")));
            return number;
        }

        /// <summary>
        /// Only AAB007 varies. No stock is set, so a new product starts at 0 and sales take it
        /// negative.
        /// </summary>
        static string Product(string price = "10.00")
        {
            string number = "P" + Unique();
            Ab01API.ab01_Insert(Stub.Json(Stub.Ask("AAB002", number, "AAB003", "商品" + number, "AAB004", "500g", "AAB005", "袋", "AAB007", price, "AAB008", "", "AAB009", "", "AAB209", "A1")));
            return number;
        }

        /// <summary>
        /// Parsed as int, so stock taken below zero by sales reads as a negative number.
        /// </summary>
        static int Stock(string product) { return int.Parse(Row1(Ab01API.ab01_QueryByAAB002, "AAB002", product).Rows[0]["AAB206"].ToString()); }

        /// <summary>Saves a note (return when td) with lines of product, quantity, price.</summary>
        static DataTable Save(bool td, string customer, string date, string number, params string[] lines)
        {
            // A new document maker is inserted for every note and named as AAF010, so the copy
            // test sees a maker starting with 制单.
            string maker = "制单" + Unique();
            Ae01API.ae01_Insert(Stub.Json(Stub.Ask("AAE004", maker, "AAE006", "")));
            var ad01 = new List<Dictionary<string, string>>();
            // lines holds triples of product, quantity and price, so its length must be a multiple
            // of three. AAD008 is sent as 0, and the answers show it as quantity × price.
            for (int i = 0; i < lines.Length; i += 3)
                ad01.Add(new Dictionary<string, string> { { "AAA001", UserLogin.AAA001 }, { "AAF003", number }, { "AAD002", lines[i] }, { "AAD003", "商品" + lines[i] },
                    { "AAD004", "500g" }, { "AAD005", "袋" }, { "AAD006", lines[i + 1] }, { "AAD007", lines[i + 2] }, { "AAD008", "0" }, { "AAD009", "" }, { "AAD010", null }, { "AAD011", null }, { "AAD012", "A1" } });
            // An empty number creates a new note; an existing number saves over that note, as
            // ASecondSaveReplacesTheNoteAndItsStockMovement checks.
            string json = Stub.Json(Stub.Ask("AAF002", customer, "AAF003", number, "AAF004", "客户" + customer, "AAF005", "地址", "AAF006", "联系人" + customer, "AAF007", "13700000000",
                "AAF008", date, "AAF009", UserLogin.AAA004, "AAF010", maker, "AAF014", "3001", "check", UserLogin.getCheck(), "ad01", ad01));
            // When td is set, the same body goes to Af01_InsertTD, and the note then reads back as
            // 退单.
            return td ? Af01API.Af01_InsertTD(json) : Af01API.af01_Insert(json);
        }

        /// <summary>
        /// Returns the note number from row 0 without checking its codes.
        /// </summary>
        static string Sale(string customer, string date, params string[] lines) { return Save(false, customer, date, "", lines).Rows[0]["AAF003"].ToString(); }

        /// <summary>
        /// The range from 2000-01-01 to 2999-12-31 covers every date used here, so only the number
        /// selects the note.
        /// </summary>
        static DataRow Note(string number) { return Row1(Af01API.af01_Query, "AAF003", number, "begin_AAF008", "2000-01-01", "end_AAF008", "2999-12-31").Rows[0]; }

        /// <summary>
        /// Cancel and settle take the same body: the number, AAF302 set to 1, and the current
        /// check.
        /// </summary>
        static DataTable Act(Func<string, DataTable> call, string number) { return Row1(call, "AAF003", number, "AAF302", "1", "check", UserLogin.getCheck()); }

        [Fact]
        public void ASaleWithTwoLinesLowersStockAndIsListed()
        {
            string c = Customer(), p1 = Product(), p2 = Product();
            // 2 × 1.10 = 2.20 and 12345 × 67.89 = 838102.05, so the total AAF013 must be
            // 838104.25. Stock drops from 0 to -2 and to -12345.
            DataTable saved = Save(false, c, Today(), "", p1, "2", "1.10", p2, "12345", "67.89");
            string number = saved.Rows[0]["AAF003"].ToString();
            Assert.Equal("NOERROR", saved.Rows[0]["codes"]);
            Assert.NotEqual("", number);
            Assert.Equal(-2, Stock(p1));
            Assert.Equal(-12345, Stock(p2));
            DataRow note = Note(number);
            Assert.Equal("838104.25", note["AAF013"]);
            Assert.Equal("未对账", note["AAF015"]);
            Assert.Equal("订单", note["AAF022"]);
            DataTable lines = Row1(Ad01API.ad01_Query, "AAF003", number);
            // Line amounts come back in AAD008 with two decimals, in the order the lines were
            // sent.
            Assert.Equal(new[] { "2.20", "838102.05" }, lines.Rows.Cast<DataRow>().Select(r => r["AAD008"].ToString()));
            Assert.Equal(number, lines.Rows[0]["AAF003"]);
        }

        [Fact]
        public void ASecondSaveReplacesTheNoteAndItsStockMovement()
        {
            string c = Customer(), p = Product();
            string number = Sale(c, Today(), p, "2", "5");
            // Saving again under the same number replaces quantity 2 with 3. Stock ends at -3, not
            // -5, one note and one line remain, and the total is 3 × 5 = 15.00.
            Assert.Equal(number, Save(false, c, Today(), number, p, "3", "5").Rows[0]["AAF003"]);
            Assert.Equal(-3, Stock(p));
            Assert.Single(Row1(Af01API.af01_Query, "AAF004", "客户" + c, "begin_AAF008", Today(), "end_AAF008", Today()).Rows.Cast<DataRow>());
            Assert.Single(Row1(Ad01API.ad01_QueryByAAF003, "AAF003", number).Rows.Cast<DataRow>());
            Assert.Equal("15.00", Note(number)["AAF013"]);
        }

        [Fact]
        public void AReturnRaisesStockAndTheStockCheckRefusesMoreThanThere()
        {
            string c = Customer(), p = Product();
            // A return of 5 at price 2 raises stock from 0 to 5. The check then allows 5, and
            // refuses 6 with a message that names the 5 in stock.
            DataTable saved = Save(true, c, Today(), "", p, "5", "2");
            Assert.Equal("退单", Note(saved.Rows[0]["AAF003"].ToString())["AAF022"]);
            Assert.Equal(5, Stock(p));
            Assert.Equal("NOERROR", Row1(Ab02API.ab02_CheckAAB206, "AAD002", p, "AAD006", "5").Rows[0]["codes"]);
            DataTable refused = Row1(Ab02API.ab02_CheckAAB206, "AAD002", p, "AAD006", "6");
            Assert.NotEqual("NOERROR", refused.Rows[0]["codes"]);
            Assert.Contains("5", refused.Rows[0]["message"].ToString());
        }

        [Fact]
        public void CancelPutsTheStockBackAndIsRefusedOnceNotOpen()
        {
            string c = Customer(), p = Product();
            string number = Sale(c, Today(), p, "4", "1");
            Assert.Equal("NOERROR", Act(Af01API.af01_Cancel, number).Rows[0]["codes"]);
            Assert.Equal("已撤销", Note(number)["AAF015"]);
            // Cancelling the sale of 4 brings stock back to 0. The next sale takes it to -4 again;
            // once that note is settled it can no longer be cancelled, so stock stays at -4.
            Assert.Equal(0, Stock(p));
            string settled = Sale(c, Today(), p, "4", "1");
            Act(Af01API.af01_Js, settled);
            Assert.Equal("ERROR", Act(Af01API.af01_Cancel, settled).Rows[0]["codes"]);
            Assert.Equal(-4, Stock(p));
        }

        [Fact]
        public void SettleClosesAnOpenNoteOnce()
        {
            string number = Sale(Customer(), Today(), Product(), "1", "3");
            Assert.Equal("NOERROR", Act(Af01API.af01_Js, number).Rows[0]["codes"]);
            Assert.Equal("已结算", Note(number)["AAF015"]);
            // A settled note is no longer open, so settling it a second time is refused.
            Assert.Equal("ERROR", Act(Af01API.af01_Js, number).Rows[0]["codes"]);
        }

        [Fact]
        public void CopyGivesTheHeaderOfANote()
        {
            string c = Customer();
            // The copy returns the saved sale's header: its customer, contact and the generated
            // maker.
            DataRow copy = Row1(Af01API.af01_QueryByAAF003Copy, "AAF003", Sale(c, Today(), Product(), "1", "3")).Rows[0];
            Assert.Equal(c, copy["AAF002"]);
            Assert.Equal("联系人" + c, copy["AAF006"]);
            Assert.StartsWith("制单", copy["AAF010"].ToString());
        }

        [Fact]
        public void HistoryPriceIsTheLastPriceSoldToTheCustomer()
        {
            string c = Customer(), p = Product("10.00"), never = Product();
            // Three sales of p to one customer: 8.50, then 9.00, then 7.00, which is cancelled.
            // The history price must therefore be 9.00 from 2024-02-01, and the cancelled note is
            // left out.
            Sale(c, "2024-01-05", p, "1", "8.50");
            Sale(c, "2024-02-01", p, "1", "9.00");
            Act(Af01API.af01_Cancel, Sale(c, "2024-03-01", p, "1", "7.00"));
            // With bzls 2, exactly one row comes back, for p, so the product never sold is absent.
            // With bzls 1, the answer carries the product's own AAB007 of 10.00.
            DataTable history = Row1(Ab01API.ab01_QueryByAAB003, "AAB003", "", "AAF002", c, "bzls", "2");
            DataRow row = Assert.Single(history.Rows.Cast<DataRow>());
            Assert.Equal(p, row["AAB002"]);
            Assert.Equal("9.00", row["AAB007"]);
            Assert.Equal("2024-02-01", row["AAB006"]);
            DataTable standard = Row1(Ab01API.ab01_QueryByAAB003, "AAB003", "商品" + p, "AAF002", c, "bzls", "1");
            Assert.Equal("10.00", standard.Rows[0]["AAB007"]);
        }

        [Fact]
        public void TheListFiltersByStatusCodeAndInclusiveDateRange()
        {
            string c = Customer(), p = Product();
            // Three notes in May 2023: one stays open, one is cancelled, one is settled. Status
            // codes 0, 1 and 2 must each return exactly one of them.
            string open = Sale(c, "2023-05-01", p, "1", "1"), cancelled = Sale(c, "2023-05-10", p, "1", "1"), settled = Sale(c, "2023-05-20", p, "1", "1");
            Act(Af01API.af01_Cancel, cancelled);
            Act(Af01API.af01_Js, settled);
            // The helper sorts the numbers, so the last assertion relies on open's number sorting
            // before cancelled's. With no status given, the range 2023-05-01 to 2023-05-10 must
            // include both end dates and exclude the note of 2023-05-20.
            Func<string, string, string, string[]> list = (code, begin, end) => Row1(Af01API.af01_Query, "AAF004", "客户" + c, "begin_AAF008", begin, "end_AAF008", end, "AAF015", code).Rows.Cast<DataRow>().Select(r => r["AAF003"].ToString()).OrderBy(s => s).ToArray();
            Assert.Equal(new[] { cancelled }, list("0", "2023-01-01", "2023-12-31"));
            Assert.Equal(new[] { open }, list("1", "2023-01-01", "2023-12-31"));
            Assert.Equal(new[] { settled }, list("2", "2023-01-01", "2023-12-31"));
            Assert.Equal(new[] { open, cancelled }, list(null, "2023-05-01", "2023-05-10"));
        }

        [Fact]
        public void ASaveWithAStaleStampIsRefused()
        {
            string c = Customer();
            // With AAA010 replaced, the save answers ERROR with an empty AAF003, and no note for
            // this customer is stored.
            UserLogin.AAA010 = "stale";
            DataTable refused = Save(false, c, Today(), "", Product(), "1", "1");
            Assert.Equal("ERROR", refused.Rows[0]["codes"]);
            Assert.Equal("", refused.Rows[0]["AAF003"]);
            Assert.Empty(Row1(Af01API.af01_Query, "AAF004", "客户" + c, "begin_AAF008", Today(), "end_AAF008", Today()).Rows.Cast<DataRow>());
        }

        /// <summary>Draws the print screen's page onto a bitmap (no printer needed), counting dark pixels.</summary>
        static int Ink(string number)
        {
            // The note's print document is drawn into a 400 × 300 page with a 5-pixel margin.
            using (var print = new ixvizo.From.Waybill.IxvizoPrint(number) { StartPosition = FormStartPosition.CenterScreen })
            using (Bitmap page = Stub.Print(print.Document, new Rectangle(5, 5, 390, 290), new Size(400, 300)))
                return Stub.Ink(page);
        }

        /// <summary>Types a quantity into a note's line as a user does: the cell, then the end of its edit.</summary>
        static object Amount(Form form, DataGridViewRow line, string quantity)
        {
            // Setting Value does not end an edit, so the end-of-edit handler is raised by hand.
            // The AAD008 it returns is compared as a decimal.
            line.Cells["AAD006"].Value = quantity;
            Stub.Raise(form, "Ad01GridView_CellEndEdit", new DataGridViewCellEventArgs(line.Cells["AAD006"].ColumnIndex, line.Index));
            return line.Cells["AAD008"].Value;
        }

        [Fact]
        public void CopiedAndAddedLinesAreRealRowsAndARefusedSaveKeepsTheNote()
        {
            string copied = Product("3"), added = Product("2.50");
            string number = Sale(Customer(), Today(), copied, "4", "3");
            // Checks both a copy of an existing note and a new return note. Only AddWaybill is
            // given the number, so only it starts with the copied line of quantity 4.
            foreach (Form form in new Form[] { new ixvizo.From.Waybill.AddWaybill(number), new ixvizo.From.Agent.JXC.Waybill.AddTD() })
                using (form)
                {
                    form.Show();
                    var lines = (DataGridView)form.Controls.Find("Ad01GridView", true)[0];
                    if (form is ixvizo.From.Waybill.AddWaybill)
                        Assert.Equal(copied + "|4", lines.Rows[0].Cells["AAD002"].Value + "|" + lines.Rows[0].Cells["AAD006"].Value);
                    // The product picked from the search grid must land in a real row, not the
                    // blank entry row; 10 × 2.50 gives 25.00.
                    DataGridViewRow line = Stub.AddProduct(form, "Ab01_GridView", "AAB002", added, "Ad01GridView", "AAD002");
                    Assert.False(line.IsNewRow);
                    Assert.Equal(25.00m, Amount(form, line, "10"));
                    Stub.AddFromAnEmptySearch(form, "Q_AAB003", "but_Ab01_QueryByAAB003_Click", "Ad01GridView");
                    // A save the server refuses (here a login that has lapsed) leaves the note as it was.
                    form.Controls.Find("AAF004", true)[0].Text = "客户";
                    form.Controls.Find("AAF010", true)[0].Text = "制单";
                    // The real stamp is kept so it can be put back. The stale first save keeps the
                    // print button hidden. The real second save assigns AAF003 and shows the
                    // button. A third, stale save leaves that number in place.
                    string stamp = UserLogin.AAA010;
                    UserLogin.AAA010 = "stale";
                    Stub.Press(form, "but_Save_Click");
                    Assert.False(form.Controls.Find("but_pring", true)[0].Visible);
                    UserLogin.AAA010 = stamp;
                    Stub.Press(form, "but_Save_Click");
                    string saved = form.Controls.Find("AAF003", true)[0].Text;
                    Assert.True(form.Controls.Find("but_pring", true)[0].Visible);
                    UserLogin.AAA010 = "stale";
                    Stub.Press(form, "but_Save_Click");
                    Assert.Equal(saved, form.Controls.Find("AAF003", true)[0].Text);
                    // Restored before the next form in the loop.
                    UserLogin.AAA010 = stamp;
                }
        }

        [Fact]
        public void TheSalesScreensOpen()
        {
            // The sale gives the print, collection and list screens a real number to load.
            string number = Sale(Customer(), Today(), Product(), "2", "3");
            // A saved note draws more ink (values and lines) than an empty number does.
            Assert.True(Ink(number) > Ink("") + 500);
            // These forms are only built and disposed, so they pass when their constructors do not
            // throw.
            using (new ixvizo.From.Agent.JXC.Waybill.IxvizoSk(number, "6.00", "订单") { StartPosition = FormStartPosition.CenterScreen }) { }
            using (new ixvizo.From.Waybill.AddWaybill("") { StartPosition = FormStartPosition.CenterScreen }) { }
            using (new ixvizo.From.Waybill.AddWaybill(number) { StartPosition = FormStartPosition.CenterScreen }) { }
            using (var list = new ixvizo.From.Waybill.QueryWaybill { StartPosition = FormStartPosition.CenterScreen })
            {
                // 撤销 before a query, and on the blank entry row after one, is refused and leaves the button on.
                list.Show();
                Stub.Press(list, "but_cx_Click");
                Stub.Press(list, "but_Query_Click");
                var notes = (DataGridView)list.Controls.Find("Af01GridView", true)[0];
                // Rows.Count includes the blank entry row, so a count above one means at least one
                // note was listed.
                Assert.True(notes.Rows.Count > 1);
                notes.CurrentCell = notes.Rows[notes.Rows.Count - 1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Stub.Press(list, "but_cx_Click");
                Assert.True(list.Controls.Find("but_cx", true)[0].Enabled);
                // Going back to a listed note leaves rows with no status behind; painting them must not fail.
                notes.CurrentCell = notes.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                using (var bitmap = new Bitmap(notes.Width, notes.Height))
                    notes.DrawToBitmap(bitmap, notes.ClientRectangle);
            }
            using (var td = new ixvizo.From.Agent.JXC.Waybill.AddTD { StartPosition = FormStartPosition.CenterScreen })
            {
                ((RadioButton)td.Controls.Find("ls", true)[0]).Checked = true;
                // Checking ls must set the private field in_bzls, read by reflection. The field
                // must hold the int 2 to equal the boxed value.
                Assert.Equal(2, typeof(ixvizo.From.Agent.JXC.Waybill.AddTD).GetField("in_bzls", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(td));
            }
        }
    }
}
