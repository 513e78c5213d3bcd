namespace ixvizo.From.JXC.Kcpd
{
    partial class EditKcpd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditKcpd));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Ad05GridView = new System.Windows.Forms.DataGridView();
            this.AAD502 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD503 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD504 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD505 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD511 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD506 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD507 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD508 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD509 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD510 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.AAF502 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF503 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAF504 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.print = new System.Drawing.Printing.PrintDocument();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.but_NewPeoduct = new System.Windows.Forms.Button();
            this.but_AddProduct = new System.Windows.Forms.Button();
            this.but_query = new System.Windows.Forms.Button();
            this.Q_AAB203 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ab02_GridView = new System.Windows.Forms.DataGridView();
            this.but_pring = new System.Windows.Forms.Button();
            this.but_Save = new System.Windows.Forms.Button();
            this.AAB202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ad05GridView)).BeginInit();
            this.AC01.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02_GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Ad05GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(443, 104);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(874, 551);
            this.groupBox2.TabIndex = 45;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "产品明细";
            // 
            // Ad05GridView
            // 
            this.Ad05GridView.AllowUserToDeleteRows = false;
            this.Ad05GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad05GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAD502,
            this.AAD503,
            this.AAD504,
            this.AAD505,
            this.AAD511,
            this.AAD506,
            this.AAD507,
            this.AAD508,
            this.AAD509,
            this.AAD510});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad05GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ad05GridView.Location = new System.Drawing.Point(8, 18);
            this.Ad05GridView.Name = "Ad05GridView";
            this.Ad05GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ad05GridView.Size = new System.Drawing.Size(862, 524);
            this.Ad05GridView.TabIndex = 1;
            this.Ad05GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad05GridView_CellEndEdit);
            // 
            // AAD502
            // 
            this.AAD502.DataPropertyName = "AAD502";
            this.AAD502.HeaderText = "商品编号";
            this.AAD502.Name = "AAD502";
            this.AAD502.ReadOnly = true;
            this.AAD502.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD502.Width = 80;
            // 
            // AAD503
            // 
            this.AAD503.DataPropertyName = "AAD503";
            this.AAD503.HeaderText = "商品名称";
            this.AAD503.Name = "AAD503";
            this.AAD503.ReadOnly = true;
            // 
            // AAD504
            // 
            this.AAD504.DataPropertyName = "AAD504";
            this.AAD504.HeaderText = "规格";
            this.AAD504.Name = "AAD504";
            this.AAD504.ReadOnly = true;
            this.AAD504.Width = 80;
            // 
            // AAD505
            // 
            this.AAD505.DataPropertyName = "AAD505";
            this.AAD505.HeaderText = "单位";
            this.AAD505.Name = "AAD505";
            this.AAD505.ReadOnly = true;
            this.AAD505.Width = 80;
            // 
            // AAD511
            // 
            this.AAD511.DataPropertyName = "AAD511";
            this.AAD511.HeaderText = "位置";
            this.AAD511.Name = "AAD511";
            this.AAD511.Width = 120;
            // 
            // AAD506
            // 
            this.AAD506.DataPropertyName = "AAD506";
            this.AAD506.HeaderText = "系统数";
            this.AAD506.Name = "AAD506";
            this.AAD506.ReadOnly = true;
            this.AAD506.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AAD506.Width = 80;
            // 
            // AAD507
            // 
            this.AAD507.DataPropertyName = "AAD507";
            this.AAD507.HeaderText = "实盘数";
            this.AAD507.Name = "AAD507";
            this.AAD507.Width = 80;
            // 
            // AAD508
            // 
            this.AAD508.DataPropertyName = "AAD508";
            this.AAD508.HeaderText = "盘亏";
            this.AAD508.Name = "AAD508";
            this.AAD508.ReadOnly = true;
            this.AAD508.Width = 80;
            // 
            // AAD509
            // 
            this.AAD509.DataPropertyName = "AAD509";
            this.AAD509.HeaderText = "盘盈";
            this.AAD509.Name = "AAD509";
            this.AAD509.ReadOnly = true;
            this.AAD509.Width = 80;
            // 
            // AAD510
            // 
            this.AAD510.DataPropertyName = "AAD510";
            this.AAD510.HeaderText = "差异原因";
            this.AAD510.Name = "AAD510";
            this.AAD510.Width = 200;
            // 
            // AC01
            // 
            this.AC01.Controls.Add(this.AAF502);
            this.AC01.Controls.Add(this.label7);
            this.AC01.Controls.Add(this.AAF503);
            this.AC01.Controls.Add(this.label6);
            this.AC01.Controls.Add(this.AAF504);
            this.AC01.Controls.Add(this.label4);
            this.AC01.ForeColor = System.Drawing.Color.Black;
            this.AC01.Location = new System.Drawing.Point(475, 42);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(828, 54);
            this.AC01.TabIndex = 44;
            this.AC01.TabStop = false;
            this.AC01.Text = "盘库信息";
            // 
            // AAF502
            // 
            this.AAF502.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF502.CustomFormat = "yyyy-MM-dd";
            this.AAF502.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF502.Location = new System.Drawing.Point(533, 23);
            this.AAF502.Name = "AAF502";
            this.AAF502.Size = new System.Drawing.Size(179, 20);
            this.AAF502.TabIndex = 28;
            this.AAF502.UseWaitCursor = true;
            this.AAF502.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(460, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 27;
            this.label7.Text = "盘库日期";
            // 
            // AAF503
            // 
            this.AAF503.Location = new System.Drawing.Point(287, 21);
            this.AAF503.Name = "AAF503";
            this.AAF503.ReadOnly = true;
            this.AAF503.Size = new System.Drawing.Size(154, 20);
            this.AAF503.TabIndex = 26;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(228, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "盘库单号";
            // 
            // AAF504
            // 
            this.AAF504.Location = new System.Drawing.Point(68, 20);
            this.AAF504.Name = "AAF504";
            this.AAF504.Size = new System.Drawing.Size(154, 20);
            this.AAF504.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(19, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 21;
            this.label4.Text = "盘库人";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.but_NewPeoduct);
            this.groupBox3.Controls.Add(this.but_AddProduct);
            this.groupBox3.Controls.Add(this.but_query);
            this.groupBox3.Controls.Add(this.Q_AAB203);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Ab02_GridView);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(11, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(433, 648);
            this.groupBox3.TabIndex = 46;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择产品";
            // 
            // but_NewPeoduct
            // 
            this.but_NewPeoduct.Location = new System.Drawing.Point(353, 14);
            this.but_NewPeoduct.Name = "but_NewPeoduct";
            this.but_NewPeoduct.Size = new System.Drawing.Size(75, 23);
            this.but_NewPeoduct.TabIndex = 37;
            this.but_NewPeoduct.Text = "新增产品";
            this.but_NewPeoduct.UseVisualStyleBackColor = true;
            this.but_NewPeoduct.Click += new System.EventHandler(this.but_NewPeoduct_Click);
            // 
            // but_AddProduct
            // 
            this.but_AddProduct.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_AddProduct.Location = new System.Drawing.Point(351, 52);
            this.but_AddProduct.Name = "but_AddProduct";
            this.but_AddProduct.Size = new System.Drawing.Size(75, 23);
            this.but_AddProduct.TabIndex = 32;
            this.but_AddProduct.Text = "添加产品";
            this.but_AddProduct.UseVisualStyleBackColor = true;
            this.but_AddProduct.Click += new System.EventHandler(this.but_AddProduct_Click);
            // 
            // but_query
            // 
            this.but_query.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_query.Location = new System.Drawing.Point(266, 52);
            this.but_query.Name = "but_query";
            this.but_query.Size = new System.Drawing.Size(75, 23);
            this.but_query.TabIndex = 5;
            this.but_query.Text = "查询";
            this.but_query.UseVisualStyleBackColor = true;
            this.but_query.Click += new System.EventHandler(this.but_query_Click);
            // 
            // Q_AAB203
            // 
            this.Q_AAB203.Location = new System.Drawing.Point(62, 53);
            this.Q_AAB203.Name = "Q_AAB203";
            this.Q_AAB203.Size = new System.Drawing.Size(193, 20);
            this.Q_AAB203.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(5, 57);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 13);
            this.label12.TabIndex = 31;
            this.label12.Text = "产品名称";
            // 
            // Ab02_GridView
            // 
            this.Ab02_GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ab02_GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAB202,
            this.AAB203,
            this.AAB204,
            this.AAB205,
            this.AAB206,
            this.AAB209});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab02_GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ab02_GridView.Location = new System.Drawing.Point(-1, 82);
            this.Ab02_GridView.Name = "Ab02_GridView";
            this.Ab02_GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab02_GridView.Size = new System.Drawing.Size(429, 562);
            this.Ab02_GridView.TabIndex = 0;
            // 
            // but_pring
            // 
            this.but_pring.Location = new System.Drawing.Point(593, 14);
            this.but_pring.Name = "but_pring";
            this.but_pring.Size = new System.Drawing.Size(62, 23);
            this.but_pring.TabIndex = 48;
            this.but_pring.Text = "打印";
            this.but_pring.UseVisualStyleBackColor = true;
            this.but_pring.Visible = false;
            this.but_pring.Click += new System.EventHandler(this.but_pring_Click);
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(488, 13);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(62, 23);
            this.but_Save.TabIndex = 47;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // AAB202
            // 
            this.AAB202.DataPropertyName = "AAB202";
            this.AAB202.HeaderText = "商品编号";
            this.AAB202.Name = "AAB202";
            this.AAB202.ReadOnly = true;
            this.AAB202.Width = 90;
            // 
            // AAB203
            // 
            this.AAB203.DataPropertyName = "AAB203";
            this.AAB203.HeaderText = "商品名称";
            this.AAB203.Name = "AAB203";
            this.AAB203.ReadOnly = true;
            // 
            // AAB204
            // 
            this.AAB204.DataPropertyName = "AAB204";
            this.AAB204.HeaderText = "规格";
            this.AAB204.Name = "AAB204";
            this.AAB204.ReadOnly = true;
            this.AAB204.Width = 70;
            // 
            // AAB205
            // 
            this.AAB205.DataPropertyName = "AAB205";
            this.AAB205.HeaderText = "单位";
            this.AAB205.Name = "AAB205";
            this.AAB205.ReadOnly = true;
            this.AAB205.Width = 70;
            // 
            // AAB206
            // 
            this.AAB206.DataPropertyName = "AAB206";
            this.AAB206.HeaderText = "库存数";
            this.AAB206.Name = "AAB206";
            this.AAB206.ReadOnly = true;
            this.AAB206.Width = 70;
            // 
            // AAB209
            // 
            this.AAB209.DataPropertyName = "AAB209";
            this.AAB209.HeaderText = "位置";
            this.AAB209.Name = "AAB209";
            this.AAB209.ReadOnly = true;
            // 
            // EditKcpd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1321, 661);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.AC01);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.but_pring);
            this.Controls.Add(this.but_Save);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditKcpd";
            this.Text = "修改盘库单";
            this.Load += new System.EventHandler(this.EditKcpd_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Ad05GridView)).EndInit();
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02_GridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox AC01;
        private System.Windows.Forms.DateTimePicker AAF502;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF503;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAF504;
        private System.Windows.Forms.Label label4;
        private System.Drawing.Printing.PrintDocument print;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button but_AddProduct;
        private System.Windows.Forms.Button but_query;
        private System.Windows.Forms.TextBox Q_AAB203;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Ab02_GridView;
        private System.Windows.Forms.Button but_pring;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.DataGridView Ad05GridView;
        private System.Windows.Forms.Button but_NewPeoduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD502;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD503;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD504;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD505;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD511;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD506;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD507;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD508;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD509;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD510;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB209;
    }
}
