/*
 * Logs the agent in through the UserLogin window as a click would, then checks the static session
 * fields it fills and that its check value is accepted by a settings write.
 */
using ixvizo.DB;
using ixvizo.WebApi.Ad01;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class LoginTests
    {
        /// <summary>The agent logs in through the login window, which opens Main and hides itself.</summary>
        [Fact]
        public void AgentLoginFillsTheSessionAndItsCheckIsAccepted()
        {
            Stub.Start();
            using (var login = new ixvizo.From.Login.UserLogin())
            {
                login.Controls.Find("AAA002", true)[0].Text = "13800000001";
                login.Controls.Find("AAA003", true)[0].Text = "123456";
                // The click handler is private, so it is found by reflection and called with a
                // null sender and null arguments.
                typeof(ixvizo.From.Login.UserLogin).GetMethod("but_Login_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(login, new object[] { null, null });
                // The login opens Main, which is found by its name among the application's open
                // forms and then hidden.
                Form main = Application.OpenForms["Main"];
                Assert.NotNull(main);
                main.Hide();
            }
            Assert.Equal("1", UserLogin.AAA001);
            Assert.Equal("示例商贸", UserLogin.AAA004);
            Assert.False(string.IsNullOrEmpty(UserLogin.AAA010));

            // AAA001 is sent explicitly here together with the check from the new session.
            var switches = new Dictionary<string, object> { { "AAA001", UserLogin.AAA001 }, { "AAD302", "1" }, { "AAD303", "0" }, { "check", UserLogin.getCheck() } };
            Assert.Equal("NOERROR", Ad03API.ad03_Insert(Stub.Json(switches)).Rows[0]["codes"]);
        }
    }
}
