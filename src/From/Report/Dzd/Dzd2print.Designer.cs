namespace ixvizo.From.Report.Dzd
{
    partial class Dzd2print
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.print = new System.Drawing.Printing.PrintDocument();
            this.SuspendLayout();
            // 
            // print
            // 
            this.print.DocumentName = "对账单";
            this.print.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.print_BeginPrint);
            this.print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.print_PrintPage);
            // 
            // Dzd2print
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Document = this.print;
            this.Name = "Dzd2print";
            this.Text = "打印对账单";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Drawing.Printing.PrintDocument print;
    }
}
