namespace ixvizo.From.Admin.BasicInformatiom.ZdrCzm
{
    partial class QueryZdrCzm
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
            this.but_Add = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.but_Query = new System.Windows.Forms.Button();
            this.Q_AAC303 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CzmDataGrid = new System.Windows.Forms.DataGridView();
            this.CCD302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CzmDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.but_Add);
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
            this.groupBox1.Text = "制单人充值码";
            // 
            // but_Add
            // 
            this.but_Add.ForeColor = System.Drawing.Color.Black;
            this.but_Add.Location = new System.Drawing.Point(748, 55);
            this.but_Add.Name = "but_Add";
            this.but_Add.Size = new System.Drawing.Size(75, 23);
            this.but_Add.TabIndex = 12;
            this.but_Add.Text = "生成";
            this.but_Add.UseVisualStyleBackColor = true;
            this.but_Add.Click += new System.EventHandler(this.but_Add_Click);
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
            this.CCD302,
            this.AAC302,
            this.AAC303,
            this.CCD303,
            this.CCD304,
            this.CCD305,
            this.CCD306,
            this.CCD307,
            this.CCD308});
            this.CzmDataGrid.Location = new System.Drawing.Point(6, 30);
            this.CzmDataGrid.Name = "CzmDataGrid";
            this.CzmDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CzmDataGrid.Size = new System.Drawing.Size(1044, 441);
            this.CzmDataGrid.TabIndex = 0;
            // 
            // CCD302
            // 
            this.CCD302.DataPropertyName = "CCD302";
            this.CCD302.HeaderText = "充值码";
            this.CCD302.Name = "CCD302";
            this.CCD302.ReadOnly = true;
            this.CCD302.Width = 200;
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
            // CCD303
            // 
            this.CCD303.DataPropertyName = "CCD303";
            this.CCD303.HeaderText = "面值（天数）";
            this.CCD303.Name = "CCD303";
            this.CCD303.ReadOnly = true;
            // 
            // CCD304
            // 
            this.CCD304.DataPropertyName = "CCD304";
            this.CCD304.HeaderText = "价格";
            this.CCD304.Name = "CCD304";
            this.CCD304.ReadOnly = true;
            // 
            // CCD305
            // 
            this.CCD305.DataPropertyName = "CCD305";
            this.CCD305.HeaderText = "返点";
            this.CCD305.Name = "CCD305";
            this.CCD305.ReadOnly = true;
            // 
            // CCD306
            // 
            this.CCD306.DataPropertyName = "CCD306";
            this.CCD306.HeaderText = "利润";
            this.CCD306.Name = "CCD306";
            this.CCD306.ReadOnly = true;
            // 
            // CCD307
            // 
            this.CCD307.DataPropertyName = "CCD307";
            this.CCD307.HeaderText = "生成时间";
            this.CCD307.Name = "CCD307";
            this.CCD307.ReadOnly = true;
            this.CCD307.Width = 150;
            // 
            // CCD308
            // 
            this.CCD308.DataPropertyName = "CCD308";
            this.CCD308.HeaderText = "状态";
            this.CCD308.Name = "CCD308";
            this.CCD308.ReadOnly = true;
            // 
            // QueryZdrCzm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1083, 624);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "QueryZdrCzm";
            this.Text = "制单人充值码";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CzmDataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button but_Add;
        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.TextBox Q_AAC303;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView CzmDataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC303;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD303;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD304;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD305;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD306;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD307;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD308;
    }
}
