namespace ixvizo.From.SZ.Hd
{
    partial class AddDetail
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDetail));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AAB302 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAB304 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAB303 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.but_Update = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.AAB405 = new System.Windows.Forms.TextBox();
            this.AAB406 = new System.Windows.Forms.CheckBox();
            this.AAB404 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAB403 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAB402 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.but_Add = new System.Windows.Forms.Button();
            this.Ab04DataGrid = new System.Windows.Forms.DataGridView();
            this.AAB302_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB402_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB403_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB404_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB406_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB405_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab04DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.AAB302);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.AAB304);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AAB303);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(35, 24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(804, 55);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "活动信息";
            // 
            // AAB302
            // 
            this.AAB302.Location = new System.Drawing.Point(70, 20);
            this.AAB302.Name = "AAB302";
            this.AAB302.ReadOnly = true;
            this.AAB302.Size = new System.Drawing.Size(115, 20);
            this.AAB302.TabIndex = 35;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 34;
            this.label5.Text = "活动编号";
            // 
            // AAB304
            // 
            this.AAB304.Location = new System.Drawing.Point(712, 21);
            this.AAB304.Name = "AAB304";
            this.AAB304.ReadOnly = true;
            this.AAB304.Size = new System.Drawing.Size(77, 20);
            this.AAB304.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(665, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "总等级";
            // 
            // AAB303
            // 
            this.AAB303.Location = new System.Drawing.Point(250, 21);
            this.AAB303.Name = "AAB303";
            this.AAB303.ReadOnly = true;
            this.AAB303.Size = new System.Drawing.Size(405, 20);
            this.AAB303.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(193, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "活动名称";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.but_Update);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.AAB405);
            this.groupBox2.Controls.Add(this.AAB406);
            this.groupBox2.Controls.Add(this.AAB404);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.AAB403);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.AAB402);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.but_Add);
            this.groupBox2.Controls.Add(this.Ab04DataGrid);
            this.groupBox2.Location = new System.Drawing.Point(35, 85);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(804, 522);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "活动明细";
            // 
            // but_Update
            // 
            this.but_Update.Location = new System.Drawing.Point(737, 22);
            this.but_Update.Name = "but_Update";
            this.but_Update.Size = new System.Drawing.Size(55, 23);
            this.but_Update.TabIndex = 12;
            this.but_Update.Text = "修改";
            this.but_Update.UseVisualStyleBackColor = true;
            this.but_Update.Click += new System.EventHandler(this.but_Update_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(499, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "总销量";
            // 
            // AAB405
            // 
            this.AAB405.Location = new System.Drawing.Point(546, 24);
            this.AAB405.Name = "AAB405";
            this.AAB405.Size = new System.Drawing.Size(100, 20);
            this.AAB405.TabIndex = 10;
            this.AAB405.Text = "0";
            // 
            // AAB406
            // 
            this.AAB406.AutoSize = true;
            this.AAB406.Location = new System.Drawing.Point(443, 27);
            this.AAB406.Name = "AAB406";
            this.AAB406.Size = new System.Drawing.Size(38, 17);
            this.AAB406.TabIndex = 9;
            this.AAB406.Text = "或";
            this.AAB406.UseVisualStyleBackColor = true;
            this.AAB406.CheckedChanged += new System.EventHandler(this.AAB406_CheckedChanged);
            // 
            // AAB404
            // 
            this.AAB404.Location = new System.Drawing.Point(329, 24);
            this.AAB404.Name = "AAB404";
            this.AAB404.Size = new System.Drawing.Size(100, 20);
            this.AAB404.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(272, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "累计次数";
            // 
            // AAB403
            // 
            this.AAB403.Location = new System.Drawing.Point(164, 24);
            this.AAB403.Name = "AAB403";
            this.AAB403.Size = new System.Drawing.Size(100, 20);
            this.AAB403.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(104, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "月用货量";
            // 
            // AAB402
            // 
            this.AAB402.Location = new System.Drawing.Point(49, 24);
            this.AAB402.Name = "AAB402";
            this.AAB402.ReadOnly = true;
            this.AAB402.Size = new System.Drawing.Size(51, 20);
            this.AAB402.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "星级";
            // 
            // but_Add
            // 
            this.but_Add.Location = new System.Drawing.Point(667, 23);
            this.but_Add.Name = "but_Add";
            this.but_Add.Size = new System.Drawing.Size(55, 23);
            this.but_Add.TabIndex = 2;
            this.but_Add.Text = "保存";
            this.but_Add.UseVisualStyleBackColor = true;
            this.but_Add.Click += new System.EventHandler(this.but_Add_Click);
            // 
            // Ab04DataGrid
            // 
            this.Ab04DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ab04DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAB302_C,
            this.AAB402_C,
            this.AAB403_C,
            this.AAB404_C,
            this.AAB406_C,
            this.AAB405_C});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab04DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ab04DataGrid.Location = new System.Drawing.Point(10, 63);
            this.Ab04DataGrid.Name = "Ab04DataGrid";
            this.Ab04DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab04DataGrid.Size = new System.Drawing.Size(785, 443);
            this.Ab04DataGrid.TabIndex = 1;
            // 
            // AAB302_C
            // 
            this.AAB302_C.DataPropertyName = "AAB302";
            this.AAB302_C.HeaderText = "活动编号";
            this.AAB302_C.Name = "AAB302_C";
            this.AAB302_C.ReadOnly = true;
            this.AAB302_C.Width = 120;
            // 
            // AAB402_C
            // 
            this.AAB402_C.DataPropertyName = "AAB402";
            this.AAB402_C.HeaderText = "星级";
            this.AAB402_C.Name = "AAB402_C";
            this.AAB402_C.ReadOnly = true;
            this.AAB402_C.Width = 120;
            // 
            // AAB403_C
            // 
            this.AAB403_C.DataPropertyName = "AAB403";
            this.AAB403_C.HeaderText = "月用货量";
            this.AAB403_C.Name = "AAB403_C";
            this.AAB403_C.ReadOnly = true;
            this.AAB403_C.Width = 120;
            // 
            // AAB404_C
            // 
            this.AAB404_C.DataPropertyName = "AAB404";
            this.AAB404_C.HeaderText = "累计次数";
            this.AAB404_C.Name = "AAB404_C";
            this.AAB404_C.ReadOnly = true;
            this.AAB404_C.Width = 120;
            // 
            // AAB406_C
            // 
            this.AAB406_C.DataPropertyName = "AAB406";
            this.AAB406_C.HeaderText = "或";
            this.AAB406_C.Name = "AAB406_C";
            this.AAB406_C.ReadOnly = true;
            this.AAB406_C.Width = 120;
            // 
            // AAB405_C
            // 
            this.AAB405_C.DataPropertyName = "AAB405";
            dataGridViewCellStyle2.NullValue = null;
            this.AAB405_C.DefaultCellStyle = dataGridViewCellStyle2;
            this.AAB405_C.HeaderText = "总销量";
            this.AAB405_C.Name = "AAB405_C";
            this.AAB405_C.ReadOnly = true;
            this.AAB405_C.Width = 120;
            // 
            // AddDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(885, 619);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddDetail";
            this.Text = "添加活动明细";
            this.Load += new System.EventHandler(this.AddDetail_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab04DataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox AAB302;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAB304;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAB303;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button but_Add;
        private System.Windows.Forms.DataGridView Ab04DataGrid;
        private System.Windows.Forms.TextBox AAB402;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox AAB406;
        private System.Windows.Forms.TextBox AAB404;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAB403;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAB405;
        private System.Windows.Forms.Button but_Update;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB302_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB402_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB403_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB404_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB406_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB405_C;
    }
}
