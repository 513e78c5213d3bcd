/*
 * Exercises the customer, supplier, document-maker and product APIs end to end by sending them
 * JSON built from key/value pairs and reading the first row of the DataTable each returns. Read
 * sends a request as it is, while Write adds the current check value, and every insert and update
 * here goes through Write. Names and codes carry the suffix U, so each test can find its own rows
 * among rows left by earlier runs. Results are judged by the codes column, NOERROR or ERROR. The
 * last test builds the screens and double-clicks the blank row of two lists.
 */
using ixvizo.DB;
using ixvizo.WebApi.Ab01;
using ixvizo.WebApi.Ac01;
using ixvizo.WebApi.Ae01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>Customers, suppliers, document makers and products, through the WebApi classes.</summary>
    public class BaseDataTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so Stub.LoginAgent runs again before each
        /// one.
        /// </summary>
        public BaseDataTests() { Stub.LoginAgent(); }

        /// <summary>
        /// Static, so it is shared by every test in one run. For an 18-digit tick count,
        /// Substring(8) keeps the last 10 digits: 638400001234567890 gives 1234567890.
        /// </summary>
        static readonly string U = DateTime.Now.Ticks.ToString().Substring(8);

        /// <summary>A call as the screens make it: the account first, then key/value pairs.</summary>
        static DataTable Read(Func<string, DataTable> api, params string[] kv)
        {
            return api(Stub.Json(Stub.Ask(kv)));
        }

        /// <summary>
        /// Same as Read, but sets "check" after the pairs are added, which overwrites any pair of
        /// that name.
        /// </summary>
        static DataTable Write(Func<string, DataTable> api, params string[] kv)
        {
            var d = Stub.Ask(kv);
            d["check"] = UserLogin.getCheck();
            return api(Stub.Json(d));
        }

        /// <summary>
        /// Reads row 0 only, so it throws on an answer with no rows.
        /// </summary>
        static string Cell(DataTable dt, string column) { return dt.Rows[0][column].ToString(); }

        static void Ok(DataTable dt) { Assert.Equal("NOERROR", Cell(dt, "codes")); }

        /// <summary>
        /// An error row must also carry a non-empty message.
        /// </summary>
        static void Refused(DataTable dt) { Assert.Equal("ERROR", Cell(dt, "codes")); Assert.NotEqual("", Cell(dt, "message")); }

        [Fact]
        public void CustomerIsAddedFoundEditedAndGetsAMobileLogin()
        {
            // The number is fetched from ac01_getAAC002 and then sent with the insert. The name
            // mixes & # + % with U, and the exact-name query below must still find the record.
            string number = Cell(Read(Ac01API.ac01_getAAC002), "AAC002"), name = "客户&#+%" + U;
            Ok(Write(Ac01API.ac01_Insert, "AAC002", number, "AAC003", name, "AAC004", "路1号", "AAC005", "张三", "AAC006", "13500000000"));
            DataTable found = Read(Ac01API.ac01_Query, "AAC003", name);
            Assert.Equal(number, Cell(found, "AAC002"));
            // A new customer has no mobile login, so AAA202 reads back empty until aa02Aa03_insert
            // sets it below.
            Assert.Equal("", Cell(found, "AAA202"));
            Ok(Write(Ac01API.ac01_Update, "AAC002", number, "AAC003", name + "改", "AAC004", "路2号", "AAC005", "李四", "AAC006", "1"));
            Assert.Equal("路2号", Cell(Read(Ac01API.ac01_QueryByAAC002, "AAC002", number), "AAC004"));
            // Builds an 11-digit number. With U = 1234567890, PadLeft leaves U unchanged and
            // Substring(0, 8) keeps 12345678, giving 15812345678. A U shorter than 8 digits would
            // be padded with leading zeros.
            string phone = "158" + U.PadLeft(8, '0').Substring(0, 8);
            Ok(Write(Ac01API.aa02Aa03_insert, "AAC002", number, "AAA202", phone, "AAA203", "pw"));
            Assert.Equal(phone, Cell(Read(Ac01API.ac01_Query, "AAC002", number, "AAC003", name + "改"), "AAA202"));
        }

        [Fact]
        public void SupplierIsAddedFoundByNameAndEdited()
        {
            // Suppliers follow the customer steps with their own fields: fetch the next number,
            // insert, find by name, then edit.
            string number = Cell(Read(Ac02API.ac02_getAAC202), "AAC202"), name = "供货商" + U;
            Ok(Write(Ac02API.ac02_Insert, "AAC202", number, "AAC203", name, "AAC204", "路1号", "AAC205", "王五", "AAC206", "135"));
            Assert.Equal(number, Cell(Read(Ac02API.ac02_Query, "AAC203", name), "AAC202"));
            // AAC204 is sent empty on update, and the update is still accepted.
            Ok(Write(Ac02API.ac02_Update, "AAC202", number, "AAC203", name + "改", "AAC204", "", "AAC205", "赵六", "AAC206", "136"));
            Assert.Equal("赵六", Cell(Read(Ac02API.ac02_QueryByAAC202, "AAC202", number), "AAC205"));
        }

        [Fact]
        public void DocumentMakerIsAddedListedAndEdited()
        {
            string number = Cell(Read(Ae01API.ae01_getAAE002), "AAE002");
            Ok(Write(Ae01API.ae01_Insert, "AAE002", number, "AAE004", "制单" + U, "AAE006", "135"));
            // ae01_Query is called without filters, so the new row is looked for among all rows by
            // both number and name.
            Assert.Contains(Read(Ae01API.ae01_Query).Rows.Cast<DataRow>(), r => r["AAE002"].ToString() == number && r["AAE004"].ToString() == "制单" + U);
            Ok(Write(Ae01API.ae01_Update, "AAE002", number, "AAE004", "制单改" + U, "AAE006", "136"));
            Assert.Equal("136", Cell(Read(Ae01API.ae01_QueryByAAE002, "AAE002", number), "AAE006"));
        }

        [Fact]
        public void NewProductIsListedWithStockZeroAndEdited()
        {
            // The caller makes the product code, because there is no number getter for products.
            // The 7 prefix keeps it apart from the 8 and 9 codes used in other tests.
            string code = "7" + U, name = "商品" + U;
            Ok(Write(Ab01API.ab01_Insert, "AAB002", code, "AAB003", name, "AAB004", "500g", "AAB005", "袋", "AAB007", "3.5",
                "AAB107", "2", "AAB008", "10", "AAB009", "30", "AAB209", "A1"));
            DataTable listed = Read(Ab01API.ab01_Query, "AAB002", "0", "AAB003", name, "AAB004", "", "AAB005", "");
            // The unique name must match exactly one product. That product shows AAB206 as 0, even
            // though AAB008 and AAB009 were sent as 10 and 30.
            Assert.Equal(1, listed.Rows.Count);
            Assert.Equal(new[] { code, "0", "A1", "3.5" }, new[] { "AAB002", "AAB206", "AAB209", "AAB007" }.Select(c => Cell(listed, c)));
            // The update sends AAB008 and AAB009 empty, and AAB206 must still read 0 afterwards.
            Ok(Write(Ab01API.ab01_Update, "AAB002", code, "AAB003", name, "AAB004", "1kg", "AAB005", "袋", "AAB007", "6",
                "AAB107", "4", "AAB008", "", "AAB009", "", "AAB209", "B2"));
            DataTable edited = Read(Ab01API.ab01_QueryByAAB002, "AAB002", code);
            Assert.Equal(new[] { "1kg", "B2", "0" }, new[] { "AAB004", "AAB209", "AAB206" }.Select(c => Cell(edited, c)));
        }

        [Fact]
        public void NumbersFollowInSequenceAndDuplicatesAreRefused()
        {
            // Each tuple holds one kind's number getter, insert call, number column and name
            // column, so the same checks run for customers, suppliers and document makers.
            var kinds = new[]
            {
                Tuple.Create<Func<string, DataTable>, Func<string, DataTable>, string, string>(Ac01API.ac01_getAAC002, Ac01API.ac01_Insert, "AAC002", "AAC003"),
                Tuple.Create<Func<string, DataTable>, Func<string, DataTable>, string, string>(Ac02API.ac02_getAAC202, Ac02API.ac02_Insert, "AAC202", "AAC203"),
                Tuple.Create<Func<string, DataTable>, Func<string, DataTable>, string, string>(Ae01API.ae01_getAAE002, Ae01API.ae01_Insert, "AAE002", "AAE004"),
            };
            foreach (var k in kinds)
            {
                string number = Cell(Read(k.Item1), k.Item3);
                Ok(Write(k.Item2, k.Item3, number, k.Item4, "序号" + U));
                // Once a number is used, the getter must offer the next one: if 1001 was used, it
                // must now return 1002. The value is compared as text after long.Parse.
                Assert.Equal((long.Parse(number) + 1).ToString(), Cell(Read(k.Item1), k.Item3));
                // Reusing the number with a different name is refused, and so is an insert with a
                // null number and an empty name.
                Refused(Write(k.Item2, k.Item3, number, k.Item4, "重复" + U));
                Refused(Write(k.Item2, k.Item3, null, k.Item4, ""));
            }
            // With no getter for products, the duplicate check sends the same code, 8+U, twice.
            Ok(Write(Ab01API.ab01_Insert, "AAB002", "8" + U, "AAB003", "重复商品" + U));
            Refused(Write(Ab01API.ab01_Insert, "AAB002", "8" + U, "AAB003", "重复商品2" + U));
        }

        [Fact]
        public void FiltersNarrowAndUnknownNumbersAnswerAnErrorRow()
        {
            // Both inserts leave out AAC002 and are still accepted. The two names share the prefix
            // 过滤 and end in U.
            Ok(Write(Ac01API.ac01_Insert, "AAC003", "过滤甲" + U, "AAC006", "1391"));
            Ok(Write(Ac01API.ac01_Insert, "AAC003", "过滤乙" + U, "AAC006", "1392"));
            // The prefix can also match rows from earlier runs, so only rows ending in U are
            // counted.
            Assert.Equal(2, Read(Ac01API.ac01_Query, "AAC003", "过滤").Rows.Cast<DataRow>().Count(r => r["AAC003"].ToString().EndsWith(U)));
            // Filtering on U alone matches the end of the names. Adding AAC006 1392 narrows the
            // result to the second customer only.
            Assert.Equal(1, Read(Ac01API.ac01_Query, "AAC003", U, "AAC006", "1392").Rows.Count);
            // A list query with no match answers with no rows, while the single-record lookups
            // below answer with an ERROR row for a number never inserted.
            Assert.Empty(Read(Ac02API.ac02_Query, "AAC203", "无此供货商" + U).Rows.Cast<DataRow>());
            Assert.Empty(Read(Ab01API.ab01_Query, "AAB002", "9" + U, "AAB003", "").Rows.Cast<DataRow>());
            Refused(Read(Ac01API.ac01_QueryByAAC002, "AAC002", "9" + U));
            Refused(Read(Ac02API.ac02_QueryByAAC202, "AAC202", "9" + U));
            Refused(Read(Ae01API.ae01_QueryByAAE002, "AAE002", "9" + U));
            Refused(Read(Ab01API.ab01_QueryByAAB002, "AAB002", "9" + U));
            // Updates of an unknown customer or product are refused the same way.
            Refused(Write(Ac01API.ac01_Update, "AAC002", "9" + U, "AAC003", "x"));
            Refused(Write(Ab01API.ab01_Update, "AAB002", "9" + U, "AAB003", "x"));
        }

        [Fact]
        public void BaseDataScreensOpen()
        {
            // Each factory is called and its form disposed at once, so a screen passes if its
            // constructor does not throw.
            Func<Form>[] screens =
            {
                () => new ixvizo.From.Custom.QueryCustom { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Custom.AddCustom { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Custom.EditCustom("1001") { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.BasicInformatiom.Custom.SetCustomAccount("1001", "") { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Product.QueryProduct { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Product.AddProduct { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Product.EditProduct("1") { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Shipper.QueryShipper { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Shipper.AddShipper { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Shipper.EditShipper("3001") { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Supplier.QuerySupplier { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Supplier.AddSupplier { StartPosition = FormStartPosition.CenterParent },
                () => new ixvizo.From.Supplier.EditSupplier("2001") { StartPosition = FormStartPosition.CenterScreen },
            };
            foreach (Func<Form> make in screens)
                using (Form form = make()) Assert.NotNull(form);
            // A double-click on the blank entry row of the customer or product list is refused.
            foreach (var list in new[] { Tuple.Create<Form, string>(new ixvizo.From.Custom.QueryCustom(), "CustomDataGrid"), Tuple.Create<Form, string>(new ixvizo.From.Product.QueryProduct(), "ProductGridView") })
                using (Form form = list.Item1)
                {
                    form.Show();
                    var grid = (DataGridView)form.Controls.Find(list.Item2, true)[0];
                    // The grid accepts only a visible cell as CurrentCell, so the first visible
                    // cell of the new row is chosen.
                    grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    // The handler is invoked by name with the arguments of a double-click on that
                    // cell. The test passes if nothing throws.
                    Stub.Press(form, list.Item2 + "_CellContentDoubleClick", new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, grid.NewRowIndex));
                }
        }
    }
}
