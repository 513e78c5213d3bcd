namespace ixvizo.From.Custom
{
    partial class QueryCustom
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryCustom));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.but_setLogin = new System.Windows.Forms.Button();
            this.but_Update = new System.Windows.Forms.Button();
            this.but_AddCustom = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.but_QueryCustom = new System.Windows.Forms.Button();
            this.Q_AAC006 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Q_AAC005 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Q_AAC004 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Q_AAC003 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAC002 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CustomDataGrid = new System.Windows.Forms.DataGridView();
            this.AAC002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAA202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.but_setLogin);
            this.groupBox1.Controls.Add(this.but_Update);
            this.groupBox1.Controls.Add(this.but_AddCustom);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.but_QueryCustom);
            this.groupBox1.Controls.Add(this.Q_AAC006);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Q_AAC005);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.Q_AAC004);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Q_AAC003);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAC002);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(35, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1050, 149);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "客户信息查询";
            // 
            // but_setLogin
            // 
            this.but_setLogin.ForeColor = System.Drawing.Color.Black;
            this.but_setLogin.Location = new System.Drawing.Point(789, 109);
            this.but_setLogin.Name = "but_setLogin";
            this.but_setLogin.Size = new System.Drawing.Size(142, 21);
            this.but_setLogin.TabIndex = 14;
            this.but_setLogin.Text = "设置客户手机登录账号";
            this.but_setLogin.UseVisualStyleBackColor = true;
            this.but_setLogin.Click += new System.EventHandler(this.but_setLogin_Click);
            // 
            // but_Update
            // 
            this.but_Update.ForeColor = System.Drawing.Color.Black;
            this.but_Update.Location = new System.Drawing.Point(696, 108);
            this.but_Update.Name = "but_Update";
            this.but_Update.Size = new System.Drawing.Size(87, 21);
            this.but_Update.TabIndex = 13;
            this.but_Update.Text = "客户信息修改";
            this.but_Update.UseVisualStyleBackColor = true;
            this.but_Update.Click += new System.EventHandler(this.but_Update_Click);
            // 
            // but_AddCustom
            // 
            this.but_AddCustom.ForeColor = System.Drawing.Color.Black;
            this.but_AddCustom.Location = new System.Drawing.Point(616, 109);
            this.but_AddCustom.Name = "but_AddCustom";
            this.but_AddCustom.Size = new System.Drawing.Size(75, 21);
            this.but_AddCustom.TabIndex = 12;
            this.but_AddCustom.Text = "新增客户";
            this.but_AddCustom.UseVisualStyleBackColor = true;
            this.but_AddCustom.Click += new System.EventHandler(this.but_AddCustom_Click);
            // 
            // but_quit
            // 
            this.but_quit.ForeColor = System.Drawing.Color.Black;
            this.but_quit.Location = new System.Drawing.Point(940, 109);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 21);
            this.but_quit.TabIndex = 11;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // but_QueryCustom
            // 
            this.but_QueryCustom.ForeColor = System.Drawing.Color.Black;
            this.but_QueryCustom.Location = new System.Drawing.Point(537, 109);
            this.but_QueryCustom.Name = "but_QueryCustom";
            this.but_QueryCustom.Size = new System.Drawing.Size(75, 21);
            this.but_QueryCustom.TabIndex = 10;
            this.but_QueryCustom.Text = "查询";
            this.but_QueryCustom.UseVisualStyleBackColor = true;
            this.but_QueryCustom.Click += new System.EventHandler(this.but_QueryCustom_Click);
            // 
            // Q_AAC006
            // 
            this.Q_AAC006.Location = new System.Drawing.Point(745, 38);
            this.Q_AAC006.Name = "Q_AAC006";
            this.Q_AAC006.Size = new System.Drawing.Size(266, 20);
            this.Q_AAC006.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(674, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "联系人电话";
            // 
            // Q_AAC005
            // 
            this.Q_AAC005.Location = new System.Drawing.Point(406, 36);
            this.Q_AAC005.Name = "Q_AAC005";
            this.Q_AAC005.Size = new System.Drawing.Size(266, 20);
            this.Q_AAC005.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(359, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "联系人";
            // 
            // Q_AAC004
            // 
            this.Q_AAC004.Location = new System.Drawing.Point(569, 71);
            this.Q_AAC004.Name = "Q_AAC004";
            this.Q_AAC004.Size = new System.Drawing.Size(442, 20);
            this.Q_AAC004.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(508, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "客户地址";
            // 
            // Q_AAC003
            // 
            this.Q_AAC003.Location = new System.Drawing.Point(91, 68);
            this.Q_AAC003.Name = "Q_AAC003";
            this.Q_AAC003.Size = new System.Drawing.Size(411, 20);
            this.Q_AAC003.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(30, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "客户名称";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(30, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "客户编号";
            // 
            // Q_AAC002
            // 
            this.Q_AAC002.Location = new System.Drawing.Point(91, 37);
            this.Q_AAC002.Name = "Q_AAC002";
            this.Q_AAC002.Size = new System.Drawing.Size(266, 20);
            this.Q_AAC002.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CustomDataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(35, 187);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1054, 450);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "客户信息";
            // 
            // CustomDataGrid
            // 
            this.CustomDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CustomDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAC002,
            this.AAA202,
            this.AAC003,
            this.AAC004,
            this.AAC005,
            this.AAC006,
            this.AAC007});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CustomDataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.CustomDataGrid.Location = new System.Drawing.Point(6, 28);
            this.CustomDataGrid.Name = "CustomDataGrid";
            this.CustomDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CustomDataGrid.Size = new System.Drawing.Size(1044, 407);
            this.CustomDataGrid.TabIndex = 0;
            this.CustomDataGrid.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CustomDataGrid_CellContentDoubleClick);
            // 
            // AAC002
            // 
            this.AAC002.DataPropertyName = "AAC002";
            this.AAC002.HeaderText = "客户编号";
            this.AAC002.Name = "AAC002";
            this.AAC002.ReadOnly = true;
            // 
            // AAA202
            // 
            this.AAA202.DataPropertyName = "AAA202";
            this.AAA202.HeaderText = "登录手机号";
            this.AAA202.Name = "AAA202";
            this.AAA202.ReadOnly = true;
            // 
            // AAC003
            // 
            this.AAC003.DataPropertyName = "AAC003";
            this.AAC003.HeaderText = "客户名称";
            this.AAC003.Name = "AAC003";
            this.AAC003.ReadOnly = true;
            this.AAC003.Width = 200;
            // 
            // AAC004
            // 
            this.AAC004.DataPropertyName = "AAC004";
            this.AAC004.HeaderText = "地址";
            this.AAC004.Name = "AAC004";
            this.AAC004.ReadOnly = true;
            this.AAC004.Width = 300;
            // 
            // AAC005
            // 
            this.AAC005.DataPropertyName = "AAC005";
            this.AAC005.HeaderText = "联系人";
            this.AAC005.Name = "AAC005";
            this.AAC005.ReadOnly = true;
            // 
            // AAC006
            // 
            this.AAC006.DataPropertyName = "AAC006";
            this.AAC006.HeaderText = "联系人电话";
            this.AAC006.Name = "AAC006";
            this.AAC006.ReadOnly = true;
            // 
            // AAC007
            // 
            this.AAC007.DataPropertyName = "AAC007";
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            dataGridViewCellStyle2.NullValue = null;
            this.AAC007.DefaultCellStyle = dataGridViewCellStyle2;
            this.AAC007.HeaderText = "登记日期";
            this.AAC007.Name = "AAC007";
            this.AAC007.ReadOnly = true;
            // 
            // QueryCustom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1113, 648);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QueryCustom";
            this.Text = "客户信息查询";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CustomDataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox Q_AAC006;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Q_AAC005;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Q_AAC004;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Q_AAC003;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAC002;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView CustomDataGrid;
        private System.Windows.Forms.Button but_QueryCustom;
        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.Button but_AddCustom;
        private System.Windows.Forms.Button but_Update;
        private System.Windows.Forms.Button but_setLogin;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAA202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC007;
    }
}
