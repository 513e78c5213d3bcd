namespace ixvizo.From.Dzd
{
    partial class QueryDzd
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryDzd));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.but_printDzd2 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.end_AAF203 = new System.Windows.Forms.DateTimePicker();
            this.begin_AAF203 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.but_kfp = new System.Windows.Forms.Button();
            this.but_sk = new System.Windows.Forms.Button();
            this.but_PrintDzd = new System.Windows.Forms.Button();
            this.Q_AAF207 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Q_AAF206 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.but_cxDzd = new System.Windows.Forms.Button();
            this.but_Query = new System.Windows.Forms.Button();
            this.but_AddDzd = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Af02GridView = new System.Windows.Forms.DataGridView();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.AAF202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF210 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF213 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF214 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF211 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF212 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Af02GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.but_printDzd2);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.end_AAF203);
            this.groupBox1.Controls.Add(this.begin_AAF203);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.but_kfp);
            this.groupBox1.Controls.Add(this.but_sk);
            this.groupBox1.Controls.Add(this.but_PrintDzd);
            this.groupBox1.Controls.Add(this.Q_AAF207);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Q_AAF206);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.but_cxDzd);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Controls.Add(this.but_AddDzd);
            this.groupBox1.Location = new System.Drawing.Point(12, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1249, 65);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "对账单查询";
            // 
            // but_printDzd2
            // 
            this.but_printDzd2.Location = new System.Drawing.Point(845, 35);
            this.but_printDzd2.Name = "but_printDzd2";
            this.but_printDzd2.Size = new System.Drawing.Size(102, 21);
            this.but_printDzd2.TabIndex = 51;
            this.but_printDzd2.Text = "打印对账单";
            this.but_printDzd2.UseVisualStyleBackColor = true;
            this.but_printDzd2.Click += new System.EventHandler(this.but_printDzd2_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(679, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 50;
            this.label6.Text = "至";
            // 
            // end_AAF203
            // 
            this.end_AAF203.CustomFormat = "yyyy-MM-dd";
            this.end_AAF203.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.end_AAF203.Location = new System.Drawing.Point(699, 15);
            this.end_AAF203.Name = "end_AAF203";
            this.end_AAF203.Size = new System.Drawing.Size(91, 21);
            this.end_AAF203.TabIndex = 49;
            // 
            // begin_AAF203
            // 
            this.begin_AAF203.CustomFormat = "yyyy-MM-dd";
            this.begin_AAF203.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.begin_AAF203.Location = new System.Drawing.Point(584, 15);
            this.begin_AAF203.Name = "begin_AAF203";
            this.begin_AAF203.Size = new System.Drawing.Size(91, 21);
            this.begin_AAF203.TabIndex = 48;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(519, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 47;
            this.label5.Text = "对账日期";
            // 
            // but_kfp
            // 
            this.but_kfp.Location = new System.Drawing.Point(1084, 35);
            this.but_kfp.Name = "but_kfp";
            this.but_kfp.Size = new System.Drawing.Size(75, 21);
            this.but_kfp.TabIndex = 41;
            this.but_kfp.Text = "开发票";
            this.but_kfp.UseVisualStyleBackColor = true;
            this.but_kfp.Click += new System.EventHandler(this.but_kfp_Click);
            // 
            // but_sk
            // 
            this.but_sk.Location = new System.Drawing.Point(1166, 35);
            this.but_sk.Name = "but_sk";
            this.but_sk.Size = new System.Drawing.Size(75, 21);
            this.but_sk.TabIndex = 40;
            this.but_sk.Text = "收款";
            this.but_sk.UseVisualStyleBackColor = true;
            this.but_sk.Click += new System.EventHandler(this.but_sk_Click);
            // 
            // but_PrintDzd
            // 
            this.but_PrintDzd.Location = new System.Drawing.Point(953, 35);
            this.but_PrintDzd.Name = "but_PrintDzd";
            this.but_PrintDzd.Size = new System.Drawing.Size(124, 21);
            this.but_PrintDzd.TabIndex = 39;
            this.but_PrintDzd.Text = "打印对账单明细";
            this.but_PrintDzd.UseVisualStyleBackColor = true;
            this.but_PrintDzd.Click += new System.EventHandler(this.but_PrintDzd_Click);
            // 
            // Q_AAF207
            // 
            this.Q_AAF207.Location = new System.Drawing.Point(69, 13);
            this.Q_AAF207.Name = "Q_AAF207";
            this.Q_AAF207.Size = new System.Drawing.Size(291, 21);
            this.Q_AAF207.TabIndex = 38;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 37;
            this.label3.Text = "客户名称";
            // 
            // Q_AAF206
            // 
            this.Q_AAF206.Location = new System.Drawing.Point(424, 13);
            this.Q_AAF206.Name = "Q_AAF206";
            this.Q_AAF206.Size = new System.Drawing.Size(91, 21);
            this.Q_AAF206.TabIndex = 36;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(368, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 35;
            this.label1.Text = "客户编号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 34;
            this.label7.Text = "颜色说明:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(363, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 33;
            this.label17.Text = "已结算";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Red;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(408, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 32;
            this.label16.Text = "颜色";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(168, 39);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 31;
            this.label15.Text = "已开发票";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Aqua;
            this.label14.ForeColor = System.Drawing.Color.Aqua;
            this.label14.Location = new System.Drawing.Point(223, 39);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 30;
            this.label14.Text = "颜色";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Lime;
            this.label13.ForeColor = System.Drawing.Color.Lime;
            this.label13.Location = new System.Drawing.Point(110, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 29;
            this.label13.Text = "颜色";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(70, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 28;
            this.label12.Text = "已对账";
            // 
            // but_cxDzd
            // 
            this.but_cxDzd.Location = new System.Drawing.Point(763, 35);
            this.but_cxDzd.Name = "but_cxDzd";
            this.but_cxDzd.Size = new System.Drawing.Size(75, 21);
            this.but_cxDzd.TabIndex = 2;
            this.but_cxDzd.Text = "撤销对账单";
            this.but_cxDzd.UseVisualStyleBackColor = true;
            this.but_cxDzd.Click += new System.EventHandler(this.but_cxDzd_Click);
            // 
            // but_Query
            // 
            this.but_Query.Location = new System.Drawing.Point(603, 35);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 1;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // but_AddDzd
            // 
            this.but_AddDzd.Location = new System.Drawing.Point(684, 35);
            this.but_AddDzd.Name = "but_AddDzd";
            this.but_AddDzd.Size = new System.Drawing.Size(75, 21);
            this.but_AddDzd.TabIndex = 0;
            this.but_AddDzd.Text = "新增对账单";
            this.but_AddDzd.UseVisualStyleBackColor = true;
            this.but_AddDzd.Click += new System.EventHandler(this.but_AddDzd_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Af02GridView);
            this.groupBox2.Location = new System.Drawing.Point(12, 76);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1249, 503);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "对账单信息";
            // 
            // Af02GridView
            // 
            this.Af02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Af02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAF202,
            this.AAF203,
            this.AAF204,
            this.AAF205,
            this.AAF206,
            this.AAF207,
            this.AAF208,
            this.AAF209,
            this.AAF210,
            this.AAF213,
            this.AAF214,
            this.AAF211,
            this.AAF212});
            this.Af02GridView.Location = new System.Drawing.Point(15, 20);
            this.Af02GridView.Name = "Af02GridView";
            this.Af02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Af02GridView.Size = new System.Drawing.Size(1224, 468);
            this.Af02GridView.TabIndex = 0;
            this.Af02GridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.Af02GridView_RowPrePaint);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Fuchsia;
            this.label19.ForeColor = System.Drawing.Color.Fuchsia;
            this.label19.Location = new System.Drawing.Point(321, 47);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 31;
            this.label19.Text = "颜色";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(281, 47);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 30;
            this.label18.Text = "收款中";
            // 
            // AAF202
            // 
            this.AAF202.DataPropertyName = "AAF202";
            this.AAF202.HeaderText = "对账编号";
            this.AAF202.Name = "AAF202";
            this.AAF202.ReadOnly = true;
            // 
            // AAF203
            // 
            this.AAF203.DataPropertyName = "AAF203";
            dataGridViewCellStyle1.Format = "yyyy-MM-dd";
            this.AAF203.DefaultCellStyle = dataGridViewCellStyle1;
            this.AAF203.HeaderText = "对账日期";
            this.AAF203.Name = "AAF203";
            this.AAF203.ReadOnly = true;
            // 
            // AAF204
            // 
            this.AAF204.DataPropertyName = "AAF204";
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            this.AAF204.DefaultCellStyle = dataGridViewCellStyle2;
            this.AAF204.HeaderText = "送货起始日期";
            this.AAF204.Name = "AAF204";
            this.AAF204.ReadOnly = true;
            this.AAF204.Width = 120;
            // 
            // AAF205
            // 
            this.AAF205.DataPropertyName = "AAF205";
            dataGridViewCellStyle3.Format = "yyyy-MM-dd";
            this.AAF205.DefaultCellStyle = dataGridViewCellStyle3;
            this.AAF205.HeaderText = "送货结束日期";
            this.AAF205.Name = "AAF205";
            this.AAF205.ReadOnly = true;
            this.AAF205.Width = 120;
            // 
            // AAF206
            // 
            this.AAF206.DataPropertyName = "AAF206";
            this.AAF206.HeaderText = "客户编号";
            this.AAF206.Name = "AAF206";
            this.AAF206.ReadOnly = true;
            // 
            // AAF207
            // 
            this.AAF207.DataPropertyName = "AAF207";
            this.AAF207.HeaderText = "客户名称";
            this.AAF207.Name = "AAF207";
            this.AAF207.ReadOnly = true;
            // 
            // AAF208
            // 
            this.AAF208.DataPropertyName = "AAF208";
            this.AAF208.HeaderText = "对账总金额";
            this.AAF208.Name = "AAF208";
            this.AAF208.ReadOnly = true;
            this.AAF208.Width = 110;
            // 
            // AAF209
            // 
            this.AAF209.DataPropertyName = "AAF209";
            this.AAF209.HeaderText = "待收金额";
            this.AAF209.Name = "AAF209";
            this.AAF209.ReadOnly = true;
            // 
            // AAF210
            // 
            this.AAF210.DataPropertyName = "AAF210";
            this.AAF210.HeaderText = "已收金额";
            this.AAF210.Name = "AAF210";
            this.AAF210.ReadOnly = true;
            // 
            // AAF213
            // 
            this.AAF213.DataPropertyName = "AAF213";
            this.AAF213.HeaderText = "优惠金额";
            this.AAF213.Name = "AAF213";
            this.AAF213.ReadOnly = true;
            // 
            // AAF214
            // 
            this.AAF214.DataPropertyName = "AAF214";
            this.AAF214.HeaderText = "退货金额";
            this.AAF214.Name = "AAF214";
            this.AAF214.ReadOnly = true;
            // 
            // AAF211
            // 
            this.AAF211.DataPropertyName = "AAF211";
            this.AAF211.HeaderText = "状态";
            this.AAF211.Name = "AAF211";
            this.AAF211.ReadOnly = true;
            // 
            // AAF212
            // 
            this.AAF212.DataPropertyName = "AAF212";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd HH:mm:ss";
            this.AAF212.DefaultCellStyle = dataGridViewCellStyle4;
            this.AAF212.HeaderText = "操作时间";
            this.AAF212.Name = "AAF212";
            this.AAF212.ReadOnly = true;
            this.AAF212.Width = 120;
            // 
            // QueryDzd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1276, 602);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QueryDzd";
            this.Text = "对账单";
            this.Load += new System.EventHandler(this.QueryDzd_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Af02GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button but_AddDzd;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView Af02GridView;
        private System.Windows.Forms.Button but_cxDzd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Q_AAF207;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Q_AAF206;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button but_sk;
        private System.Windows.Forms.Button but_PrintDzd;
        private System.Windows.Forms.Button but_kfp;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker end_AAF203;
        private System.Windows.Forms.DateTimePicker begin_AAF203;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button but_printDzd2;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF208;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF209;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF210;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF213;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF214;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF211;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF212;
    }
}
