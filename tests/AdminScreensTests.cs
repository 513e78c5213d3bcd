/*
 * Builds the back-office agent screens after Stub.Start() and checks that they fill their fields.
 * It first inserts an agent under the number that ac03_getAAC302 offers, so EditAgent has a record
 * to load. AddAgent and EditAgent are shown so their Load handlers run, and their boxes are then
 * read by control name. The last four screens are only constructed and disposed, which checks just
 * that their constructors do not throw.
 */
using ixvizo.From.Admin.BasicInformatiom.Agent;
using ixvizo.WebApi.Ac01;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The back-office screens, built as AdminMain and QueryAgent build them.</summary>
    public class AdminScreensTests
    {
        /// <summary>
        /// Find with true also searches nested containers; if no control has that name, [0] throws
        /// and the test fails.
        /// </summary>
        static string Box(Form form, string name)
        {
            return form.Controls.Find(name, true)[0].Text;
        }

        [Fact]
        public void BackOfficeScreensOpen()
        {
            Stub.Start();
            // Row 0 of the reply carries the next free agent number; the insert uses it so
            // EditAgent(number) below finds this agent.
            string number = Ac03API.ac03_getAAC302("{}").Rows[0]["AAC302"].ToString();
            Ac03API.ac03_Insert(Stub.Json(new Dictionary<string, object> { { "AAC302", number }, { "AAC303", "屏幕代理" + number }, { "AAC306", "13600000000" } }));

            // Showing runs the Load handlers, which fill the number box and the agent's fields.
            using (var add = new AddAgent { StartPosition = FormStartPosition.CenterScreen })
            {
                add.Show();
                Assert.NotEqual("", Box(add, "AAC302"));
            }
            using (var edit = new EditAgent(number) { StartPosition = FormStartPosition.CenterScreen })
            {
                edit.Show();
                Assert.Equal("屏幕代理" + number, Box(edit, "AAC303"));
                Assert.Equal("13600000000", Box(edit, "AAC306"));
            }
            // These forms are never shown, so their Load handlers do not run; only construction
            // and Dispose are exercised.
            using (new ixvizo.From.Admin.BasicInformatiom.Czm.QueryCzm()) { }
            using (new ixvizo.From.Admin.BasicInformatiom.WxCzm.QueryWxCzm { StartPosition = FormStartPosition.CenterParent }) { }
            using (new ixvizo.From.Admin.BasicInformatiom.ZdrCzm.QueryZdrCzm { StartPosition = FormStartPosition.CenterParent }) { }
            using (new ixvizo.From.Admin.BasicInformatiom.UpdatePassword.UpdatePassword()) { }
        }
    }
}
