using System;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>Each screen is built as its opener builds it, which reads its resources.</summary>
    public class FormsTests
    {

        [Fact]
        public void AdminScreensOpen()
        {
            Stub.Opens(() => new ixvizo.From.Login.AdminLogin(""));
            Stub.Opens(() => new ixvizo.From.AdminMain());
            Stub.Opens(() => new ixvizo.From.Admin.BasicInformatiom.Agent.QueryAgent());
            Stub.Opens(() => new ixvizo.From.Admin.BasicInformatiom.ZdrCzm.AddZdrCzm());
        }
    }
}
