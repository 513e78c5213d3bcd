namespace ixvizo.From.Agent.SZ.Czjl
{
    partial class QueryCzjl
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CzjlDataGrid = new System.Windows.Forms.DataGridView();
            this.CZJ002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CZJ003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CZJ004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CZJ005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.but_quit = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CzjlDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CzjlDataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(14, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(560, 380);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "充值记录";
            // 
            // CzjlDataGrid
            // 
            this.CzjlDataGrid.AllowUserToAddRows = false;
            this.CzjlDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CzjlDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CZJ002,
            this.CZJ003,
            this.CZJ004,
            this.CZJ005});
            this.CzjlDataGrid.Location = new System.Drawing.Point(6, 20);
            this.CzjlDataGrid.Name = "CzjlDataGrid";
            this.CzjlDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CzjlDataGrid.Size = new System.Drawing.Size(548, 354);
            this.CzjlDataGrid.TabIndex = 0;
            // 
            // CZJ002
            // 
            this.CZJ002.DataPropertyName = "CZJ002";
            this.CZJ002.HeaderText = "充值日期";
            this.CZJ002.Name = "CZJ002";
            this.CZJ002.ReadOnly = true;
            this.CZJ002.Width = 130;
            // 
            // CZJ003
            // 
            this.CZJ003.DataPropertyName = "CZJ003";
            this.CZJ003.HeaderText = "充值码";
            this.CZJ003.Name = "CZJ003";
            this.CZJ003.ReadOnly = true;
            this.CZJ003.Width = 170;
            // 
            // CZJ004
            // 
            this.CZJ004.DataPropertyName = "CZJ004";
            this.CZJ004.HeaderText = "面值（天数）";
            this.CZJ004.Name = "CZJ004";
            this.CZJ004.ReadOnly = true;
            // 
            // CZJ005
            // 
            this.CZJ005.DataPropertyName = "CZJ005";
            this.CZJ005.HeaderText = "金额";
            this.CZJ005.Name = "CZJ005";
            this.CZJ005.ReadOnly = true;
            // 
            // but_quit
            // 
            this.but_quit.ForeColor = System.Drawing.Color.Black;
            this.but_quit.Location = new System.Drawing.Point(499, 402);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 1;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // QueryCzjl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 437);
            this.Controls.Add(this.but_quit);
            this.Controls.Add(this.groupBox2);
            this.Name = "QueryCzjl";
            this.Text = "充值记录";
            this.Load += new System.EventHandler(this.QueryCzjl_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CzjlDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView CzjlDataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn CZJ002;
        private System.Windows.Forms.DataGridViewTextBoxColumn CZJ003;
        private System.Windows.Forms.DataGridViewTextBoxColumn CZJ004;
        private System.Windows.Forms.DataGridViewTextBoxColumn CZJ005;
        private System.Windows.Forms.Button but_quit;
    }
}
