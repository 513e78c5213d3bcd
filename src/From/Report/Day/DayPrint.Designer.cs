namespace ixvizo.From.Report.Day
{
    partial class DayPrint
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF008 = new System.Windows.Forms.DateTimePicker();
            this.but_Query = new System.Windows.Forms.Button();
            this.but_Print = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.xs_AAF013 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.td_AAF013 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Af01GridView = new System.Windows.Forms.DataGridView();
            this.AAF003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF022 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF013 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF015 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.print = new System.Drawing.Printing.PrintDocument();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Af01GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.td_AAF013);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.xs_AAF013);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.but_Print);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Controls.Add(this.AAF008);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(14, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(700, 84);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "日报表";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "送货日期";
            // 
            // AAF008
            // 
            this.AAF008.CustomFormat = "yyyy-MM-dd";
            this.AAF008.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF008.Location = new System.Drawing.Point(81, 21);
            this.AAF008.Name = "AAF008";
            this.AAF008.Size = new System.Drawing.Size(100, 20);
            this.AAF008.TabIndex = 1;
            // 
            // but_Query
            // 
            this.but_Query.Location = new System.Drawing.Point(439, 20);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 23);
            this.but_Query.TabIndex = 2;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // but_Print
            // 
            this.but_Print.Location = new System.Drawing.Point(520, 20);
            this.but_Print.Name = "but_Print";
            this.but_Print.Size = new System.Drawing.Size(75, 23);
            this.but_Print.TabIndex = 3;
            this.but_Print.Text = "打印";
            this.but_Print.UseVisualStyleBackColor = true;
            this.but_Print.Click += new System.EventHandler(this.but_Print_Click);
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(601, 20);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 4;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "销售合计";
            // 
            // xs_AAF013
            // 
            this.xs_AAF013.AutoSize = true;
            this.xs_AAF013.Location = new System.Drawing.Point(81, 56);
            this.xs_AAF013.Name = "xs_AAF013";
            this.xs_AAF013.Size = new System.Drawing.Size(28, 13);
            this.xs_AAF013.TabIndex = 6;
            this.xs_AAF013.Text = "0.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(200, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "退单合计";
            // 
            // td_AAF013
            // 
            this.td_AAF013.AutoSize = true;
            this.td_AAF013.Location = new System.Drawing.Point(261, 56);
            this.td_AAF013.Name = "td_AAF013";
            this.td_AAF013.Size = new System.Drawing.Size(28, 13);
            this.td_AAF013.TabIndex = 8;
            this.td_AAF013.Text = "0.00";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Af01GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(14, 104);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(700, 400);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "订单信息";
            // 
            // Af01GridView
            // 
            this.Af01GridView.AllowUserToAddRows = false;
            this.Af01GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Af01GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAF003,
            this.AAF022,
            this.AAF004,
            this.AAF013,
            this.AAF015});
            this.Af01GridView.Location = new System.Drawing.Point(6, 20);
            this.Af01GridView.Name = "Af01GridView";
            this.Af01GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Af01GridView.Size = new System.Drawing.Size(688, 374);
            this.Af01GridView.TabIndex = 0;
            // 
            // AAF003
            // 
            this.AAF003.DataPropertyName = "AAF003";
            this.AAF003.HeaderText = "订单号";
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF003.Width = 150;
            // 
            // AAF022
            // 
            this.AAF022.DataPropertyName = "AAF022";
            this.AAF022.HeaderText = "类型";
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            this.AAF022.Width = 60;
            // 
            // AAF004
            // 
            this.AAF004.DataPropertyName = "AAF004";
            this.AAF004.HeaderText = "客户名称";
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Width = 220;
            // 
            // AAF013
            // 
            this.AAF013.DataPropertyName = "AAF013";
            this.AAF013.HeaderText = "总金额";
            this.AAF013.Name = "AAF013";
            this.AAF013.ReadOnly = true;
            // 
            // AAF015
            // 
            this.AAF015.DataPropertyName = "AAF015";
            this.AAF015.HeaderText = "状态";
            this.AAF015.Name = "AAF015";
            this.AAF015.ReadOnly = true;
            // 
            // print
            // 
            this.print.DocumentName = "日报表";
            this.print.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.print_BeginPrint);
            this.print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.print_PrintPage);
            // 
            // DayPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 516);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "DayPrint";
            this.Text = "日报表";
            this.Load += new System.EventHandler(this.DayPrint_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Af01GridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker AAF008;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.Button but_Print;
        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label xs_AAF013;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label td_AAF013;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView Af01GridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF022;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF013;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF015;
        private System.Drawing.Printing.PrintDocument print;
    }
}
