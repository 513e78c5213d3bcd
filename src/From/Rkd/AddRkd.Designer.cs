namespace ixvizo.From.Rkd
{
    partial class AddRkd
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddRkd));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ls = new System.Windows.Forms.RadioButton();
            this.bz = new System.Windows.Forms.RadioButton();
            this.but_NewPeoduct = new System.Windows.Forms.Button();
            this.but_AddProduct = new System.Windows.Forms.Button();
            this.but_Ab01_QueryByAAB003 = new System.Windows.Forms.Button();
            this.Q_AAB003 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ab01_GridView = new System.Windows.Forms.DataGridView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Ae01_ComboBox = new System.Windows.Forms.ComboBox();
            this.AAF412 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF409 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.but_pring = new System.Windows.Forms.Button();
            this.AAF410 = new System.Windows.Forms.TextBox();
            this.AAF404 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.print = new System.Drawing.Printing.PrintDocument();
            this.AAF414 = new System.Windows.Forms.TextBox();
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.AAF421 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Ac02_ComboBox = new System.Windows.Forms.ComboBox();
            this.AAF408 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF403 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAF407 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF406 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF405 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF402 = new System.Windows.Forms.TextBox();
            this.but_DeleteRow = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Ad02GridView = new System.Windows.Forms.DataGridView();
            this.AAD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.but_NewAddSupplier = new System.Windows.Forms.Button();
            this.AAB002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB107 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab01_GridView)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.AC01.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ad02GridView)).BeginInit();
            this.SuspendLayout();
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
            this.groupBox3.Location = new System.Drawing.Point(11, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(443, 605);
            this.groupBox3.TabIndex = 38;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择产品";
            // 
            // ls
            // 
            this.ls.AutoSize = true;
            this.ls.Location = new System.Drawing.Point(159, 13);
            this.ls.Name = "ls";
            this.ls.Size = new System.Drawing.Size(71, 16);
            this.ls.TabIndex = 47;
            this.ls.TabStop = true;
            this.ls.Text = "历史价格";
            this.ls.UseVisualStyleBackColor = true;
            this.ls.CheckedChanged += new System.EventHandler(this.ls_CheckedChanged);
            // 
            // bz
            // 
            this.bz.AutoSize = true;
            this.bz.Location = new System.Drawing.Point(35, 12);
            this.bz.Name = "bz";
            this.bz.Size = new System.Drawing.Size(95, 16);
            this.bz.TabIndex = 46;
            this.bz.TabStop = true;
            this.bz.Text = "系统标准价格";
            this.bz.UseVisualStyleBackColor = true;
            this.bz.CheckedChanged += new System.EventHandler(this.bz_CheckedChanged);
            // 
            // but_NewPeoduct
            // 
            this.but_NewPeoduct.Location = new System.Drawing.Point(266, 8);
            this.but_NewPeoduct.Name = "but_NewPeoduct";
            this.but_NewPeoduct.Size = new System.Drawing.Size(75, 21);
            this.but_NewPeoduct.TabIndex = 45;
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
            this.label12.Location = new System.Drawing.Point(5, 44);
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
            this.AAB107,
            this.AAB007,
            this.AAB206,
            this.AAB209,
            this.AAB006});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab01_GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ab01_GridView.Location = new System.Drawing.Point(6, 70);
            this.Ab01_GridView.Name = "Ab01_GridView";
            this.Ab01_GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab01_GridView.Size = new System.Drawing.Size(427, 523);
            this.Ab01_GridView.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Ae01_ComboBox);
            this.groupBox4.Controls.Add(this.AAF412);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.AAF409);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(458, 570);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(771, 47);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "货主信息";
            // 
            // Ae01_ComboBox
            // 
            this.Ae01_ComboBox.DisplayMember = "AAE004";
            this.Ae01_ComboBox.FormattingEnabled = true;
            this.Ae01_ComboBox.Location = new System.Drawing.Point(61, 18);
            this.Ae01_ComboBox.Name = "Ae01_ComboBox";
            this.Ae01_ComboBox.Size = new System.Drawing.Size(108, 20);
            this.Ae01_ComboBox.TabIndex = 31;
            this.Ae01_ComboBox.ValueMember = "AAE001";
            this.Ae01_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ae01_ComboBox_SelectionChangeCommitted);
            // 
            // AAF412
            // 
            this.AAF412.Location = new System.Drawing.Point(616, 18);
            this.AAF412.Name = "AAF412";
            this.AAF412.ReadOnly = true;
            this.AAF412.Size = new System.Drawing.Size(121, 21);
            this.AAF412.TabIndex = 33;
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
            // AAF409
            // 
            this.AAF409.Location = new System.Drawing.Point(236, 18);
            this.AAF409.Name = "AAF409";
            this.AAF409.ReadOnly = true;
            this.AAF409.Size = new System.Drawing.Size(314, 21);
            this.AAF409.TabIndex = 31;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(12, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 30;
            this.label9.Text = "制单人";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(176, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 29;
            this.label8.Text = "收货公司";
            // 
            // but_pring
            // 
            this.but_pring.Location = new System.Drawing.Point(682, 12);
            this.but_pring.Name = "but_pring";
            this.but_pring.Size = new System.Drawing.Size(75, 21);
            this.but_pring.TabIndex = 43;
            this.but_pring.Text = "打印";
            this.but_pring.UseVisualStyleBackColor = true;
            this.but_pring.Visible = false;
            this.but_pring.Click += new System.EventHandler(this.but_pring_Click);
            // 
            // AAF410
            // 
            this.AAF410.HideSelection = false;
            this.AAF410.Location = new System.Drawing.Point(849, 15);
            this.AAF410.Name = "AAF410";
            this.AAF410.Size = new System.Drawing.Size(74, 21);
            this.AAF410.TabIndex = 42;
            this.AAF410.Visible = false;
            // 
            // AAF404
            // 
            this.AAF404.HideSelection = false;
            this.AAF404.Location = new System.Drawing.Point(934, 15);
            this.AAF404.Name = "AAF404";
            this.AAF404.Size = new System.Drawing.Size(74, 21);
            this.AAF404.TabIndex = 41;
            this.AAF404.Visible = false;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(588, 11);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 40;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // AAF414
            // 
            this.AAF414.HideSelection = false;
            this.AAF414.Location = new System.Drawing.Point(768, 15);
            this.AAF414.Name = "AAF414";
            this.AAF414.Size = new System.Drawing.Size(74, 21);
            this.AAF414.TabIndex = 45;
            this.AAF414.Visible = false;
            // 
            // AC01
            // 
            this.AC01.Controls.Add(this.AAF421);
            this.AC01.Controls.Add(this.label11);
            this.AC01.Controls.Add(this.Ac02_ComboBox);
            this.AC01.Controls.Add(this.AAF408);
            this.AC01.Controls.Add(this.label7);
            this.AC01.Controls.Add(this.AAF403);
            this.AC01.Controls.Add(this.label6);
            this.AC01.Controls.Add(this.AAF407);
            this.AC01.Controls.Add(this.label5);
            this.AC01.Controls.Add(this.AAF406);
            this.AC01.Controls.Add(this.label4);
            this.AC01.Controls.Add(this.AAF405);
            this.AC01.Controls.Add(this.label2);
            this.AC01.Controls.Add(this.label3);
            this.AC01.Controls.Add(this.label1);
            this.AC01.Controls.Add(this.AAF402);
            this.AC01.ForeColor = System.Drawing.Color.Black;
            this.AC01.Location = new System.Drawing.Point(460, 38);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(794, 116);
            this.AC01.TabIndex = 36;
            this.AC01.TabStop = false;
            this.AC01.Text = "客户信息";
            // 
            // AAF421
            // 
            this.AAF421.Location = new System.Drawing.Point(599, 48);
            this.AAF421.Name = "AAF421";
            this.AAF421.Size = new System.Drawing.Size(189, 21);
            this.AAF421.TabIndex = 49;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(535, 52);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 30;
            this.label11.Text = "进货单号";
            // 
            // Ac02_ComboBox
            // 
            this.Ac02_ComboBox.DisplayMember = "AAC203";
            this.Ac02_ComboBox.FormattingEnabled = true;
            this.Ac02_ComboBox.Location = new System.Drawing.Point(72, 25);
            this.Ac02_ComboBox.Name = "Ac02_ComboBox";
            this.Ac02_ComboBox.Size = new System.Drawing.Size(448, 20);
            this.Ac02_ComboBox.TabIndex = 29;
            this.Ac02_ComboBox.ValueMember = "AAC201";
            this.Ac02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ac02_ComboBox_SelectionChangeCommitted);
            this.Ac02_ComboBox.TextUpdate += new System.EventHandler(this.Ac02_ComboBox_TextUpdate);
            // 
            // AAF408
            // 
            this.AAF408.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF408.CustomFormat = "yyyy-MM-dd";
            this.AAF408.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF408.Location = new System.Drawing.Point(599, 83);
            this.AAF408.Name = "AAF408";
            this.AAF408.Size = new System.Drawing.Size(179, 21);
            this.AAF408.TabIndex = 28;
            this.AAF408.UseWaitCursor = true;
            this.AAF408.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            this.AAF408.ValueChanged += new System.EventHandler(this.AAF408_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(535, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "入库日期";
            // 
            // AAF403
            // 
            this.AAF403.Location = new System.Drawing.Point(599, 22);
            this.AAF403.Name = "AAF403";
            this.AAF403.ReadOnly = true;
            this.AAF403.Size = new System.Drawing.Size(189, 21);
            this.AAF403.TabIndex = 26;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(535, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "入库单号";
            // 
            // AAF407
            // 
            this.AAF407.Location = new System.Drawing.Point(401, 54);
            this.AAF407.Name = "AAF407";
            this.AAF407.ReadOnly = true;
            this.AAF407.Size = new System.Drawing.Size(119, 21);
            this.AAF407.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(332, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "联系人电话";
            // 
            // AAF406
            // 
            this.AAF406.Location = new System.Drawing.Point(236, 54);
            this.AAF406.Name = "AAF406";
            this.AAF406.ReadOnly = true;
            this.AAF406.Size = new System.Drawing.Size(93, 21);
            this.AAF406.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(194, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "联系人";
            // 
            // AAF405
            // 
            this.AAF405.Location = new System.Drawing.Point(74, 84);
            this.AAF405.Name = "AAF405";
            this.AAF405.ReadOnly = true;
            this.AAF405.Size = new System.Drawing.Size(446, 21);
            this.AAF405.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(3, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "供货商名称";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(3, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "供货商地址";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(3, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "供活商编号";
            // 
            // AAF402
            // 
            this.AAF402.Location = new System.Drawing.Point(73, 54);
            this.AAF402.Name = "AAF402";
            this.AAF402.ReadOnly = true;
            this.AAF402.Size = new System.Drawing.Size(117, 21);
            this.AAF402.TabIndex = 15;
            // 
            // but_DeleteRow
            // 
            this.but_DeleteRow.Location = new System.Drawing.Point(1256, 133);
            this.but_DeleteRow.Name = "but_DeleteRow";
            this.but_DeleteRow.Size = new System.Drawing.Size(71, 21);
            this.but_DeleteRow.TabIndex = 44;
            this.but_DeleteRow.Text = "删除产品";
            this.but_DeleteRow.UseVisualStyleBackColor = true;
            this.but_DeleteRow.Click += new System.EventHandler(this.but_DeleteRow_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Ad02GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(460, 163);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(875, 404);
            this.groupBox2.TabIndex = 37;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "产品明细";
            // 
            // Ad02GridView
            // 
            this.Ad02GridView.AllowUserToDeleteRows = false;
            this.Ad02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAD202,
            this.AAD203,
            this.AAD204,
            this.AAD205,
            this.AAD207,
            this.AAD206,
            this.AAD208,
            this.AAD209});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad02GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ad02GridView.Location = new System.Drawing.Point(2, 17);
            this.Ad02GridView.Name = "Ad02GridView";
            this.Ad02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ad02GridView.Size = new System.Drawing.Size(868, 380);
            this.Ad02GridView.TabIndex = 0;
            this.Ad02GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad02GridView_CellEndEdit);
            this.Ad02GridView.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.Ad02GridView_UserDeletingRow);
            // 
            // AAD202
            // 
            this.AAD202.DataPropertyName = "AAD202";
            this.AAD202.HeaderText = "商品编号";
            this.AAD202.Name = "AAD202";
            this.AAD202.ReadOnly = true;
            this.AAD202.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AAD203
            // 
            this.AAD203.DataPropertyName = "AAD203";
            this.AAD203.HeaderText = "商品名称";
            this.AAD203.Name = "AAD203";
            this.AAD203.ReadOnly = true;
            // 
            // AAD204
            // 
            this.AAD204.DataPropertyName = "AAD204";
            this.AAD204.HeaderText = "规格";
            this.AAD204.Name = "AAD204";
            this.AAD204.ReadOnly = true;
            // 
            // AAD205
            // 
            this.AAD205.DataPropertyName = "AAD205";
            this.AAD205.HeaderText = "单位";
            this.AAD205.Name = "AAD205";
            this.AAD205.ReadOnly = true;
            // 
            // AAD207
            // 
            this.AAD207.DataPropertyName = "AAD207";
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.AAD207.DefaultCellStyle = dataGridViewCellStyle3;
            this.AAD207.HeaderText = "进价";
            this.AAD207.Name = "AAD207";
            // 
            // AAD206
            // 
            this.AAD206.DataPropertyName = "AAD206";
            this.AAD206.HeaderText = "数量";
            this.AAD206.Name = "AAD206";
            this.AAD206.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AAD208
            // 
            this.AAD208.DataPropertyName = "AAD208";
            this.AAD208.HeaderText = "金额";
            this.AAD208.Name = "AAD208";
            this.AAD208.ReadOnly = true;
            // 
            // AAD209
            // 
            this.AAD209.DataPropertyName = "AAD209";
            this.AAD209.HeaderText = "位置";
            this.AAD209.Name = "AAD209";
            // 
            // but_NewAddSupplier
            // 
            this.but_NewAddSupplier.Location = new System.Drawing.Point(485, 11);
            this.but_NewAddSupplier.Name = "but_NewAddSupplier";
            this.but_NewAddSupplier.Size = new System.Drawing.Size(75, 21);
            this.but_NewAddSupplier.TabIndex = 46;
            this.but_NewAddSupplier.Text = "新增供应商";
            this.but_NewAddSupplier.UseVisualStyleBackColor = true;
            this.but_NewAddSupplier.Click += new System.EventHandler(this.but_NewAddSupplier_Click);
            // 
            // AAB002
            // 
            this.AAB002.DataPropertyName = "AAB002";
            this.AAB002.HeaderText = "商品编号";
            this.AAB002.Name = "AAB002";
            this.AAB002.ReadOnly = true;
            this.AAB002.Width = 90;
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
            this.AAB005.Width = 70;
            // 
            // AAB107
            // 
            this.AAB107.DataPropertyName = "AAB107";
            this.AAB107.HeaderText = "进价";
            this.AAB107.Name = "AAB107";
            this.AAB107.ReadOnly = true;
            // 
            // AAB007
            // 
            this.AAB007.DataPropertyName = "AAB007";
            this.AAB007.HeaderText = "售价";
            this.AAB007.Name = "AAB007";
            this.AAB007.ReadOnly = true;
            // 
            // AAB206
            // 
            this.AAB206.DataPropertyName = "AAB206";
            this.AAB206.HeaderText = "库存数";
            this.AAB206.Name = "AAB206";
            this.AAB206.ReadOnly = true;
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
            this.AAB006.FillWeight = 200F;
            this.AAB006.HeaderText = "最后一次进货时间";
            this.AAB006.Name = "AAB006";
            this.AAB006.ReadOnly = true;
            this.AAB006.Width = 200;
            // 
            // AddRkd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1339, 629);
            this.Controls.Add(this.but_NewAddSupplier);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.but_pring);
            this.Controls.Add(this.AAF410);
            this.Controls.Add(this.AAF404);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.AAF414);
            this.Controls.Add(this.AC01);
            this.Controls.Add(this.but_DeleteRow);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddRkd";
            this.Text = "添加入库单";
            this.Load += new System.EventHandler(this.AddRkd_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab01_GridView)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Ad02GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button but_AddProduct;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.TextBox Q_AAB003;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Ab01_GridView;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox Ae01_ComboBox;
        private System.Windows.Forms.TextBox AAF412;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF409;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button but_pring;
        private System.Windows.Forms.TextBox AAF410;
        private System.Windows.Forms.TextBox AAF404;
        private System.Windows.Forms.Button but_Save;
        private System.Drawing.Printing.PrintDocument print;
        private System.Windows.Forms.TextBox AAF414;
        private System.Windows.Forms.GroupBox AC01;
        private System.Windows.Forms.ComboBox Ac02_ComboBox;
        private System.Windows.Forms.DateTimePicker AAF408;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF403;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAF407;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF406;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF405;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF402;
        private System.Windows.Forms.Button but_DeleteRow;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView Ad02GridView;
        private System.Windows.Forms.Button but_NewPeoduct;
        private System.Windows.Forms.Button but_NewAddSupplier;
        private System.Windows.Forms.RadioButton ls;
        private System.Windows.Forms.RadioButton bz;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD208;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD209;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox AAF421;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB107;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB209;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB006;
    }
}
