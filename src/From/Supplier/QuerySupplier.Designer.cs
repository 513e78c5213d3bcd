namespace ixvizo.From.Supplier
{
    partial class QuerySupplier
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
            this.but_Add = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.but_Update = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.but_QuerySupplier = new System.Windows.Forms.Button();
            this.Q_AAC203 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.SupplierDataGrid = new System.Windows.Forms.DataGridView();
            this.AAC202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SupplierDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // but_Add
            // 
            this.but_Add.ForeColor = System.Drawing.Color.Black;
            this.but_Add.Location = new System.Drawing.Point(748, 55);
            this.but_Add.Name = "but_Add";
            this.but_Add.Size = new System.Drawing.Size(75, 23);
            this.but_Add.TabIndex = 12;
            this.but_Add.Text = "新增供货商";
            this.but_Add.UseVisualStyleBackColor = true;
            this.but_Add.Click += new System.EventHandler(this.but_Add_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.but_Update);
            this.groupBox1.Controls.Add(this.but_Add);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.but_QuerySupplier);
            this.groupBox1.Controls.Add(this.Q_AAC203);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(16, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1050, 97);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "供货商信息查询";
            // 
            // but_Update
            // 
            this.but_Update.ForeColor = System.Drawing.Color.Black;
            this.but_Update.Location = new System.Drawing.Point(837, 54);
            this.but_Update.Name = "but_Update";
            this.but_Update.Size = new System.Drawing.Size(75, 23);
            this.but_Update.TabIndex = 13;
            this.but_Update.Text = "修改供货商";
            this.but_Update.UseVisualStyleBackColor = true;
            this.but_Update.Click += new System.EventHandler(this.but_Update_Click);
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
            // but_QuerySupplier
            // 
            this.but_QuerySupplier.ForeColor = System.Drawing.Color.Black;
            this.but_QuerySupplier.Location = new System.Drawing.Point(665, 55);
            this.but_QuerySupplier.Name = "but_QuerySupplier";
            this.but_QuerySupplier.Size = new System.Drawing.Size(75, 23);
            this.but_QuerySupplier.TabIndex = 10;
            this.but_QuerySupplier.Text = "查询";
            this.but_QuerySupplier.UseVisualStyleBackColor = true;
            this.but_QuerySupplier.Click += new System.EventHandler(this.but_QuerySupplier_Click);
            // 
            // Q_AAC203
            // 
            this.Q_AAC203.Location = new System.Drawing.Point(101, 25);
            this.Q_AAC203.Name = "Q_AAC203";
            this.Q_AAC203.Size = new System.Drawing.Size(411, 20);
            this.Q_AAC203.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(30, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "供货商名称";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.SupplierDataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(14, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1054, 487);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "供货商信息";
            // 
            // SupplierDataGrid
            // 
            this.SupplierDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SupplierDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAC202,
            this.AAC203,
            this.AAC204,
            this.AAC205,
            this.AAC206});
            this.SupplierDataGrid.Location = new System.Drawing.Point(6, 30);
            this.SupplierDataGrid.Name = "SupplierDataGrid";
            this.SupplierDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.SupplierDataGrid.Size = new System.Drawing.Size(1044, 441);
            this.SupplierDataGrid.TabIndex = 0;
            // 
            // AAC202
            // 
            this.AAC202.DataPropertyName = "AAC202";
            this.AAC202.HeaderText = "供货商编号";
            this.AAC202.Name = "AAC202";
            this.AAC202.ReadOnly = true;
            // 
            // AAC203
            // 
            this.AAC203.DataPropertyName = "AAC203";
            this.AAC203.HeaderText = "供货商名称";
            this.AAC203.Name = "AAC203";
            this.AAC203.ReadOnly = true;
            this.AAC203.Width = 300;
            // 
            // AAC204
            // 
            this.AAC204.DataPropertyName = "AAC204";
            this.AAC204.HeaderText = "地址";
            this.AAC204.Name = "AAC204";
            this.AAC204.ReadOnly = true;
            this.AAC204.Width = 300;
            // 
            // AAC205
            // 
            this.AAC205.DataPropertyName = "AAC205";
            this.AAC205.HeaderText = "联系人";
            this.AAC205.Name = "AAC205";
            this.AAC205.ReadOnly = true;
            // 
            // AAC206
            // 
            this.AAC206.DataPropertyName = "AAC206";
            this.AAC206.HeaderText = "联系人电话";
            this.AAC206.Name = "AAC206";
            this.AAC206.ReadOnly = true;
            // 
            // QuerySupplier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1083, 624);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "QuerySupplier";
            this.Text = "供货商信息查询";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SupplierDataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button but_Add;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button but_Update;
        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.Button but_QuerySupplier;
        private System.Windows.Forms.TextBox Q_AAC203;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView SupplierDataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC206;
    }
}
