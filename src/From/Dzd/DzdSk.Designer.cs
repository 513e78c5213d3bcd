namespace ixvizo.From.Dzd
{
    partial class DzdSk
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DzdSk));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.in_AAF202 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.but_delete = new System.Windows.Forms.Button();
            this.in_AAF306 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.but_Sive = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.in_AAF304 = new System.Windows.Forms.DateTimePicker();
            this.in_AAF303 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.in_AAF302 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Af03GridView = new System.Windows.Forms.DataGridView();
            this.in_AAF307 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAF301 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Af03GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.in_AAF307);
            this.groupBox1.Controls.Add(this.in_AAF202);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.but_delete);
            this.groupBox1.Controls.Add(this.in_AAF306);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.but_Sive);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.in_AAF304);
            this.groupBox1.Controls.Add(this.in_AAF303);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.in_AAF302);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(13, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(974, 70);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "收款信息录入";
            // 
            // in_AAF202
            // 
            this.in_AAF202.Location = new System.Drawing.Point(805, 14);
            this.in_AAF202.Name = "in_AAF202";
            this.in_AAF202.ReadOnly = true;
            this.in_AAF202.Size = new System.Drawing.Size(138, 21);
            this.in_AAF202.TabIndex = 40;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(742, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 39;
            this.label4.Text = "对账单号:";
            // 
            // but_delete
            // 
            this.but_delete.Location = new System.Drawing.Point(887, 40);
            this.but_delete.Name = "but_delete";
            this.but_delete.Size = new System.Drawing.Size(75, 21);
            this.but_delete.TabIndex = 38;
            this.but_delete.Text = "删除";
            this.but_delete.UseVisualStyleBackColor = true;
            this.but_delete.Click += new System.EventHandler(this.but_delete_Click);
            // 
            // in_AAF306
            // 
            this.in_AAF306.Location = new System.Drawing.Point(73, 41);
            this.in_AAF306.Name = "in_AAF306";
            this.in_AAF306.Size = new System.Drawing.Size(686, 21);
            this.in_AAF306.TabIndex = 37;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 36;
            this.label5.Text = "结算方式:";
            // 
            // but_Sive
            // 
            this.but_Sive.Location = new System.Drawing.Point(789, 40);
            this.but_Sive.Name = "but_Sive";
            this.but_Sive.Size = new System.Drawing.Size(75, 21);
            this.but_Sive.TabIndex = 31;
            this.but_Sive.Text = "保存";
            this.but_Sive.UseVisualStyleBackColor = true;
            this.but_Sive.Click += new System.EventHandler(this.but_Sive_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(561, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 30;
            this.label3.Text = "收款时间";
            // 
            // in_AAF304
            // 
            this.in_AAF304.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.in_AAF304.CustomFormat = "yyyy-MM-dd";
            this.in_AAF304.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.in_AAF304.Location = new System.Drawing.Point(629, 14);
            this.in_AAF304.Name = "in_AAF304";
            this.in_AAF304.Size = new System.Drawing.Size(108, 21);
            this.in_AAF304.TabIndex = 29;
            this.in_AAF304.UseWaitCursor = true;
            this.in_AAF304.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // in_AAF303
            // 
            this.in_AAF303.Location = new System.Drawing.Point(405, 14);
            this.in_AAF303.Name = "in_AAF303";
            this.in_AAF303.Size = new System.Drawing.Size(152, 21);
            this.in_AAF303.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(360, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "收款人";
            // 
            // in_AAF302
            // 
            this.in_AAF302.Location = new System.Drawing.Point(72, 14);
            this.in_AAF302.Name = "in_AAF302";
            this.in_AAF302.Size = new System.Drawing.Size(106, 21);
            this.in_AAF302.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "收款金额:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Af03GridView);
            this.groupBox2.Location = new System.Drawing.Point(13, 90);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(968, 394);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收款明细";
            // 
            // Af03GridView
            // 
            dataGridViewCellStyle1.NullValue = null;
            this.Af03GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Af03GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Af03GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAF301,
            this.AAF202,
            this.AAF302,
            this.AAF307,
            this.AAF303,
            this.AAF304,
            this.AAF306});
            this.Af03GridView.Location = new System.Drawing.Point(15, 20);
            this.Af03GridView.Name = "Af03GridView";
            this.Af03GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Af03GridView.Size = new System.Drawing.Size(951, 355);
            this.Af03GridView.TabIndex = 0;
            // 
            // in_AAF307
            // 
            this.in_AAF307.Location = new System.Drawing.Point(248, 14);
            this.in_AAF307.Name = "in_AAF307";
            this.in_AAF307.Size = new System.Drawing.Size(106, 21);
            this.in_AAF307.TabIndex = 41;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(184, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 42;
            this.label6.Text = "优惠金额:";
            // 
            // AAF301
            // 
            this.AAF301.DataPropertyName = "AAF301";
            this.AAF301.Frozen = true;
            this.AAF301.HeaderText = "AAF301 ";
            this.AAF301.Name = "AAF301";
            this.AAF301.ReadOnly = true;
            this.AAF301.Visible = false;
            // 
            // AAF202
            // 
            this.AAF202.DataPropertyName = "AAF202";
            this.AAF202.Frozen = true;
            this.AAF202.HeaderText = "对账单号";
            this.AAF202.Name = "AAF202";
            this.AAF202.ReadOnly = true;
            this.AAF202.Width = 120;
            // 
            // AAF302
            // 
            this.AAF302.DataPropertyName = "AAF302";
            this.AAF302.HeaderText = "收款金额";
            this.AAF302.Name = "AAF302";
            this.AAF302.ReadOnly = true;
            // 
            // AAF307
            // 
            this.AAF307.DataPropertyName = "AAF307";
            this.AAF307.HeaderText = "优惠金额";
            this.AAF307.Name = "AAF307";
            this.AAF307.ReadOnly = true;
            // 
            // AAF303
            // 
            this.AAF303.DataPropertyName = "AAF303";
            this.AAF303.HeaderText = "收款人";
            this.AAF303.Name = "AAF303";
            this.AAF303.ReadOnly = true;
            this.AAF303.Width = 180;
            // 
            // AAF304
            // 
            this.AAF304.DataPropertyName = "AAF304";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.AAF304.DefaultCellStyle = dataGridViewCellStyle2;
            this.AAF304.HeaderText = "收款日期";
            this.AAF304.Name = "AAF304";
            this.AAF304.ReadOnly = true;
            this.AAF304.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAF304.Width = 120;
            // 
            // AAF306
            // 
            this.AAF306.DataPropertyName = "AAF306";
            this.AAF306.HeaderText = "结算方式";
            this.AAF306.Name = "AAF306";
            this.AAF306.ReadOnly = true;
            this.AAF306.Width = 400;
            // 
            // DzdSk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(999, 496);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DzdSk";
            this.Text = "收款";
            this.Load += new System.EventHandler(this.DzdSk_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Af03GridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox in_AAF303;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox in_AAF302;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker in_AAF304;
        private System.Windows.Forms.Button but_Sive;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView Af03GridView;
        private System.Windows.Forms.TextBox in_AAF306;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button but_delete;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox in_AAF202;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox in_AAF307;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF301;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF307;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF303;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF304;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF306;
    }
}
