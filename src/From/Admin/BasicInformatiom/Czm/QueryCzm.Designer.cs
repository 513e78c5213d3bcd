namespace ixvizo.From.Admin.BasicInformatiom.Czm
{
    partial class QueryCzm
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
            this.CCD102 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD103 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD104 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD105 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD106 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD107 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD108 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.groupBox1.Text = "电脑端充值码";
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
            this.CCD102,
            this.AAC302,
            this.AAC303,
            this.CCD103,
            this.CCD104,
            this.CCD105,
            this.CCD106,
            this.CCD107,
            this.CCD108});
            this.CzmDataGrid.Location = new System.Drawing.Point(6, 30);
            this.CzmDataGrid.Name = "CzmDataGrid";
            this.CzmDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CzmDataGrid.Size = new System.Drawing.Size(1044, 441);
            this.CzmDataGrid.TabIndex = 0;
            // 
            // CCD102
            // 
            this.CCD102.DataPropertyName = "CCD102";
            this.CCD102.HeaderText = "充值码";
            this.CCD102.Name = "CCD102";
            this.CCD102.ReadOnly = true;
            this.CCD102.Width = 200;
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
            // CCD103
            // 
            this.CCD103.DataPropertyName = "CCD103";
            this.CCD103.HeaderText = "面值（天数）";
            this.CCD103.Name = "CCD103";
            this.CCD103.ReadOnly = true;
            // 
            // CCD104
            // 
            this.CCD104.DataPropertyName = "CCD104";
            this.CCD104.HeaderText = "价格";
            this.CCD104.Name = "CCD104";
            this.CCD104.ReadOnly = true;
            // 
            // CCD105
            // 
            this.CCD105.DataPropertyName = "CCD105";
            this.CCD105.HeaderText = "返点";
            this.CCD105.Name = "CCD105";
            this.CCD105.ReadOnly = true;
            // 
            // CCD106
            // 
            this.CCD106.DataPropertyName = "CCD106";
            this.CCD106.HeaderText = "利润";
            this.CCD106.Name = "CCD106";
            this.CCD106.ReadOnly = true;
            // 
            // CCD107
            // 
            this.CCD107.DataPropertyName = "CCD107";
            this.CCD107.HeaderText = "生成时间";
            this.CCD107.Name = "CCD107";
            this.CCD107.ReadOnly = true;
            this.CCD107.Width = 150;
            // 
            // CCD108
            // 
            this.CCD108.DataPropertyName = "CCD108";
            this.CCD108.HeaderText = "状态";
            this.CCD108.Name = "CCD108";
            this.CCD108.ReadOnly = true;
            // 
            // QueryCzm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1083, 624);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "QueryCzm";
            this.Text = "电脑端充值码";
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
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD102;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC303;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD103;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD104;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD105;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD106;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD107;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD108;
    }
}
