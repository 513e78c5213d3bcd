using System;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>Each screen is built as its opener builds it, which reads its resources.</summary>
    public class FormsTests
    {
        static void Opens(Func<Form> make)
        {
            Stub.Start();
            using (Form form = make()) Assert.NotNull(form);
        }

        [Fact]
        public void AdminScreensOpen()
        {
            Opens(() => new ixvizo.From.Login.AdminLogin(""));
            Opens(() => new ixvizo.From.AdminMain());
            Opens(() => new ixvizo.From.Admin.BasicInformatiom.Agent.QueryAgent());
            Opens(() => new ixvizo.From.Admin.BasicInformatiom.ZdrCzm.AddZdrCzm());
        }
    }
}
