using System.Windows.Forms;

namespace ixvizo.From.Rkd
{
    partial class QueryRkd 
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private GroupBox groupBox3;
        private DataGridView Ad02GridView;
        private Button but_AddRkd;
        private Button but_Print;
        private Button but_quit;
        private Button but_Query;
        private Label label6;
        private DateTimePicker end_AAF408;
        private DateTimePicker begin_AAF408;
        private Label label5;
        private TextBox Q_AAF404;
        private Label label3;
        private TextBox Q_AAF403;
        private Label label2;
        private DataGridView Af04GridView;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private Button but_Detail;
        private DataGridViewTextBoxColumn AAF403_z;
        private DataGridViewTextBoxColumn AAD202;
        private DataGridViewTextBoxColumn AAD203;
        private DataGridViewTextBoxColumn AAD204;
        private DataGridViewTextBoxColumn AAD205;
        private DataGridViewTextBoxColumn AAD206;
        private DataGridViewTextBoxColumn AAD207;
        private DataGridViewTextBoxColumn AAD208;
        private DataGridViewTextBoxColumn AAD209;
        private Label label17;
        private Label label16;
        private Label label11;
        private Label label10;
        private Label label7;
        private Button but_js;
        private Button but_update;
        private TextBox Q_AAF421;
        private Label label1;
        private DataGridViewTextBoxColumn AAF403;
        private DataGridViewTextBoxColumn AAF415;
        private DataGridViewTextBoxColumn AAF421;
        private DataGridViewTextBoxColumn AAF411;
        private DataGridViewTextBoxColumn AAF413;
        private DataGridViewTextBoxColumn AAF402;
        private DataGridViewTextBoxColumn AAF404;
        private DataGridViewTextBoxColumn AAF405;
        private DataGridViewTextBoxColumn AAF406;
        private DataGridViewTextBoxColumn AAF407;
        private DataGridViewTextBoxColumn AAF408;
        private DataGridViewTextBoxColumn AAF414;
        private DataGridViewTextBoxColumn AAF409;
        private DataGridViewTextBoxColumn AAF410;
        private DataGridViewTextBoxColumn AAF412;
        private DataGridViewTextBoxColumn AAF416;
        private DataGridViewTextBoxColumn AAF417;
        private DataGridViewTextBoxColumn AAF418;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryRkd));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Ad02GridView = new System.Windows.Forms.DataGridView();
            this.AAF403_z = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.but_AddRkd = new System.Windows.Forms.Button();
            this.but_Print = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.but_Query = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.end_AAF408 = new System.Windows.Forms.DateTimePicker();
            this.begin_AAF408 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.Q_AAF404 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Q_AAF403 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Af04GridView = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Q_AAF421 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.but_js = new System.Windows.Forms.Button();
            this.but_update = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.but_Detail = new System.Windows.Forms.Button();
            this.AAF403 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF415 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF421 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF411 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF413 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF402 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF404 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF405 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF406 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF407 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF408 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF414 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF409 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF410 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF412 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF416 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF417 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF418 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ad02GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Af04GridView)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Ad02GridView);
            this.groupBox3.Location = new System.Drawing.Point(28, 466);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1174, 160);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "入库单明细";
            // 
            // Ad02GridView
            // 
            this.Ad02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAF403_z,
            this.AAD202,
            this.AAD203,
            this.AAD204,
            this.AAD205,
            this.AAD206,
            this.AAD207,
            this.AAD208,
            this.AAD209});
            this.Ad02GridView.Location = new System.Drawing.Point(9, 18);
            this.Ad02GridView.Name = "Ad02GridView";
            this.Ad02GridView.ReadOnly = true;
            this.Ad02GridView.Size = new System.Drawing.Size(1147, 138);
            this.Ad02GridView.TabIndex = 0;
            // 
            // AAF403_z
            // 
            this.AAF403_z.DataPropertyName = "AAF403";
            this.AAF403_z.HeaderText = "入库单号";
            this.AAF403_z.Name = "AAF403_z";
            this.AAF403_z.ReadOnly = true;
            // 
            // AAD202
            // 
            this.AAD202.DataPropertyName = "AAD202";
            this.AAD202.HeaderText = "商品编号";
            this.AAD202.Name = "AAD202";
            this.AAD202.ReadOnly = true;
            // 
            // AAD203
            // 
            this.AAD203.DataPropertyName = "AAD203";
            this.AAD203.HeaderText = "商品名称";
            this.AAD203.Name = "AAD203";
            this.AAD203.ReadOnly = true;
            this.AAD203.Width = 200;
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
            // AAD206
            // 
            this.AAD206.DataPropertyName = "AAD206";
            this.AAD206.HeaderText = "数量";
            this.AAD206.Name = "AAD206";
            this.AAD206.ReadOnly = true;
            // 
            // AAD207
            // 
            this.AAD207.DataPropertyName = "AAD207";
            this.AAD207.HeaderText = "单价";
            this.AAD207.Name = "AAD207";
            this.AAD207.ReadOnly = true;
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
            this.AAD209.ReadOnly = true;
            // 
            // but_AddRkd
            // 
            this.but_AddRkd.Location = new System.Drawing.Point(697, 39);
            this.but_AddRkd.Name = "but_AddRkd";
            this.but_AddRkd.Size = new System.Drawing.Size(75, 21);
            this.but_AddRkd.TabIndex = 15;
            this.but_AddRkd.Text = "新增入库单";
            this.but_AddRkd.UseVisualStyleBackColor = true;
            this.but_AddRkd.Click += new System.EventHandler(this.but_AddRkd_Click);
            // 
            // but_Print
            // 
            this.but_Print.Location = new System.Drawing.Point(943, 39);
            this.but_Print.Name = "but_Print";
            this.but_Print.Size = new System.Drawing.Size(75, 21);
            this.but_Print.TabIndex = 14;
            this.but_Print.Text = "打印";
            this.but_Print.UseVisualStyleBackColor = true;
            this.but_Print.Click += new System.EventHandler(this.but_Print_Click);
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(1025, 39);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 21);
            this.but_quit.TabIndex = 13;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // but_Query
            // 
            this.but_Query.Location = new System.Drawing.Point(533, 39);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 12;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(1026, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "至";
            // 
            // end_AAF408
            // 
            this.end_AAF408.CustomFormat = "yyyy-MM-dd";
            this.end_AAF408.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.end_AAF408.Location = new System.Drawing.Point(1046, 15);
            this.end_AAF408.Name = "end_AAF408";
            this.end_AAF408.Size = new System.Drawing.Size(91, 21);
            this.end_AAF408.TabIndex = 10;
            // 
            // begin_AAF408
            // 
            this.begin_AAF408.CustomFormat = "yyyy-MM-dd";
            this.begin_AAF408.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.begin_AAF408.Location = new System.Drawing.Point(931, 15);
            this.begin_AAF408.Name = "begin_AAF408";
            this.begin_AAF408.Size = new System.Drawing.Size(91, 21);
            this.begin_AAF408.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(874, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "入库日期";
            // 
            // Q_AAF404
            // 
            this.Q_AAF404.Location = new System.Drawing.Point(77, 15);
            this.Q_AAF404.Name = "Q_AAF404";
            this.Q_AAF404.Size = new System.Drawing.Size(291, 21);
            this.Q_AAF404.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "供应商名称";
            // 
            // Q_AAF403
            // 
            this.Q_AAF403.Location = new System.Drawing.Point(427, 15);
            this.Q_AAF403.Name = "Q_AAF403";
            this.Q_AAF403.Size = new System.Drawing.Size(145, 21);
            this.Q_AAF403.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(372, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "入库单号";
            // 
            // Af04GridView
            // 
            this.Af04GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Af04GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAF403,
            this.AAF415,
            this.AAF421,
            this.AAF411,
            this.AAF413,
            this.AAF402,
            this.AAF404,
            this.AAF405,
            this.AAF406,
            this.AAF407,
            this.AAF408,
            this.AAF414,
            this.AAF409,
            this.AAF410,
            this.AAF412,
            this.AAF416,
            this.AAF417,
            this.AAF418});
            this.Af04GridView.Location = new System.Drawing.Point(9, 18);
            this.Af04GridView.Name = "Af04GridView";
            this.Af04GridView.ReadOnly = true;
            this.Af04GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Af04GridView.Size = new System.Drawing.Size(1147, 369);
            this.Af04GridView.TabIndex = 0;
            this.Af04GridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.Af04GridView_RowPrePaint);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Af04GridView);
            this.groupBox2.Location = new System.Drawing.Point(28, 78);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1174, 388);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "入库单信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Q_AAF421);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.but_js);
            this.groupBox1.Controls.Add(this.but_update);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.but_Detail);
            this.groupBox1.Controls.Add(this.but_AddRkd);
            this.groupBox1.Controls.Add(this.but_Print);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.end_AAF408);
            this.groupBox1.Controls.Add(this.begin_AAF408);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Q_AAF404);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Q_AAF403);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(32, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1155, 66);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "入库单查询";
            // 
            // Q_AAF421
            // 
            this.Q_AAF421.Location = new System.Drawing.Point(632, 15);
            this.Q_AAF421.Name = "Q_AAF421";
            this.Q_AAF421.Size = new System.Drawing.Size(145, 21);
            this.Q_AAF421.TabIndex = 36;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(577, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 35;
            this.label1.Text = "进货单号";
            // 
            // but_js
            // 
            this.but_js.Location = new System.Drawing.Point(861, 39);
            this.but_js.Name = "but_js";
            this.but_js.Size = new System.Drawing.Size(75, 21);
            this.but_js.TabIndex = 34;
            this.but_js.Text = "结算";
            this.but_js.UseVisualStyleBackColor = true;
            this.but_js.Click += new System.EventHandler(this.but_js_Click);
            // 
            // but_update
            // 
            this.but_update.Location = new System.Drawing.Point(779, 39);
            this.but_update.Name = "but_update";
            this.but_update.Size = new System.Drawing.Size(75, 21);
            this.but_update.TabIndex = 33;
            this.but_update.Text = "修改入库单";
            this.but_update.UseVisualStyleBackColor = true;
            this.but_update.Click += new System.EventHandler(this.but_update_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 32;
            this.label7.Text = "颜色说明:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(163, 45);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 31;
            this.label17.Text = "已结算";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Red;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(205, 45);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 30;
            this.label16.Text = "颜色";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(127, 45);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 29;
            this.label11.Text = "颜色";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(83, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 28;
            this.label10.Text = "未对账";
            // 
            // but_Detail
            // 
            this.but_Detail.Location = new System.Drawing.Point(615, 39);
            this.but_Detail.Name = "but_Detail";
            this.but_Detail.Size = new System.Drawing.Size(75, 21);
            this.but_Detail.TabIndex = 16;
            this.but_Detail.Text = "明细";
            this.but_Detail.UseVisualStyleBackColor = true;
            this.but_Detail.Click += new System.EventHandler(this.but_Detail_Click);
            // 
            // AAF403
            // 
            this.AAF403.DataPropertyName = "AAF403";
            this.AAF403.HeaderText = "入库单号";
            this.AAF403.Name = "AAF403";
            this.AAF403.ReadOnly = true;
            // 
            // AAF415
            // 
            this.AAF415.DataPropertyName = "AAF415";
            this.AAF415.HeaderText = "状态";
            this.AAF415.Name = "AAF415";
            this.AAF415.ReadOnly = true;
            // 
            // AAF421
            // 
            this.AAF421.DataPropertyName = "AAF421";
            this.AAF421.HeaderText = "进货单号";
            this.AAF421.Name = "AAF421";
            this.AAF421.ReadOnly = true;
            // 
            // AAF411
            // 
            this.AAF411.DataPropertyName = "AAF411";
            this.AAF411.HeaderText = "打印";
            this.AAF411.Name = "AAF411";
            this.AAF411.ReadOnly = true;
            // 
            // AAF413
            // 
            this.AAF413.DataPropertyName = "AAF413";
            this.AAF413.HeaderText = "总金额";
            this.AAF413.Name = "AAF413";
            this.AAF413.ReadOnly = true;
            // 
            // AAF402
            // 
            this.AAF402.DataPropertyName = "AAF402";
            this.AAF402.HeaderText = "供货商编号";
            this.AAF402.Name = "AAF402";
            this.AAF402.ReadOnly = true;
            // 
            // AAF404
            // 
            this.AAF404.DataPropertyName = "AAF404";
            this.AAF404.HeaderText = "供货商名称";
            this.AAF404.Name = "AAF404";
            this.AAF404.ReadOnly = true;
            // 
            // AAF405
            // 
            this.AAF405.DataPropertyName = "AAF405";
            this.AAF405.HeaderText = "供货商地址";
            this.AAF405.Name = "AAF405";
            this.AAF405.ReadOnly = true;
            // 
            // AAF406
            // 
            this.AAF406.DataPropertyName = "AAF406";
            this.AAF406.HeaderText = "联系人";
            this.AAF406.Name = "AAF406";
            this.AAF406.ReadOnly = true;
            // 
            // AAF407
            // 
            this.AAF407.DataPropertyName = "AAF407";
            this.AAF407.HeaderText = "联系人电话";
            this.AAF407.Name = "AAF407";
            this.AAF407.ReadOnly = true;
            // 
            // AAF408
            // 
            this.AAF408.DataPropertyName = "AAF408";
            dataGridViewCellStyle1.Format = "yyyy-MM-dd";
            this.AAF408.DefaultCellStyle = dataGridViewCellStyle1;
            this.AAF408.HeaderText = "送货日期";
            this.AAF408.Name = "AAF408";
            this.AAF408.ReadOnly = true;
            // 
            // AAF414
            // 
            this.AAF414.DataPropertyName = "AAF414";
            this.AAF414.HeaderText = "公司编号";
            this.AAF414.Name = "AAF414";
            this.AAF414.ReadOnly = true;
            // 
            // AAF409
            // 
            this.AAF409.DataPropertyName = "AAF409";
            this.AAF409.HeaderText = "收货公司";
            this.AAF409.Name = "AAF409";
            this.AAF409.ReadOnly = true;
            // 
            // AAF410
            // 
            this.AAF410.DataPropertyName = "AAF410";
            this.AAF410.HeaderText = "制单人";
            this.AAF410.Name = "AAF410";
            this.AAF410.ReadOnly = true;
            // 
            // AAF412
            // 
            this.AAF412.DataPropertyName = "AAF412";
            dataGridViewCellStyle2.Format = "yyyy-MM-dd HH:mm:ss";
            dataGridViewCellStyle2.NullValue = null;
            this.AAF412.DefaultCellStyle = dataGridViewCellStyle2;
            this.AAF412.HeaderText = "制单日期";
            this.AAF412.Name = "AAF412";
            this.AAF412.ReadOnly = true;
            // 
            // AAF416
            // 
            this.AAF416.DataPropertyName = "AAF416";
            this.AAF416.HeaderText = "支付备注";
            this.AAF416.Name = "AAF416";
            this.AAF416.ReadOnly = true;
            // 
            // AAF417
            // 
            this.AAF417.DataPropertyName = "AAF417";
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            this.AAF417.DefaultCellStyle = dataGridViewCellStyle3;
            this.AAF417.HeaderText = "支付日期";
            this.AAF417.Name = "AAF417";
            this.AAF417.ReadOnly = true;
            // 
            // AAF418
            // 
            this.AAF418.DataPropertyName = "AAF418";
            this.AAF418.HeaderText = "付款人";
            this.AAF418.Name = "AAF418";
            this.AAF418.ReadOnly = true;
            // 
            // QueryRkd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1230, 631);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QueryRkd";
            this.Text = "入库单查询";
            this.Load += new System.EventHandler(this.QueryRkd_Load);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Ad02GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Af04GridView)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
