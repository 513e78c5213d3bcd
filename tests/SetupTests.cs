/*
 * Checks the agent's setup data through the API: the stock and check switches, activities and
 * their levels, the password, top-up records and one day's notes. It also builds the setup
 * screens. J turns pairs into the JSON body; the switch, note and cancel calls add the check
 * value, and the others do not. Tests that change shared state, the switches and the password,
 * restore it in a finally block.
 */
using ixvizo.DB;
using ixvizo.WebApi.Aa01;
using ixvizo.WebApi.Ab01;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Af01;
using ixvizo.WebApi.Cd01;
using ixvizo.WebApi.Login;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>Settings, activities and their levels, the agent's password, top-up records and the day report.</summary>
    public class SetupTests
    {
        public SetupTests() { Stub.LoginAgent(); }

        static string J(params object[] pairs) { return Stub.Json(Stub.Ask(pairs)); }

        static DataTable SaveSwitches(string stock, string check)
        {
            return Ad03API.ad03_Insert(J("AAD302", stock, "AAD303", check, "check", UserLogin.getCheck()));
        }

        [Fact]
        public void SwitchesAreSavedAndReadBack()
        {
            // The finally block writes back 1 and 0, the values LoginTests also saves, whatever
            // the assertions did.
            try
            {
                Assert.Equal("NOERROR", SaveSwitches("0", "1").Rows[0]["codes"]);
                DataRow s = Ad03API.ad03_Query(J()).Rows[0];
                Assert.Equal("0", s["AAD302"]);
                Assert.Equal("1", s["AAD303"]);
            }
            finally { SaveSwitches("1", "0"); }
        }

        static string NewActivity(string name, string total)
        {
            // The next number is fetched and then used, so the getter must offer a different one
            // afterwards, as the test below checks.
            string number = Ab03API.ab03_getAAB302(J()).Rows[0]["AAB302"].ToString();
            DataTable dt = Ab03API.ab03_Insert(J("AAB302", number, "AAB303", name, "AAB304", total, "AAB305", "2026-01-01", "AAB306", "2026-12-31"));
            Assert.Equal("NOERROR", dt.Rows[0]["codes"]);
            return number;
        }

        static DataTable SaveLevel(string activity, string level, string monthly, string or)
        {
            // AAB404 and AAB405 are fixed at 2 and 0; only the level, its monthly value and AAB406
            // vary.
            return Ab04API.ab04_InsertAndUpdate(J("AAB302", activity, "AAB402", level, "AAB403", monthly, "AAB404", "2", "AAB405", "0", "AAB406", or));
        }

        [Fact]
        public void AnActivityKeepsItsLevelsAndASecondSaveReplacesOne()
        {
            string activity = NewActivity("春季活动", "3");
            Assert.NotEqual(activity, Ab03API.ab03_getAAB302(J()).Rows[0]["AAB302"]);
            Assert.Equal("NOERROR", SaveLevel(activity, "2", "200", "0").Rows[0]["codes"]);
            Assert.Equal("NOERROR", SaveLevel(activity, "1", "100", "0").Rows[0]["codes"]);
            Assert.Equal("NOERROR", SaveLevel(activity, "2", "250", "1").Rows[0]["codes"]);
            DataTable levels = Ab04API.ab04_Query(J("AAB302", activity));
            // Saving level 2 again replaces its 200 with 250, leaving two levels in level order.
            // AAB406 reads back as 是 for 1 and 否 for 0.
            Assert.Equal(new[] { "1|100|否", "2|250|是" }, levels.Rows.Cast<DataRow>().Select(r => r["AAB402"] + "|" + r["AAB403"] + "|" + r["AAB406"]));
        }

        [Fact]
        public void ALevelAboveTheActivitysTotalIsRefused()
        {
            string activity = NewActivity("上限活动", "2");
            // With the activity's total at 2, level 3 is refused with a message, and no level is
            // stored.
            DataTable dt = SaveLevel(activity, "3", "100", "0");
            Assert.Equal("ERROR", dt.Rows[0]["codes"]);
            Assert.NotEqual("", dt.Rows[0]["message"]);
            Assert.Equal(0, Ab04API.ab04_Query(J("AAB302", activity)).Rows.Count);
        }

        static DataTable ChangePassword(string old, string now)
        {
            return Aa01API.aa01_UpdatePassword(J("AAA003", old, "NEW_AAA003", now));
        }

        [Fact]
        public void PasswordChangeNeedsTheOldPassword()
        {
            // A wrong old password is refused. The new password is then proven by a fresh login,
            // and the finally block restores 123456, which LoginTests signs in with.
            Assert.Equal("ERROR", ChangePassword("wrong", "654321").Rows[0]["codes"]);
            try
            {
                Assert.Equal("NOERROR", ChangePassword("123456", "654321").Rows[0]["codes"]);
                DataTable login = LoginAPIcs.Login(Stub.Json(new Dictionary<string, object> { { "AAA002", "13800000001" }, { "AAA003", "654321" } }));
                Assert.Equal("NOERROR", login.Rows[0]["codes"]);
            }
            finally { ChangePassword("654321", "123456"); }
        }

        [Fact]
        public void TopUpRecordsOfTheAccountAreListed()
        {
            // Single requires exactly one record with this CZJ003 in the account's list; its
            // fields are read as text.
            DataRow r = CzjlAPI.czjl_Query(J()).Rows.Cast<DataRow>().Single(x => x["CZJ003"].ToString() == "PC2026000000000002");
            Assert.Equal("2026-01-06 10:00:00", r["CZJ002"]);
            Assert.Equal("365", r["CZJ004"]);
            Assert.Equal("1000", r["CZJ005"]);
        }

        static string Note(Func<string, DataTable> save, string day, string quantity)
        {
            // Each note has one line at price 10, so the totals are 2 × 10 = 20.00, 1 × 10 = 10.00
            // and 3 × 10 = 30.00.
            var line = new Dictionary<string, string> { { "AAD002", "DAY-1" }, { "AAD006", quantity }, { "AAD007", "10" } };
            DataTable dt = save(J("AAF004", "日报客户", "AAF008", day, "check", UserLogin.getCheck(), "ad01", new[] { line }));
            Assert.Equal("NOERROR", dt.Rows[0]["codes"]);
            return dt.Rows[0]["AAF003"].ToString();
        }

        [Fact]
        public void ADaysNotesComeBackWithTheirTypeTotalAndStatus()
        {
            // No other test in these files writes notes on this day, so only the notes made here
            // are listed.
            const string day = "2003-07-19";
            string sale = Note(Af01API.af01_Insert, day, "2"), back = Note(Af01API.Af01_InsertTD, day, "1");
            string cancelled = Note(Af01API.af01_Insert, day, "3");
            // The note on the next day must fall outside the one-day range, while the cancelled
            // note is still listed with its status, giving three notes.
            Note(Af01API.af01_Insert, "2003-07-20", "4");
            Af01API.af01_Cancel(J("AAF003", cancelled, "check", UserLogin.getCheck()));
            DataTable dt = Af01API.af01_Query(J("AAF202", null, "AAF003", null, "AAF004", null, "AAF006", null,
                "begin_AAF008", day, "end_AAF008", day, "AAF015", null));
            // Keys are note numbers, so ToDictionary throws if a number is listed twice.
            var notes = dt.Rows.Cast<DataRow>().ToDictionary(r => r["AAF003"].ToString(), r => r["AAF022"] + "|" + r["AAF013"] + "|" + r["AAF015"]);
            Assert.Equal(3, notes.Count);
            Assert.Equal("订单|20.00|未对账", notes[sale]);
            Assert.Equal("退单|10.00|未对账", notes[back]);
            Assert.Equal("订单|30.00|已撤销", notes[cancelled]);
        }


        [Fact]
        public void SetupScreensOpen()
        {
            Stub.Opens(() => new ixvizo.From.SZ.Gnsz.Gnsz());
            Stub.Opens(() => new ixvizo.From.SZ.Hd.AddHd());
            Stub.Opens(() => new ixvizo.From.SZ.Hd.AddDetail("1", "x", "3"));
            Stub.Opens(() => new ixvizo.From.Agent.SZ.UpdatePassword.UpdatePassword());
            Stub.Opens(() => new ixvizo.From.Agent.SZ.Czjl.QueryCzjl());
            Stub.Opens(() => new ixvizo.From.Report.Day.DayPrint());
        }
    }
}
