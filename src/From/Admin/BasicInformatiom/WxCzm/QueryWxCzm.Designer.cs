namespace ixvizo.From.Admin.BasicInformatiom.WxCzm
{
    partial class QueryWxCzm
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
            this.but_quit = new System.Windows.Forms.Button();
            this.but_Query = new System.Windows.Forms.Button();
            this.Q_AAC303 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CzmDataGrid = new System.Windows.Forms.DataGridView();
            this.CCD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CzmDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Controls.Add(this.Q_AAC303);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(16, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1050, 97);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "微信端充值码";
            // 
            // but_quit
            // 
            this.but_quit.ForeColor = System.Drawing.Color.Black;
            this.but_quit.Location = new System.Drawing.Point(932, 55);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 11;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(665, 55);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 23);
            this.but_Query.TabIndex = 10;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // Q_AAC303
            // 
            this.Q_AAC303.Location = new System.Drawing.Point(101, 25);
            this.Q_AAC303.Name = "Q_AAC303";
            this.Q_AAC303.Size = new System.Drawing.Size(411, 20);
            this.Q_AAC303.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(30, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "代理商名称";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CzmDataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(14, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1054, 487);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "充值码信息";
            // 
            // CzmDataGrid
            // 
            this.CzmDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CzmDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CCD202,
            this.AAC302,
            this.AAC303,
            this.CCD203,
            this.CCD204,
            this.CCD205,
            this.CCD206,
            this.CCD207,
            this.CCD208});
            this.CzmDataGrid.Location = new System.Drawing.Point(6, 30);
            this.CzmDataGrid.Name = "CzmDataGrid";
            this.CzmDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CzmDataGrid.Size = new System.Drawing.Size(1044, 441);
            this.CzmDataGrid.TabIndex = 0;
            // 
            // CCD202
            // 
            this.CCD202.DataPropertyName = "CCD202";
            this.CCD202.HeaderText = "充值码";
            this.CCD202.Name = "CCD202";
            this.CCD202.ReadOnly = true;
            this.CCD202.Width = 200;
            // 
            // AAC302
            // 
            this.AAC302.DataPropertyName = "AAC302";
            this.AAC302.HeaderText = "代理商编号";
            this.AAC302.Name = "AAC302";
            this.AAC302.ReadOnly = true;
            // 
            // AAC303
            // 
            this.AAC303.DataPropertyName = "AAC303";
            this.AAC303.HeaderText = "代理商名称";
            this.AAC303.Name = "AAC303";
            this.AAC303.ReadOnly = true;
            this.AAC303.Width = 200;
            // 
            // CCD203
            // 
            this.CCD203.DataPropertyName = "CCD203";
            this.CCD203.HeaderText = "面值（天数）";
            this.CCD203.Name = "CCD203";
            this.CCD203.ReadOnly = true;
            // 
            // CCD204
            // 
            this.CCD204.DataPropertyName = "CCD204";
            this.CCD204.HeaderText = "价格";
            this.CCD204.Name = "CCD204";
            this.CCD204.ReadOnly = true;
            // 
            // CCD205
            // 
            this.CCD205.DataPropertyName = "CCD205";
            this.CCD205.HeaderText = "返点";
            this.CCD205.Name = "CCD205";
            this.CCD205.ReadOnly = true;
            // 
            // CCD206
            // 
            this.CCD206.DataPropertyName = "CCD206";
            this.CCD206.HeaderText = "利润";
            this.CCD206.Name = "CCD206";
            this.CCD206.ReadOnly = true;
            // 
            // CCD207
            // 
            this.CCD207.DataPropertyName = "CCD207";
            this.CCD207.HeaderText = "生成时间";
            this.CCD207.Name = "CCD207";
            this.CCD207.ReadOnly = true;
            this.CCD207.Width = 150;
            // 
            // CCD208
            // 
            this.CCD208.DataPropertyName = "CCD208";
            this.CCD208.HeaderText = "状态";
            this.CCD208.Name = "CCD208";
            this.CCD208.ReadOnly = true;
            // 
            // QueryWxCzm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1083, 624);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "QueryWxCzm";
            this.Text = "微信端充值码";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CzmDataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.TextBox Q_AAC303;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView CzmDataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC303;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD203;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD204;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD205;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD206;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD207;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD208;
    }
}
