/*
 * Main working window shown to a signed-in user: on load it writes a welcome banner from the user
 * and environment values in DB, maximizes itself and starts a timer that scrolls that banner.
 * Every menu handler creates a new form, centers it and shows it modally, so each click opens a
 * fresh instance and blocks this window until it closes. The banner label is the state shared by
 * the load and tick handlers.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ixvizo.from
{
    public partial class Main : Form
    {
        public Main()
        {
            InitializeComponent();
        }

        private void AddCustomMenuItem_Click(object sender, EventArgs e)
        {
            From.Custom.AddCustom frm_addcustom = new From.Custom.AddCustom();
            frm_addcustom.StartPosition = FormStartPosition.CenterScreen;
            frm_addcustom.ShowDialog();
        }
        /// <summary>
        /// The text must be set before the timer starts, because the label auto-sizes and the tick
        /// handler uses its right edge to decide when to wrap.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            this.label1.Text = "欢迎[" + DB.UserLogin.AAA004 + "]登录哈得令系统" + DB.Gloable.environment;
            this.WindowState = FormWindowState.Maximized;
            this.timer1.Start();
        }

        /// <summary>
        /// Moves the banner one pixel left per tick; with no interval set, the Windows Forms
        /// default of 100 ms gives about 10 pixels a second. Once the label is wholly off the left
        /// edge it jumps to the form's width and scrolls in again from the right: a 300-pixel-wide
        /// label starting at 17 wraps when Left reaches -301, after 318 ticks.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.label1.Left = this.label1.Left - 1;
            if (this.label1.Right < 0)
            {
                // Form Width includes the border, so the label restarts slightly past the visible
                // client area.
                this.label1.Left = this.Width;
            }
        }

        /// <summary>
        /// Application.Exit closes all open forms, so closing this window ends the program even if
        /// other windows are open.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            Application.Exit();
        }

        private void QueryCustomMenuItem_Click(object sender, EventArgs e)
        {
            From.Custom.QueryCustom frm_querycustom = new From.Custom.QueryCustom();
            frm_querycustom.StartPosition = FormStartPosition.CenterScreen;
            frm_querycustom.ShowDialog();
        }

        private void AddProductMenuItem_Click(object sender, EventArgs e)
        {
            From.Product.AddProduct frm = new From.Product.AddProduct();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void QueryProductMenuItem_Click(object sender, EventArgs e)
        {
            From.Product.QueryProduct frm = new From.Product.QueryProduct();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void AddShipperMenuItem_Click(object sender, EventArgs e)
        {
            From.Shipper.AddShipper frm = new From.Shipper.AddShipper();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void QueryShipperMenuItem_Click(object sender, EventArgs e)
        {
            From.Shipper.QueryShipper frm = new From.Shipper.QueryShipper();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Opening a form modally keeps this window's banner scrolling, since the dialog's message
        /// loop still dispatches the timer's ticks.
        /// </summary>
        private void QueryWaybillMenuItem_Click(object sender, EventArgs e)
        {
            From.Waybill.QueryWaybill frm = new From.Waybill.QueryWaybill();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Creates a new query form for every click, with the same steps as the earlier
        /// QueryCustomMenuItem_Click handler.
        /// </summary>
        private void CustomMenuItem_Click(object sender, EventArgs e)
        {
            From.Custom.QueryCustom frm = new From.Custom.QueryCustom();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void ProductMenuItem_Click(object sender, EventArgs e)
        {
            From.Product.QueryProduct frm = new From.Product.QueryProduct();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void ShipperMenuItem_Click(object sender, EventArgs e)
        {
            From.Shipper.QueryShipper frm = new From.Shipper.QueryShipper();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void QueryDzd_MenuItem_Click(object sender, EventArgs e)
        {
            From.Dzd.QueryDzd frm = new From.Dzd.QueryDzd();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void SupplierMenuItem_Click(object sender, EventArgs e)
        {
            From.Supplier.QuerySupplier frm = new From.Supplier.QuerySupplier();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void RkdMenuItem_Click(object sender, EventArgs e)
        {
            From.Rkd.QueryRkd frm = new From.Rkd.QueryRkd();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void KcxxMenuItem_Click(object sender, EventArgs e)
        {
            From.JXC.Kcxx.QueryKcxx frm = new From.JXC.Kcxx.QueryKcxx();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void KcpdStripMenuItem_Click(object sender, EventArgs e)
        {
            From.JXC.Kcpd.QueryKcpd frm = new From.JXC.Kcpd.QueryKcpd();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// The settings form is named with its full namespace, while the other handlers reach their
        /// forms through the shorter From prefix.
        /// </summary>
        private void GnshMenuItem_Click(object sender, EventArgs e)
        {
            ixvizo.From.SZ.Gnsz.Gnsz frm = new From.SZ.Gnsz.Gnsz();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void UpdatePasswoedStripMenuItem_Click(object sender, EventArgs e)
        {
            From.Agent.SZ.UpdatePassword.UpdatePassword frm = new From.Agent.SZ.UpdatePassword.UpdatePassword();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Object-initializer form of the same pattern: the dialog is created, centered on screen
        /// and shown in one statement.
        /// </summary>
        private void CzjlStripMenuItem_Click(object sender, EventArgs e)
        {
            new From.Agent.SZ.Czjl.QueryCzjl{ StartPosition= FormStartPosition.CenterScreen}.ShowDialog();
        }

        /// <summary>
        /// Only this entry centers its dialog on the parent rather than on the screen.
        /// </summary>
        private void DayReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new From.Report.Day.DayPrint { StartPosition = FormStartPosition.CenterParent }.ShowDialog();
        }
    }
}
