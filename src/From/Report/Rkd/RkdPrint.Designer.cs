namespace ixvizo.From.Report.Rkd
{
    partial class RkdPrint
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.print = new System.Drawing.Printing.PrintDocument();
            this.SuspendLayout();
            // 
            // print
            // 
            this.print.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.print_BeginPrint);
            this.print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.print_PrintPage);
            // 
            // RkdPrint
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Document = this.print;
            this.Name = "RkdPrint";
            this.Text = "入库单打印";
            this.ResumeLayout(false);

        }

        private System.Drawing.Printing.PrintDocument print;
    }
}
