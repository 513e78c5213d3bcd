namespace ixvizo.From.Agent.JXC.Waybill
{
    partial class AddTD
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Add_newCustomer = new System.Windows.Forms.Button();
            this.AAF014 = new System.Windows.Forms.TextBox();
            this.but_DeleteRow = new System.Windows.Forms.Button();
            this.but_pring = new System.Windows.Forms.Button();
            this.AAF010 = new System.Windows.Forms.TextBox();
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.AAB002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Ae01_ComboBox = new System.Windows.Forms.ComboBox();
            this.AAF011 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF009 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.AAB009 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ls = new System.Windows.Forms.RadioButton();
            this.print = new System.Drawing.Printing.PrintDocument();
            this.AAB008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bz = new System.Windows.Forms.RadioButton();
            this.but_NewPeoduct = new System.Windows.Forms.Button();
            this.but_AddProduct = new System.Windows.Forms.Button();
            this.but_Ab01_QueryByAAB003 = new System.Windows.Forms.Button();
            this.Q_AAB003 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ab01_GridView = new System.Windows.Forms.DataGridView();
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.Ac01_ComboBox = new System.Windows.Forms.ComboBox();
            this.AAF008 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF003 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAF007 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF006 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF005 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Ad01GridView = new System.Windows.Forms.DataGridView();
            this.AAD002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD009 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD012 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab01_GridView)).BeginInit();
            this.AC01.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ad01GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // Add_newCustomer
            // 
            this.Add_newCustomer.Location = new System.Drawing.Point(560, 12);
            this.Add_newCustomer.Name = "Add_newCustomer";
            this.Add_newCustomer.Size = new System.Drawing.Size(75, 21);
            this.Add_newCustomer.TabIndex = 50;
            this.Add_newCustomer.Text = "新增客户";
            this.Add_newCustomer.UseVisualStyleBackColor = true;
            this.Add_newCustomer.Click += new System.EventHandler(this.Add_newCustomer_Click);
            // 
            // AAF014
            // 
            this.AAF014.HideSelection = false;
            this.AAF014.Location = new System.Drawing.Point(1274, 99);
            this.AAF014.Name = "AAF014";
            this.AAF014.Size = new System.Drawing.Size(74, 21);
            this.AAF014.TabIndex = 49;
            this.AAF014.Visible = false;
            // 
            // but_DeleteRow
            // 
            this.but_DeleteRow.Location = new System.Drawing.Point(1274, 133);
            this.but_DeleteRow.Name = "but_DeleteRow";
            this.but_DeleteRow.Size = new System.Drawing.Size(71, 21);
            this.but_DeleteRow.TabIndex = 48;
            this.but_DeleteRow.Text = "删除产品";
            this.but_DeleteRow.UseVisualStyleBackColor = true;
            this.but_DeleteRow.Click += new System.EventHandler(this.but_DeleteRow_Click);
            // 
            // but_pring
            // 
            this.but_pring.Location = new System.Drawing.Point(897, 11);
            this.but_pring.Name = "but_pring";
            this.but_pring.Size = new System.Drawing.Size(75, 21);
            this.but_pring.TabIndex = 47;
            this.but_pring.Text = "打印";
            this.but_pring.UseVisualStyleBackColor = true;
            this.but_pring.Visible = false;
            this.but_pring.Click += new System.EventHandler(this.but_pring_Click);
            // 
            // AAF010
            // 
            this.AAF010.HideSelection = false;
            this.AAF010.Location = new System.Drawing.Point(1274, 71);
            this.AAF010.Name = "AAF010";
            this.AAF010.Size = new System.Drawing.Size(74, 21);
            this.AAF010.TabIndex = 46;
            this.AAF010.Visible = false;
            // 
            // AAF004
            // 
            this.AAF004.HideSelection = false;
            this.AAF004.Location = new System.Drawing.Point(1274, 46);
            this.AAF004.Name = "AAF004";
            this.AAF004.Size = new System.Drawing.Size(74, 21);
            this.AAF004.TabIndex = 45;
            this.AAF004.Visible = false;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(737, 12);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 44;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // AAB002
            // 
            this.AAB002.DataPropertyName = "AAB002";
            this.AAB002.HeaderText = "商品编号";
            this.AAB002.Name = "AAB002";
            this.AAB002.ReadOnly = true;
            this.AAB002.Width = 80;
            // 
            // AAB003
            // 
            this.AAB003.DataPropertyName = "AAB003";
            this.AAB003.HeaderText = "商品名称";
            this.AAB003.Name = "AAB003";
            this.AAB003.ReadOnly = true;
            // 
            // AAB004
            // 
            this.AAB004.DataPropertyName = "AAB004";
            this.AAB004.HeaderText = "规格";
            this.AAB004.Name = "AAB004";
            this.AAB004.ReadOnly = true;
            this.AAB004.Width = 70;
            // 
            // AAB005
            // 
            this.AAB005.DataPropertyName = "AAB005";
            this.AAB005.HeaderText = "单位";
            this.AAB005.Name = "AAB005";
            this.AAB005.ReadOnly = true;
            this.AAB005.Width = 60;
            // 
            // AAB007
            // 
            this.AAB007.DataPropertyName = "AAB007";
            this.AAB007.HeaderText = "单价";
            this.AAB007.Name = "AAB007";
            this.AAB007.ReadOnly = true;
            this.AAB007.Width = 60;
            // 
            // AAB206
            // 
            this.AAB206.DataPropertyName = "AAB206";
            this.AAB206.HeaderText = "库存数量";
            this.AAB206.Name = "AAB206";
            this.AAB206.ReadOnly = true;
            this.AAB206.Width = 80;
            // 
            // AAB209
            // 
            this.AAB209.DataPropertyName = "AAB209";
            this.AAB209.HeaderText = "位置";
            this.AAB209.Name = "AAB209";
            this.AAB209.ReadOnly = true;
            // 
            // AAB006
            // 
            this.AAB006.DataPropertyName = "AAB006";
            dataGridViewCellStyle1.Format = "D";
            dataGridViewCellStyle1.NullValue = null;
            this.AAB006.DefaultCellStyle = dataGridViewCellStyle1;
            this.AAB006.HeaderText = "最后一次送货日期";
            this.AAB006.Name = "AAB006";
            this.AAB006.ReadOnly = true;
            this.AAB006.Width = 150;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Ae01_ComboBox);
            this.groupBox4.Controls.Add(this.AAF011);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.AAF009);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(532, 571);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(771, 47);
            this.groupBox4.TabIndex = 43;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "货主信息";
            // 
            // Ae01_ComboBox
            // 
            this.Ae01_ComboBox.DisplayMember = "AAE004";
            this.Ae01_ComboBox.FormattingEnabled = true;
            this.Ae01_ComboBox.Location = new System.Drawing.Point(61, 18);
            this.Ae01_ComboBox.Name = "Ae01_ComboBox";
            this.Ae01_ComboBox.Size = new System.Drawing.Size(147, 20);
            this.Ae01_ComboBox.TabIndex = 31;
            this.Ae01_ComboBox.ValueMember = "AAE001";
            this.Ae01_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ae01_ComboBox_SelectionChangeCommitted);
            // 
            // AAF011
            // 
            this.AAF011.Location = new System.Drawing.Point(616, 18);
            this.AAF011.Name = "AAF011";
            this.AAF011.ReadOnly = true;
            this.AAF011.Size = new System.Drawing.Size(121, 21);
            this.AAF011.TabIndex = 33;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(554, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 32;
            this.label10.Text = "制单日期";
            // 
            // AAF009
            // 
            this.AAF009.Location = new System.Drawing.Point(286, 18);
            this.AAF009.Name = "AAF009";
            this.AAF009.ReadOnly = true;
            this.AAF009.Size = new System.Drawing.Size(262, 21);
            this.AAF009.TabIndex = 31;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(6, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 30;
            this.label9.Text = "制单人";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(225, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 29;
            this.label8.Text = "送货公司";
            // 
            // AAB009
            // 
            this.AAB009.DataPropertyName = "AAB009";
            this.AAB009.HeaderText = "价格（用于计算整箱价格）";
            this.AAB009.Name = "AAB009";
            this.AAB009.Visible = false;
            this.AAB009.Width = 200;
            // 
            // ls
            // 
            this.ls.AutoSize = true;
            this.ls.Location = new System.Drawing.Point(149, 15);
            this.ls.Name = "ls";
            this.ls.Size = new System.Drawing.Size(71, 16);
            this.ls.TabIndex = 38;
            this.ls.TabStop = true;
            this.ls.Text = "历史价格";
            this.ls.UseVisualStyleBackColor = true;
            this.ls.CheckedChanged += new System.EventHandler(this.ls_CheckedChanged);
            // 
            // AAB008
            // 
            this.AAB008.DataPropertyName = "AAB008";
            this.AAB008.HeaderText = "数量（用于计算整箱价格";
            this.AAB008.Name = "AAB008";
            this.AAB008.Visible = false;
            this.AAB008.Width = 200;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ls);
            this.groupBox3.Controls.Add(this.bz);
            this.groupBox3.Controls.Add(this.but_NewPeoduct);
            this.groupBox3.Controls.Add(this.but_AddProduct);
            this.groupBox3.Controls.Add(this.but_Ab01_QueryByAAB003);
            this.groupBox3.Controls.Add(this.Q_AAB003);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Ab01_GridView);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(8, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(501, 604);
            this.groupBox3.TabIndex = 42;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择产品";
            // 
            // bz
            // 
            this.bz.AutoSize = true;
            this.bz.Location = new System.Drawing.Point(25, 14);
            this.bz.Name = "bz";
            this.bz.Size = new System.Drawing.Size(95, 16);
            this.bz.TabIndex = 37;
            this.bz.TabStop = true;
            this.bz.Text = "系统标准价格";
            this.bz.UseVisualStyleBackColor = true;
            this.bz.CheckedChanged += new System.EventHandler(this.bz_CheckedChanged);
            // 
            // but_NewPeoduct
            // 
            this.but_NewPeoduct.Location = new System.Drawing.Point(351, 13);
            this.but_NewPeoduct.Name = "but_NewPeoduct";
            this.but_NewPeoduct.Size = new System.Drawing.Size(75, 21);
            this.but_NewPeoduct.TabIndex = 36;
            this.but_NewPeoduct.Text = "新增产品";
            this.but_NewPeoduct.UseVisualStyleBackColor = true;
            this.but_NewPeoduct.Click += new System.EventHandler(this.but_NewPeoduct_Click);
            // 
            // but_AddProduct
            // 
            this.but_AddProduct.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_AddProduct.Location = new System.Drawing.Point(351, 40);
            this.but_AddProduct.Name = "but_AddProduct";
            this.but_AddProduct.Size = new System.Drawing.Size(75, 21);
            this.but_AddProduct.TabIndex = 32;
            this.but_AddProduct.Text = "添加产品";
            this.but_AddProduct.UseVisualStyleBackColor = true;
            this.but_AddProduct.Click += new System.EventHandler(this.but_AddProduct_Click);
            // 
            // but_Ab01_QueryByAAB003
            // 
            this.but_Ab01_QueryByAAB003.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_Ab01_QueryByAAB003.Location = new System.Drawing.Point(266, 40);
            this.but_Ab01_QueryByAAB003.Name = "but_Ab01_QueryByAAB003";
            this.but_Ab01_QueryByAAB003.Size = new System.Drawing.Size(75, 21);
            this.but_Ab01_QueryByAAB003.TabIndex = 5;
            this.but_Ab01_QueryByAAB003.Text = "查询";
            this.but_Ab01_QueryByAAB003.UseVisualStyleBackColor = true;
            this.but_Ab01_QueryByAAB003.Click += new System.EventHandler(this.but_Ab01_QueryByAAB003_Click);
            // 
            // Q_AAB003
            // 
            this.Q_AAB003.Location = new System.Drawing.Point(62, 41);
            this.Q_AAB003.Name = "Q_AAB003";
            this.Q_AAB003.Size = new System.Drawing.Size(193, 21);
            this.Q_AAB003.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(5, 43);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "产品名称";
            // 
            // Ab01_GridView
            // 
            this.Ab01_GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ab01_GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAB002,
            this.AAB003,
            this.AAB004,
            this.AAB005,
            this.AAB007,
            this.AAB206,
            this.AAB209,
            this.AAB006,
            this.AAB008,
            this.AAB009});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab01_GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ab01_GridView.Location = new System.Drawing.Point(0, 68);
            this.Ab01_GridView.Name = "Ab01_GridView";
            this.Ab01_GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab01_GridView.Size = new System.Drawing.Size(496, 529);
            this.Ab01_GridView.TabIndex = 0;
            // 
            // AC01
            // 
            this.AC01.Controls.Add(this.Ac01_ComboBox);
            this.AC01.Controls.Add(this.AAF008);
            this.AC01.Controls.Add(this.label7);
            this.AC01.Controls.Add(this.AAF003);
            this.AC01.Controls.Add(this.label6);
            this.AC01.Controls.Add(this.AAF007);
            this.AC01.Controls.Add(this.label5);
            this.AC01.Controls.Add(this.AAF006);
            this.AC01.Controls.Add(this.label4);
            this.AC01.Controls.Add(this.AAF005);
            this.AC01.Controls.Add(this.label2);
            this.AC01.Controls.Add(this.label3);
            this.AC01.Controls.Add(this.label1);
            this.AC01.Controls.Add(this.AAF002);
            this.AC01.ForeColor = System.Drawing.Color.Black;
            this.AC01.Location = new System.Drawing.Point(514, 38);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(756, 116);
            this.AC01.TabIndex = 40;
            this.AC01.TabStop = false;
            this.AC01.Text = "客户信息";
            // 
            // Ac01_ComboBox
            // 
            this.Ac01_ComboBox.DisplayMember = "AAC003";
            this.Ac01_ComboBox.FormattingEnabled = true;
            this.Ac01_ComboBox.Location = new System.Drawing.Point(62, 25);
            this.Ac01_ComboBox.Name = "Ac01_ComboBox";
            this.Ac01_ComboBox.Size = new System.Drawing.Size(424, 20);
            this.Ac01_ComboBox.TabIndex = 29;
            this.Ac01_ComboBox.ValueMember = "AAC001";
            this.Ac01_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ac01_ComboBox_SelectionChangeCommitted);
            this.Ac01_ComboBox.TextUpdate += new System.EventHandler(this.Ac01_ComboBox_TextUpdate);
            // 
            // AAF008
            // 
            this.AAF008.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF008.CustomFormat = "yyyy-MM-dd";
            this.AAF008.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF008.Location = new System.Drawing.Point(569, 83);
            this.AAF008.Name = "AAF008";
            this.AAF008.Size = new System.Drawing.Size(179, 21);
            this.AAF008.TabIndex = 28;
            this.AAF008.UseWaitCursor = true;
            this.AAF008.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(496, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "送货日期";
            // 
            // AAF003
            // 
            this.AAF003.Location = new System.Drawing.Point(569, 22);
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF003.Size = new System.Drawing.Size(179, 21);
            this.AAF003.TabIndex = 26;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(496, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "送货单号";
            // 
            // AAF007
            // 
            this.AAF007.Location = new System.Drawing.Point(569, 54);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new System.Drawing.Size(179, 21);
            this.AAF007.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(496, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "联系人电话";
            // 
            // AAF006
            // 
            this.AAF006.Location = new System.Drawing.Point(308, 54);
            this.AAF006.Name = "AAF006";
            this.AAF006.ReadOnly = true;
            this.AAF006.Size = new System.Drawing.Size(178, 21);
            this.AAF006.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(259, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "联系人";
            // 
            // AAF005
            // 
            this.AAF005.Location = new System.Drawing.Point(62, 84);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new System.Drawing.Size(424, 21);
            this.AAF005.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(0, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "客户名称";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(1, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "客户地址";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(0, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "客户编号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(62, 54);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(188, 21);
            this.AAF002.TabIndex = 15;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Ad01GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(511, 163);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(843, 404);
            this.groupBox2.TabIndex = 41;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "产品明细";
            // 
            // Ad01GridView
            // 
            this.Ad01GridView.AllowUserToDeleteRows = false;
            this.Ad01GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad01GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAD002,
            this.AAD003,
            this.AAD004,
            this.AAD005,
            this.AAD007,
            this.AAD006,
            this.AAD008,
            this.AAD009,
            this.AAD010,
            this.AAD011,
            this.AAD012});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad01GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ad01GridView.Location = new System.Drawing.Point(6, 17);
            this.Ad01GridView.Name = "Ad01GridView";
            this.Ad01GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ad01GridView.Size = new System.Drawing.Size(830, 380);
            this.Ad01GridView.TabIndex = 0;
            this.Ad01GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad01GridView_CellEndEdit);
            this.Ad01GridView.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.Ad01GridView_UserDeletingRow);
            // 
            // AAD002
            // 
            this.AAD002.DataPropertyName = "AAD002";
            this.AAD002.HeaderText = "商品编号";
            this.AAD002.Name = "AAD002";
            this.AAD002.ReadOnly = true;
            this.AAD002.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AAD003
            // 
            this.AAD003.DataPropertyName = "AAD003";
            this.AAD003.HeaderText = "商品名称";
            this.AAD003.Name = "AAD003";
            this.AAD003.ReadOnly = true;
            // 
            // AAD004
            // 
            this.AAD004.DataPropertyName = "AAD004";
            this.AAD004.HeaderText = "规格";
            this.AAD004.Name = "AAD004";
            this.AAD004.ReadOnly = true;
            // 
            // AAD005
            // 
            this.AAD005.DataPropertyName = "AAD005";
            this.AAD005.HeaderText = "单位";
            this.AAD005.Name = "AAD005";
            this.AAD005.ReadOnly = true;
            // 
            // AAD007
            // 
            this.AAD007.DataPropertyName = "AAD007";
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.AAD007.DefaultCellStyle = dataGridViewCellStyle4;
            this.AAD007.HeaderText = "单价";
            this.AAD007.Name = "AAD007";
            // 
            // AAD006
            // 
            this.AAD006.DataPropertyName = "AAD006";
            this.AAD006.HeaderText = "数量";
            this.AAD006.Name = "AAD006";
            this.AAD006.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AAD008
            // 
            this.AAD008.DataPropertyName = "AAD008";
            this.AAD008.HeaderText = "金额";
            this.AAD008.Name = "AAD008";
            this.AAD008.ReadOnly = true;
            // 
            // AAD009
            // 
            this.AAD009.DataPropertyName = "AAD009";
            this.AAD009.HeaderText = "备注";
            this.AAD009.Name = "AAD009";
            this.AAD009.Width = 120;
            // 
            // AAD010
            // 
            this.AAD010.HeaderText = "数量（用于计算整箱价格）";
            this.AAD010.Name = "AAD010";
            this.AAD010.Visible = false;
            this.AAD010.Width = 200;
            // 
            // AAD011
            // 
            this.AAD011.HeaderText = "价格（用于计算整箱价格";
            this.AAD011.Name = "AAD011";
            this.AAD011.Visible = false;
            this.AAD011.Width = 200;
            // 
            // AAD012
            // 
            this.AAD012.DataPropertyName = "AAD012";
            this.AAD012.HeaderText = "位置";
            this.AAD012.Name = "AAD012";
            this.AAD012.ReadOnly = true;
            // 
            // AddTD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1363, 629);
            this.Controls.Add(this.Add_newCustomer);
            this.Controls.Add(this.AAF014);
            this.Controls.Add(this.but_DeleteRow);
            this.Controls.Add(this.but_pring);
            this.Controls.Add(this.AAF010);
            this.Controls.Add(this.AAF004);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.AC01);
            this.Controls.Add(this.groupBox2);
            this.Name = "AddTD";
            this.Text = "新增退单";
            this.Load += new System.EventHandler(this.AddTD_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab01_GridView)).EndInit();
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Ad01GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button Add_newCustomer;
        private System.Windows.Forms.TextBox AAF014;
        private System.Windows.Forms.Button but_DeleteRow;
        private System.Windows.Forms.Button but_pring;
        private System.Windows.Forms.TextBox AAF010;
        private System.Windows.Forms.TextBox AAF004;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB209;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB006;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox Ae01_ComboBox;
        private System.Windows.Forms.TextBox AAF011;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF009;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB009;
        private System.Windows.Forms.RadioButton ls;
        private System.Drawing.Printing.PrintDocument print;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB008;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton bz;
        private System.Windows.Forms.Button but_NewPeoduct;
        private System.Windows.Forms.Button but_AddProduct;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.TextBox Q_AAB003;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Ab01_GridView;
        private System.Windows.Forms.GroupBox AC01;
        private System.Windows.Forms.ComboBox Ac01_ComboBox;
        private System.Windows.Forms.DateTimePicker AAF008;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF003;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAF007;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF006;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF005;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView Ad01GridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD008;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD009;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD010;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD011;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD012;
    }
}
