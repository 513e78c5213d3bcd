using System;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class BaseDataTests
    {
        [Fact]
        public void BaseDataScreensOpen()
        {
            Stub.Start();
            Func<Form>[] screens =
            {
                () => new ixvizo.From.Custom.QueryCustom(), () => new ixvizo.From.Custom.AddCustom { StartPosition = FormStartPosition.CenterScreen },
                () => new ixvizo.From.Custom.EditCustom("1001"), () => new ixvizo.From.BasicInformatiom.Custom.SetCustomAccount("1001", ""),
                () => new ixvizo.From.Product.QueryProduct(), () => new ixvizo.From.Product.AddProduct(), () => new ixvizo.From.Product.EditProduct("1"),
                () => new ixvizo.From.Supplier.AddSupplier { StartPosition = FormStartPosition.CenterParent }, () => new ixvizo.From.Supplier.EditSupplier("2001"),
            };
            foreach (Func<Form> make in screens)
                using (Form form = make()) Assert.NotNull(form);
        }
    }
}
