/*
 * Drives the login and back-office API wrappers from end to end. Each test builds a JSON body with
 * Stub.Json from a dictionary, calls one API method and reads codes and message from row 0 of the
 * DataTable it returns. xUnit builds a new instance for every fact, so the constructor calls
 * Stub.Start() before each test. The tests share seeded data, and xUnit does not fix their order.
 * A test that changes shared data, such as the admin password, puts it back, and tests that add
 * agents first take a fresh number.
 */
using ixvizo.DB;
using ixvizo.WebApi.Aa01;
using ixvizo.WebApi.Ac01;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Cd01;
using ixvizo.WebApi.Login;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace Tests
{
    public class AdminTests
    {
        public AdminTests() { Stub.Start(); }

        static DataTable LoginAdmin(string phone, string password)
        {
            return LoginAPIcs.LoginAdmin(Stub.Json(new Dictionary<string, object> { { "AAA402", phone }, { "AAA403", password } }));
        }

        [Fact]
        public void AdminLoginAcceptsTheSeededAdminOnly()
        {
            // The seeded admin: this phone and password must log in, and the row gives the role in
            // AAA404.
            DataTable ok = LoginAdmin("13900000001", "admin123");
            Assert.Equal("NOERROR", ok.Rows[0]["codes"]);
            Assert.Equal("管理员", ok.Rows[0]["AAA404"]);
            DataTable wrong = LoginAdmin("13900000001", "nope");
            Assert.NotEqual("NOERROR", wrong.Rows[0]["codes"]);
            Assert.NotEqual("", wrong.Rows[0]["message"]);
        }

        [Fact]
        public void AgentLoginIssuesANewStampEachTime()
        {
            // Two logins in a row must give different AAA010 stamps, while UserLogin keeps the
            // seeded account 1 and its name.
            Stub.LoginAgent();
            string first = UserLogin.AAA010;
            Stub.LoginAgent();
            Assert.Equal("1", UserLogin.AAA001);
            Assert.Equal("示例商贸", UserLogin.AAA004);
            Assert.NotEqual(first, UserLogin.AAA010);
            // The agent phone with a wrong password must be refused.
            DataTable wrong = LoginAPIcs.Login(Stub.Json(new Dictionary<string, object> { { "AAA002", "13800000001" }, { "AAA003", "x" } }));
            Assert.NotEqual("NOERROR", wrong.Rows[0]["codes"]);
        }

        [Fact]
        public void AWriteWithAStaleStampIsRefused()
        {
            Stub.LoginAgent();
            // The nested check object carries the logged-in account with a stamp no login issued,
            // so the write is refused and the message asks for a new login.
            var check = new Dictionary<string, string> { { "AAA001", UserLogin.AAA001 }, { "AAA010", "stale" } };
            DataTable dt = Ad03API.ad03_Insert(Stub.Json(new Dictionary<string, object> { { "AAA001", UserLogin.AAA001 }, { "AAD302", "1" }, { "check", check } }));
            Assert.Equal("ERROR", dt.Rows[0]["codes"]);
            Assert.Contains("重新登录", dt.Rows[0]["message"].ToString());
        }

        [Fact]
        public void PasswordReminderAnswersKnownAndUnknownPhones()
        {
            // Only the difference between the two messages is asserted, not their wording.
            string known = Aa04API.aa04_zhma(Stub.Json(new Dictionary<string, object> { { "AAA402", "13900000001" } })).Rows[0]["message"].ToString();
            string unknown = Aa04API.aa04_zhma(Stub.Json(new Dictionary<string, object> { { "AAA402", "100" } })).Rows[0]["message"].ToString();
            Assert.NotEqual(known, unknown);
        }

        [Fact]
        public void AdminPasswordChangeChecksTheOldOne()
        {
            // The admin's id comes from a fresh login, because the password change is keyed by
            // AAA401.
            string admin = LoginAdmin("13900000001", "admin123").Rows[0]["AAA401"].ToString();
            var change = new Dictionary<string, object> { { "AAA401", admin }, { "AAA403", "bad" }, { "NEW_AAA403", "new1" } };
            // A wrong old password must be refused before any change.
            Assert.Equal("ERROR", Aa04API.aa04_UpdatePassword(Stub.Json(change)).Rows[0]["codes"]);
            change["AAA403"] = "admin123";
            // The change with the right old password must succeed, and the new password must then
            // log in.
            Assert.Equal("NOERROR", Aa04API.aa04_UpdatePassword(Stub.Json(change)).Rows[0]["codes"]);
            Assert.Equal("NOERROR", LoginAdmin("13900000001", "new1").Rows[0]["codes"]);
            // This puts admin123 back so that tests logging in with it keep passing in any order;
            // the result is not asserted.
            change["AAA403"] = "new1"; change["NEW_AAA403"] = "admin123";
            Aa04API.aa04_UpdatePassword(Stub.Json(change));
        }

        [Fact]
        public void AgentsAreNumberedFoundByNameAndEdited()
        {
            // A fresh number, so reruns on the same data do not collide with agents added before.
            string number = Ac03API.ac03_getAAC302("{}").Rows[0]["AAC302"].ToString();
            var agent = new Dictionary<string, object> { { "AAC302", number }, { "AAC303", "东风代理" + number }, { "AAC304", "长安路1号" }, { "AAC305", "王五" }, { "AAC306", "13700000000" } };
            Assert.Equal("NOERROR", Ac03API.ac03_Insert(Stub.Json(agent)).Rows[0]["codes"]);
            // Inserting the same number twice must be refused, and afterwards the offered number
            // must have moved on.
            Assert.Equal("ERROR", Ac03API.ac03_Insert(Stub.Json(agent)).Rows[0]["codes"]);
            Assert.NotEqual(number, Ac03API.ac03_getAAC302("{}").Rows[0]["AAC302"].ToString());

            // The name includes the number, so exactly one agent matches; Single throws on none or
            // several.
            DataTable found = Ac03API.ac03_Query(Stub.Json(new Dictionary<string, object> { { "AAC303", "东风代理" + number } }));
            Assert.Equal(number, found.Rows.Cast<DataRow>().Single()["AAC302"]);

            // Only the address changes; it is read back by number to show the update was stored.
            agent["AAC304"] = "长安路2号";
            Assert.Equal("NOERROR", Ac03API.ac03_Update(Stub.Json(agent)).Rows[0]["codes"]);
            Assert.Equal("长安路2号", Ac03API.Ac03_QueryByAAC302(Stub.Json(new Dictionary<string, object> { { "AAC302", number } })).Rows[0]["AAC304"]);
        }

        [Fact]
        public void GeneratedCodesAreUniqueAndListedPerKind()
        {
            // Asks for 3 codes for agent 9001, each with CCD306 "85".
            var batch = new Dictionary<string, object> { { "AAA401", "1" }, { "AAC302", "9001" }, { "AAC303", "批量代理" }, { "CCD303", "30" }, { "CCD304", "100" }, { "CCD305", "15" }, { "CCD306", "85" }, { "Number", "3" } };
            Assert.Equal("NOERROR", Cd03API.Cd03_Insert(Stub.Json(batch)).Rows[0]["codes"]);
            DataTable codes = Cd03API.cd03_Query(Stub.Json(new Dictionary<string, object> { { "AAC303", "批量代理" } }));
            // All 3 codes must be distinct, and every one must keep the CCD306 value it was
            // created with.
            Assert.Equal(3, codes.Rows.Cast<DataRow>().Select(r => r["CCD302"]).Distinct().Count());
            Assert.All(codes.Rows.Cast<DataRow>(), r => Assert.Equal("85", r["CCD306"]));
            // A Number that is not an integer must be refused.
            batch["Number"] = "x";
            Assert.Equal("ERROR", Cd03API.Cd03_Insert(Stub.Json(batch)).Rows[0]["codes"]);

            // An empty filter "{}" must list at least one row of each kind.
            Assert.NotEmpty(Cd01API.cd01_Query("{}").Rows);
            Assert.NotEmpty(Cd02API.cd02_Query("{}").Rows);
        }
    }
}
