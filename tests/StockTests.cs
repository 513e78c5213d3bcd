using ixvizo.DB;
using ixvizo.WebApi.Ab01;
using ixvizo.WebApi.Ac01;
using ixvizo.WebApi.Ad01;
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
    /// <summary>Stock-in notes, stock counts and the stock list, through the WebApi classes.</summary>
    public class StockTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test logs in first.
        /// </summary>
        public StockTests() { Stub.LoginAgent(); }

        /// <summary>
        /// Eight hex digits of a new GUID, used to keep names and references apart.
        /// </summary>
        static string Unique() { return Guid.NewGuid().ToString("N").Substring(0, 8); }
        static string Today() { return DateTime.Now.ToString("yyyy-MM-dd"); }
        /// <summary>
        /// J builds a read request; W adds the check value that the writing calls take.
        /// </summary>
        static string J(params object[] kv) { return Stub.Json(Stub.Ask(kv)); }
        static string W(params object[] kv) { var d = Stub.Ask(kv); d["check"] = UserLogin.getCheck(); return Stub.Json(d); }

        /// <summary>A new supplier's code.</summary>
        static string Supplier()
        {
            string name = "供货商" + Unique();
            Ac02API.ac02_Insert(W("AAC203", name));
            // The insert's result isn't read: the new code is fetched back by the unique name.
            return Ac02API.ac02_Query(J("AAC203", name)).Rows[0]["AAC202"].ToString();
        }

        /// <summary>A new product (purchase price 4.00, location A1): its number; its name is "品" + number.</summary>
        static string Product()
        {
            // % 900000000 + 100000000 yields a nine-digit number from 100000000 to 999999999; the
            // product's name then includes it.
            string number = (Math.Abs(Guid.NewGuid().GetHashCode()) % 900000000 + 100000000).ToString();
            Assert.Equal("NOERROR", Ab01API.ab01_Insert(W("AAB002", number, "AAB003", "品" + number, "AAB107", "4.00", "AAB209", "A1")).Rows[0]["codes"]);
            return number;
        }

        static DataRow StockRow(string product)
        {
            // A name search can return several products, so the row is picked by exact number, and
            // Single fails if it is missing or doubled.
            return Ab02API.ab02_QueryByAAB203(J("AAB203", "品" + product)).Rows.Cast<DataRow>().Single(r => (string)r["AAB202"] == product);
        }
        /// <summary>
        /// AAB206 comes back as text and is parsed as the whole-number stock.
        /// </summary>
        static int Stock(string product) { return int.Parse((string)StockRow(product)["AAB206"]); }

        /// <summary>Saves a stock-in note (number "" for a new one) with one line: qty at price.</summary>
        static DataRow SaveNote(string number, string supplier, string product, int qty, string price, string aaf421 = "")
        {
            // The line puts the product at location B2, replacing its A1, and its amount is qty ×
            // price, e.g. 5 × 2.5 = 12.5.
            var line = new Dictionary<string, string> { { "AAA001", UserLogin.AAA001 }, { "AAF403", number }, { "AAD202", product },
                { "AAD203", "品" + product }, { "AAD204", "" }, { "AAD205", "个" }, { "AAD206", qty.ToString() }, { "AAD207", price },
                { "AAD208", (qty * decimal.Parse(price)).ToString() }, { "AAD209", "B2" } };
            // The first row holds codes and, on success, the note's AAF403 number.
            return Af04API.af04_Insert(W("AAF402", supplier, "AAF403", number, "AAF404", "供货商", "AAF408", Today(), "AAF410", "制单人",
                "AAF421", aaf421, "ad02Model", new List<Dictionary<string, string>> { line })).Rows[0];
        }

        static DataRow Listed(string number)
        {
            // The list is searched within today's dates only, then filtered to the exact number in
            // case the query matches more.
            return Af04API.af04_Query(J("AAF403", number, "begin_AAF408", Today(), "end_AAF408", Today())).Rows.Cast<DataRow>().Single(r => (string)r["AAF403"] == number);
        }

        [Fact]
        public void AStockInNoteRaisesStockAndIsListed()
        {
            string product = Product(), purchase = "JH" + Unique();
            // purchase is a fresh AAF421 value, so the list query by it finds just this note.
            DataRow saved = SaveNote("", Supplier(), product, 5, "2.5", purchase);
            Assert.Equal("NOERROR", saved["codes"]);
            string number = (string)saved["AAF403"];
            Assert.Equal(5, Stock(product));
            Assert.Equal("B2", StockRow(product)["AAB209"]);
            DataRow listed = Af04API.af04_Query(J("AAF421", purchase, "begin_AAF408", Today(), "end_AAF408", Today())).Rows.Cast<DataRow>().Single();
            Assert.Equal(number, listed["AAF403"]);
            Assert.Equal("未对账", listed["AAF415"]);
            // 5 × 2.5 = 12.5, listed with two decimals.
            Assert.Equal("12.50", listed["AAF413"]);
            DataRow edit = Af04API.Af04_Query2ByAAF403(J("AAF403", number)).Rows[0];
            // The edit query gives the status as the code 1 where the list shows 未对账.
            Assert.Equal("1", edit["AAF415"]);
            Assert.Equal(purchase, edit["AAF421"]);
            Assert.Equal(1, Ad02API.ad02_QueryByAAF403(J("AAF403", number)).Rows.Count);
        }

        [Fact]
        public void ReSavingANoteReplacesItsLines()
        {
            string product = Product(), supplier = Supplier();
            string number = (string)SaveNote("", supplier, product, 5, "2")["AAF403"];
            // Re-saving with the note's number replaces its line rather than adding one: stock
            // ends at 3, not 8, and the total is 3 × 2 = 6.00.
            Assert.Equal("NOERROR", SaveNote(number, supplier, product, 3, "2")["codes"]);
            Assert.Equal(3, Stock(product));
            Assert.Equal("6.00", Listed(number)["AAF413"]);
            Assert.Equal("3", Ad02API.ad02_QueryByAAF403(J("AAF403", number)).Rows.Cast<DataRow>().Single()["AAD206"]);
        }

        [Fact]
        public void ASettledNoteRefusesAnEdit()
        {
            string product = Product(), supplier = Supplier();
            string number = (string)SaveNote("", supplier, product, 5, "2")["AAF403"];
            // af04_js settles the note with a method, a date and a payer, which the list then
            // shows.
            DataTable settled = Af04API.af04_js(W("AAF403", number, "AAF416", "转账", "AAF417", Today(), "AAF418", "张三"));
            Assert.Equal("NOERROR", settled.Rows[0]["codes"]);
            // In the edit query, settled is code 5.
            Assert.Equal("5", Af04API.Af04_Query2ByAAF403(J("AAF403", number)).Rows[0]["AAF415"]);
            DataRow listed = Listed(number);
            Assert.Equal("已结算", listed["AAF415"]);
            Assert.Equal("转账|" + Today() + "|张三", listed["AAF416"] + "|" + listed["AAF417"] + "|" + listed["AAF418"]);
            DataRow refused = SaveNote(number, supplier, product, 9, "2");
            Assert.Equal("ERROR", refused["codes"]);
            // The refused save leaves stock at the first 5 rather than 9.
            Assert.Equal(5, Stock(product));
        }

        [Fact]
        public void ThePickerPriceIsStandardOrLastPaidToTheSupplier()
        {
            string product = Product(), supplier = Supplier(), other = Supplier();
            // bzls picks the price kind: 1 gives the product's own purchase price, and 2 the last
            // price paid to aaf402 on a stock-in note.
            Func<string, string, DataRow> pick = (bzls, aaf402) => Ab01API.ab01_QueryByAAB003Rkd(J("AAB003", "品" + product, "AAF402", aaf402, "bzls", bzls)).Rows[0];
            // With no note from this supplier yet, AAB006 is empty.
            Assert.Equal("", pick("2", supplier)["AAB006"]);
            SaveNote("", supplier, product, 1, "3.5");
            Assert.Equal("4.00", pick("1", supplier)["AAB107"]);
            // 3.5 comes back as saved, not padded to two decimals; the other supplier has paid
            // nothing, so it falls back to 4.00.
            Assert.Equal("3.5", pick("2", supplier)["AAB107"]);
            Assert.Equal("4.00", pick("2", other)["AAB107"]);
            // With bzls 1 and no supplier, AAB006 reads today's date.
            Assert.Equal(Today(), pick("1", null)["AAB006"]);
        }

        static DataRow SaveSheet(string number, string product, int system, int counted)
        {
            // system is the quantity the sheet records as on hand and counted the quantity found;
            // the line's location is C3.
            var line = new Dictionary<string, string> { { "AAA001", UserLogin.AAA001 }, { "AAF503", number }, { "AAD502", product },
                { "AAD503", "品" + product }, { "AAD504", "" }, { "AAD505", "个" }, { "AAD506", system.ToString() }, { "AAD507", counted.ToString() },
                { "AAD508", "0" }, { "AAD509", "0" }, { "AAD510", "" }, { "AAD511", "C3" } };
            return Af05API.af05_Insert(W("AAF502", Today(), "AAF503", number, "AAF504", "盘库人", "ad05Model", new List<Dictionary<string, string>> { line })).Rows[0];
        }

        /// <summary>Runs body inside a stock count, which is ended whatever happens.</summary>
        static void Counting(Action body)
        {
            // AAD402 reads 1 while a count runs and 0 after it ends.
            Assert.Equal("1", Ad04API.ad04_Begin(J()).Rows[0]["AAD402"]);
            // finally ends the count even when body fails, so a failing test never leaves later
            // ones inside a running count, where stock-in notes are refused.
            try { body(); }
            finally { Assert.Equal("0", Ad04API.ad04_End(J()).Rows[0]["AAD402"]); }
        }

        [Fact]
        public void EndingACountSetsTheCountedStock()
        {
            string product = Product(), sheet = null;
            SaveNote("", Supplier(), product, 5, "2");
            Counting(() =>
            {
                Assert.Equal("1", Ad04API.ad04_GetZt(J()).Rows[0]["AAD402"]);
                sheet = (string)SaveSheet("", product, 5, 6)["AAF503"];
                // Re-saving the sheet with 8 replaces the earlier 6.
                Assert.Equal("NOERROR", SaveSheet(sheet, product, 5, 8)["codes"]);
                // During the count, stock is unchanged whatever the sheet says.
                Assert.Equal(5, Stock(product));
                Assert.Equal("ERROR", SaveNote("", Supplier(), product, 1, "2")["codes"]);
                Assert.Equal("盘库人", Af05API.af05_QueryByAAF503(J("AAF503", sheet)).Rows[0]["AAF504"]);
            });
            // Ending the count sets stock to the counted 8, not 5 + 8, and moves the product to
            // the sheet's C3.
            Assert.Equal(8, Stock(product));
            Assert.Equal("C3", StockRow(product)["AAB209"]);
            Assert.Equal("8", Ad05API.ad05_QueryByAAF503(J("AAF503", sheet)).Rows.Cast<DataRow>().Single()["AAD507"]);
            DataRow listed = Af05API.af05_Query(J("AAF503", sheet, "begin_AAF502", Today(), "end_AAF502", Today())).Rows.Cast<DataRow>().Single();
            Assert.Equal("盘点完成", listed["AAF507"]);
        }

        [Fact]
        public void ASheetIsRefusedOutsideARunningCountAndOnceItsCountEnded()
        {
            string product = Product(), sheet = null;
            // Outside a running count the sheet is refused.
            Assert.Equal("ERROR", SaveSheet("", product, 0, 1)["codes"]);
            Counting(() => sheet = (string)SaveSheet("", product, 0, 2)["AAF503"]);
            // A sheet from an ended count can't be re-saved, even in a new count; stock keeps the
            // 2 set when the first count ended.
            Counting(() => Assert.Equal("ERROR", SaveSheet(sheet, product, 0, 3)["codes"]));
            Assert.Equal(2, Stock(product));
        }

        [Fact]
        public void TheStockListShowsEveryProductByName()
        {
            string product = Product();
            DataRow row = StockRow(product);
            // A new product shows stock 0 and the A1 location it was made with.
            Assert.Equal("0|A1", row["AAB206"] + "|" + row["AAB209"]);
            // A null name lists every product, this one among them.
            Assert.Contains(Ab02API.ab02_QueryByAAB203(J("AAB203", null)).Rows.Cast<DataRow>(), r => (string)r["AAB202"] == product);
        }

        [Fact]
        public void EditScreensShowTheSavedLinesAndAddProductsAsRealRows()
        {
            string product = Product(), added = Product(), sheet = null;
            string number = (string)SaveNote("", Supplier(), product, 2, "1")["AAF403"];
            Counting(() => sheet = (string)SaveSheet("", product, 2, 5)["AAF503"]);
            using (var form = new ixvizo.From.Rkd.AddRkd(number))
            {
                form.Show();
                var lines = (DataGridView)form.Controls.Find("Ad02GridView", true)[0];
                // AddRkd opened with the note's number loads its saved line, quantity 2.
                Assert.Equal(product + "|2", lines.Rows[0].Cells["AAD202"].Value + "|" + lines.Rows[0].Cells["AAD206"].Value);
                // The added product lands in a real row, not the grid's empty new-row placeholder.
                Assert.False(Stub.AddProduct(form, "Ab01_GridView", "AAB002", added, "Ad02GridView", "AAD202").IsNewRow);
            }
            using (var form = new ixvizo.From.JXC.Kcpd.EditKcpd(sheet, "0"))
            {
                form.Show();
                var lines = (DataGridView)form.Controls.Find("Ad05GridView", true)[0];
                // EditKcpd shows the sheet's counted 5, not the system 2.
                Assert.Equal(product + "|5", lines.Rows[0].Cells["AAD502"].Value + "|" + lines.Rows[0].Cells["AAD507"].Value);
                Assert.False(Stub.AddProduct(form, "Ab02_GridView", "AAB202", added, "Ad05GridView", "AAD502").IsNewRow);
            }
            using (var form = new ixvizo.From.JXC.Kcpd.AddKcpd("0"))
            {
                form.Show();
                Assert.False(Stub.AddProduct(form, "Ab02_GridView", "AAB202", added, "Ad05GridView", "AAD502").IsNewRow);
                // Adding after a search with no results leaves the lines as they were.
                Stub.AddFromAnEmptySearch(form, "Q_AAB203", "but_query_Click", "Ad05GridView");
            }
        }

        [Fact]
        public void StockScreensOpenAndPrintsDraw()
        {
            // Each screen is built and disposed; Opens starts the server if needed.
            Stub.Opens(() => new ixvizo.From.Rkd.QueryRkd());
            Stub.Opens(() => new ixvizo.From.Rkd.AddRkd(""));
            Stub.Opens(() => new ixvizo.From.Agent.JXC.Rkd.RkdJS("1", "0.00", "", "", ""));
            Stub.Opens(() => new ixvizo.From.JXC.Kcpd.QueryKcpd());
            Stub.Opens(() => new ixvizo.From.JXC.Kcpd.AddKcpd("0"));
            Stub.Opens(() => new ixvizo.From.JXC.Kcpd.EditKcpd("1", "0"));
            Stub.Opens(() => new ixvizo.From.JXC.Kcxx.QueryKcxx());
            // Dates picked in the count-sheet list stand when focus comes back to their group.
            using (var form = new ixvizo.From.JXC.Kcpd.QueryKcpd())
            {
                form.Show();
                // OnEnter is protected, so it is called by reflection to run the group's enter
                // handling as a focus change would.
                MethodInfo enter = typeof(Control).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance);
                Control group = form.Controls.Find("groupBox1", true)[0];
                var begin = (DateTimePicker)form.Controls.Find("begin_AAF502", true)[0];
                enter.Invoke(group, new object[] { EventArgs.Empty });
                begin.Value = new DateTime(2020, 1, 1);
                enter.Invoke(group, new object[] { EventArgs.Empty });
                // The picked date survives the second enter instead of being reset.
                Assert.Equal(new DateTime(2020, 1, 1), begin.Value.Date);
            }
            string product = Product(), sheet = null;
            string number = (string)SaveNote("", Supplier(), product, 2, "1")["AAF403"];
            Counting(() => sheet = (string)SaveSheet("", product, 2, 2)["AAF503"]);
            // Each print draws onto one A4-sized page.
            using (var print = new ixvizo.From.Report.Rkd.RkdPrint(number)) Stub.Print(print.Document, new Rectangle(50, 50, 727, 1069), new Size(827, 1169)).Dispose();
            using (var print = new ixvizo.From.Report.Pkd.PkdPrint(sheet)) Stub.Print(print.Document, new Rectangle(50, 50, 727, 1069), new Size(827, 1169)).Dispose();
        }
    }
}
