namespace ixvizo.From.Dzd
{
    partial class QueryAf01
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryAf01));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.end_AAF008 = new System.Windows.Forms.DateTimePicker();
            this.but_quit = new System.Windows.Forms.Button();
            this.but_addDzd = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.Ac01_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Af01GridView = new System.Windows.Forms.DataGridView();
            this.AAF003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF022 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF013 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF015 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF014 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF009 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF012 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Af01GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.end_AAF008);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.but_addDzd);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.AAF002);
            this.groupBox1.Controls.Add(this.Ac01_ComboBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1063, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "客户信息选择";
            // 
            // end_AAF008
            // 
            this.end_AAF008.CustomFormat = "yyyy-MM-dd";
            this.end_AAF008.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.end_AAF008.Location = new System.Drawing.Point(875, 23);
            this.end_AAF008.Name = "end_AAF008";
            this.end_AAF008.Size = new System.Drawing.Size(91, 21);
            this.end_AAF008.TabIndex = 39;
            // 
            // but_quit
            // 
            this.but_quit.ForeColor = System.Drawing.Color.Black;
            this.but_quit.Location = new System.Drawing.Point(973, 49);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 21);
            this.but_quit.TabIndex = 38;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // but_addDzd
            // 
            this.but_addDzd.ForeColor = System.Drawing.Color.Black;
            this.but_addDzd.Location = new System.Drawing.Point(891, 50);
            this.but_addDzd.Name = "but_addDzd";
            this.but_addDzd.Size = new System.Drawing.Size(75, 21);
            this.but_addDzd.TabIndex = 37;
            this.but_addDzd.Text = "生成对账单";
            this.but_addDzd.UseVisualStyleBackColor = true;
            this.but_addDzd.Click += new System.EventHandler(this.but_addDzd_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(782, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 35;
            this.label7.Text = "对账截至日期";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(515, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 34;
            this.label1.Text = "客户编号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(577, 20);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(188, 21);
            this.AAF002.TabIndex = 33;
            // 
            // Ac01_ComboBox
            // 
            this.Ac01_ComboBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grip;
            this.Ac01_ComboBox.DisplayMember = "AAC003";
            this.Ac01_ComboBox.DropDownWidth = 100;
            this.Ac01_ComboBox.FormattingEnabled = true;
            this.Ac01_ComboBox.Location = new System.Drawing.Point(71, 18);
            this.Ac01_ComboBox.MaxDropDownItems = 20;
            this.Ac01_ComboBox.Name = "Ac01_ComboBox";
            this.Ac01_ComboBox.Size = new System.Drawing.Size(424, 20);
            this.Ac01_ComboBox.TabIndex = 32;
            this.Ac01_ComboBox.ValueMember = "AAC002";
            this.Ac01_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ac01_ComboBox_SelectionChangeCommitted);
            this.Ac01_ComboBox.TextUpdate += new System.EventHandler(this.Ac01_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(9, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 31;
            this.label2.Text = "客户名称";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Af01GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(12, 95);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1063, 376);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "请选择送货日期";
            // 
            // Af01GridView
            // 
            this.Af01GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Af01GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAF003,
            this.AAF022,
            this.AAF013,
            this.AAF008,
            this.AAF011,
            this.AAF015,
            this.dataGridViewTextBoxColumn1,
            this.AAF004,
            this.AAF005,
            this.AAF006,
            this.AAF007,
            this.AAF014,
            this.AAF009,
            this.AAF010,
            this.AAF012});
            this.Af01GridView.Location = new System.Drawing.Point(9, 18);
            this.Af01GridView.Name = "Af01GridView";
            this.Af01GridView.ReadOnly = true;
            this.Af01GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Af01GridView.Size = new System.Drawing.Size(1039, 349);
            this.Af01GridView.TabIndex = 1;
            // 
            // AAF003
            // 
            this.AAF003.DataPropertyName = "AAF003";
            this.AAF003.HeaderText = "送货单号";
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            // 
            // AAF022
            // 
            this.AAF022.DataPropertyName = "AAF022";
            this.AAF022.HeaderText = "类型";
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            this.AAF022.Width = 60;
            // 
            // AAF013
            // 
            this.AAF013.DataPropertyName = "AAF013";
            this.AAF013.HeaderText = "总金额";
            this.AAF013.Name = "AAF013";
            this.AAF013.ReadOnly = true;
            // 
            // AAF008
            // 
            this.AAF008.DataPropertyName = "AAF008";
            dataGridViewCellStyle1.Format = "yyyy-MM-dd";
            this.AAF008.DefaultCellStyle = dataGridViewCellStyle1;
            this.AAF008.HeaderText = "送货日期";
            this.AAF008.Name = "AAF008";
            this.AAF008.ReadOnly = true;
            // 
            // AAF011
            // 
            this.AAF011.DataPropertyName = "AAF011";
            this.AAF011.HeaderText = "打印";
            this.AAF011.Name = "AAF011";
            this.AAF011.ReadOnly = true;
            // 
            // AAF015
            // 
            this.AAF015.DataPropertyName = "AAF015";
            this.AAF015.HeaderText = "状态";
            this.AAF015.Name = "AAF015";
            this.AAF015.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "AAF002";
            this.dataGridViewTextBoxColumn1.HeaderText = "客户编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // AAF004
            // 
            this.AAF004.DataPropertyName = "AAF004";
            this.AAF004.HeaderText = "客户名称";
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            // 
            // AAF005
            // 
            this.AAF005.DataPropertyName = "AAF005";
            this.AAF005.HeaderText = "客户地址";
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            // 
            // AAF006
            // 
            this.AAF006.DataPropertyName = "AAF006";
            this.AAF006.HeaderText = "联系人";
            this.AAF006.Name = "AAF006";
            this.AAF006.ReadOnly = true;
            // 
            // AAF007
            // 
            this.AAF007.DataPropertyName = "AAF007";
            this.AAF007.HeaderText = "联系人电话";
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            // 
            // AAF014
            // 
            this.AAF014.DataPropertyName = "AAF014";
            this.AAF014.HeaderText = "公司编号";
            this.AAF014.Name = "AAF014";
            this.AAF014.ReadOnly = true;
            // 
            // AAF009
            // 
            this.AAF009.DataPropertyName = "AAF009";
            this.AAF009.HeaderText = "送货公司";
            this.AAF009.Name = "AAF009";
            this.AAF009.ReadOnly = true;
            // 
            // AAF010
            // 
            this.AAF010.DataPropertyName = "AAF010";
            this.AAF010.HeaderText = "制单人";
            this.AAF010.Name = "AAF010";
            this.AAF010.ReadOnly = true;
            // 
            // AAF012
            // 
            this.AAF012.DataPropertyName = "AAF012";
            dataGridViewCellStyle2.Format = "yyyy-MM-dd HH:mm:ss";
            dataGridViewCellStyle2.NullValue = null;
            this.AAF012.DefaultCellStyle = dataGridViewCellStyle2;
            this.AAF012.HeaderText = "制单日期";
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            // 
            // QueryAf01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1088, 482);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QueryAf01";
            this.Text = "对账单生成";
            this.Load += new System.EventHandler(this.QueryAf01_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Af01GridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox Ac01_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.Button but_addDzd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView Af01GridView;
        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.DateTimePicker end_AAF008;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF022;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF013;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF008;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF011;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF015;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF014;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF009;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF010;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF012;
    }
}
