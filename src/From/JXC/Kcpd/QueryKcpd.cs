/*
 * A Windows Forms screen for stock-taking (盘库). On load it fetches two status rows through web API
 * calls and uses them to decide which buttons work. From there the user can start or end a
 * stock-take session, open dialogs to add, edit or print stock-take sheets, list sheets by number
 * and date range in the upper grid, and load the selected sheet's detail lines into the lower
 * grid. All calls send the logged-in user's AAA001 as a JSON dictionary. The status fields are
 * shared between handlers, so each handler that changes them must call setButEnabled afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Af01;
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.From.Report.Pkd;

namespace ixvizo.From.JXC.Kcpd
{
    public class QueryKcpd : Form
    {
        /// <summary>
        /// AAD302 and AAD303 are read from the first row of the Ad03 query; an AAD302 of "0" makes
        /// setAllEnabled switch off the stock-taking buttons.
        /// </summary>
        private string AAD302;
        private string AAD303;
        /// <summary>
        /// AAD402 and AAD403 are refreshed by every Ad04 call (GetZt, Begin, End); AAD402 drives
        /// setButEnabled, and AAD403 is handed to the add and edit dialogs.
        /// </summary>
        private string AAD402;
        private string AAD403;
        private string v_AAF507;

        private IContainer components;
        private Button but_End;
        private Button but_AddPkd;
        private Button but_quit;
        private Button but_Query;
        private Label label6;
        private DateTimePicker end_AAF502;
        private DateTimePicker begin_AAF502;
        private Label label5;
        private TextBox Q_AAF503;
        private Label label2;
        private DataGridView Af05GridView;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private Button but_Begin;
        private Button but_update;
        private Button but_Print;
        private GroupBox groupBox3;
        private DataGridView Ad05GridView;
        private DataGridViewTextBoxColumn AAF503;
        private DataGridViewTextBoxColumn AAF507;
        private DataGridViewTextBoxColumn AAF505;
        private DataGridViewTextBoxColumn AAF502;
        private DataGridViewTextBoxColumn AAF504;
        private DataGridViewTextBoxColumn AAF506;
        private Button but_Detail;
        private DataGridViewTextBoxColumn AAF503_z;
        private DataGridViewTextBoxColumn AAD502;
        private DataGridViewTextBoxColumn AAD503;
        private DataGridViewTextBoxColumn AAD504;
        private DataGridViewTextBoxColumn AAD505;
        private DataGridViewTextBoxColumn AAD506;
        private DataGridViewTextBoxColumn AAD507;
        private DataGridViewTextBoxColumn AAD508;
        private DataGridViewTextBoxColumn AAD509;
        private DataGridViewTextBoxColumn AAD511;
        private DataGridViewTextBoxColumn AAD510;

        /// <summary>
        /// 构造
        /// </summary>
        public QueryKcpd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QueryKcpd_Load(object sender, EventArgs e)
        {
            // Both fetches must come before the enabling calls, which read the fields they fill.
            // setAllEnabled runs last so it can override setButEnabled: with AAD402 "0" and AAD302
            // "0", Begin is first enabled and then disabled again.
            Ad03_Query();
            Ad04_GetZt();

            setButEnabled();
            setAllEnabled();
        }
        private void setAllEnabled()
        {
            // Only ever disables controls, so Close, Print and Detail stay usable even when the
            // message is shown.
            if (AAD302 == "0")
            {
                but_Query.Enabled = false;
                but_Begin.Enabled = false;
                but_End.Enabled = false;
                but_AddPkd.Enabled = false;
                but_update.Enabled = false;
                MessageBox.Show("库存管理未开启不能进行操作！");
            }
        }
        private void setButEnabled()
        {
            // "0" leaves only Begin usable; any other value, including an empty string, enables
            // End, AddPkd and update instead.
            if (AAD402 == "0")
            {
                but_Begin.Enabled = true;
                but_End.Enabled = false;
                but_AddPkd.Enabled = false;
                but_update.Enabled = false;
            }
            else
            {
                but_Begin.Enabled = false;
                but_End.Enabled = true;
                but_AddPkd.Enabled = true;
                but_update.Enabled = true;
            }
        }

        private void Ad03_Query()
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("AAA001", UserLogin.AAA001);

            string param_Pam = JsonDTB.SerializeDictionaryToJsonString(param);

            // Expects at least one row back; only the first row is read.
            DataTable dt = Ad03API.ad03_Query(param_Pam);
            AAD302 = dt.Rows[0]["AAD302"].ToString();
            AAD303 = dt.Rows[0]["AAD303"].ToString();
        }

        private void Ad04_GetZt()
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("AAA001", UserLogin.AAA001);

            string param_Pam = JsonDTB.SerializeDictionaryToJsonString(param);

            // Expects at least one row; v_AAF507 is filled here and by no other method.
            DataTable dt = Ad04API.ad04_GetZt(param_Pam);
            AAD402 = dt.Rows[0]["AAD402"].ToString();
            AAD403 = dt.Rows[0]["AAD403"].ToString();
            v_AAF507 = dt.Rows[0]["v_AAF507"].ToString();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_quit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 启动盘库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Begin_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> param_B = new Dictionary<string, string>();
            param_B.Add("AAA001", UserLogin.AAA001);

            string param_Pam_B = JsonDTB.SerializeDictionaryToJsonString(param_B);

            // The call returns the new status row, so the stored fields and the buttons flip
            // together, e.g. AAD402 leaving "0" enables End, AddPkd and update.
            DataTable dt = Ad04API.ad04_Begin(param_Pam_B);

            AAD402 = dt.Rows[0]["AAD402"].ToString();
            AAD403 = dt.Rows[0]["AAD403"].ToString();

            setButEnabled();
            MessageBox.Show("盘库启动成功！");
        }
        /// <summary>
        /// 新增盘库单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_AddPkd_Click(object sender, EventArgs e)
        {
            // Re-fetches the status so the dialog gets the server's current AAD403 rather than the
            // value cached at load.
            Ad04_GetZt();
            AddKcpd addKcpd = new AddKcpd(AAD403);
            addKcpd.StartPosition = FormStartPosition.CenterScreen;
            addKcpd.ShowDialog();
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Query_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> param_C = new Dictionary<string, string>();
            param_C.Add("AAA001", UserLogin.AAA001);
            // An empty box is sent as null instead of "". The dates are sent as the pickers' text,
            // which follows their custom yyyy-MM-dd format.
            param_C.Add("AAF503", Q_AAF503.Text == "" ? null : Q_AAF503.Text);
            param_C.Add("begin_AAF502", begin_AAF502.Text);
            param_C.Add("end_AAF502", end_AAF502.Text);

            string param_Pam_C = JsonDTB.SerializeDictionaryToJsonString(param_C);

            // With auto-generation off, only the designer's columns appear, each bound by its
            // DataPropertyName. The AAF506 format set here replaces the designer's "s" format on
            // every query.
            Af05GridView.AutoGenerateColumns = false;
            Af05GridView.Columns["AAF506"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
            Af05GridView.DataSource = Af05API.af05_Query(param_Pam_C);

            MessageBox.Show("查询完成！");
        }

        /// <summary>
        /// Sets the date range to the last month the first time focus enters the group, then
        /// unhooks itself, so the dates the user picks stand when focus comes back.
        /// </summary>
        private void groupBox1_Enter(object sender, EventArgs e)
        {
            groupBox1.Enter -= new EventHandler(groupBox1_Enter);
            begin_AAF502.Value = DateTime.Now.AddMonths(-1);
            end_AAF502.Value = DateTime.Now;
        }
        /// <summary>
        /// 修改盘库单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_update_Click(object sender, EventArgs e)
        {
            // A row count of 0 or 1 is rejected. The second check catches a current row whose
            // sheet number is null or empty.
            if (Af05GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择一条入库单号!");
                return;
            }
            else if (Af05GridView.CurrentRow.Cells["AAF503"].Value == null || Af05GridView.CurrentRow.Cells["AAF503"].Value.ToString() == "")
            {
                MessageBox.Show("请选择一条入库单号！");
                return;
            }
            // Only the exact status text 盘点完成 blocks editing; any other status opens the editor.
            if (Af05GridView.CurrentRow.Cells["AAF507"].Value.ToString() == "盘点完成")
            {
                MessageBox.Show("盘点已完成不能修改！");
                return;
            }
            string v_AAF503 = Af05GridView.CurrentRow.Cells["AAF503"].Value.ToString();
            // AAD403 is the value cached by the last Ad04 call (load, Begin or End); unlike
            // AddPkd, it is not re-fetched here.
            EditKcpd editKcpd = new EditKcpd(v_AAF503, AAD403);
            editKcpd.StartPosition = FormStartPosition.CenterScreen;
            editKcpd.ShowDialog();
        }

        /// <summary>
        /// 结束盘库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_End_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("AAA001", UserLogin.AAA001);

            string param_Pam = JsonDTB.SerializeDictionaryToJsonString(param);

            // Mirrors Begin: the returned status row replaces the cached fields, and the buttons
            // are reset from it.
            DataTable dt = Ad04API.ad04_End(param_Pam);
            AAD402 = dt.Rows[0]["AAD402"].ToString();
            AAD403 = dt.Rows[0]["AAD403"].ToString();

            setButEnabled();
            MessageBox.Show("盘库已结束！");
        }

        private void but_Print_Click(object sender, EventArgs e)
        {
            // Same selection guard as update, but there is no status check, so completed sheets
            // can still be printed.
            if (Af05GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择要打印的入库单号!");
                return;
            }
            else if (Af05GridView.CurrentRow.Cells["AAF503"].Value == null || Af05GridView.CurrentRow.Cells["AAF503"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要打印的入库单号！");
                return;
            }
            string v_AAF503 = Af05GridView.CurrentRow.Cells["AAF503"].Value.ToString();
            PkdPrint pkdPrint = new PkdPrint(v_AAF503);
            pkdPrint.StartPosition = FormStartPosition.CenterScreen;
            pkdPrint.ShowDialog();
        }
        /// <summary>
        /// 盘库单明细查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Detail_Click(object sender, EventArgs e)
        {
            if (Af05GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择入库单号!");
                return;
            }
            else if (Af05GridView.CurrentRow.Cells["AAF503"].Value == null || Af05GridView.CurrentRow.Cells["AAF503"].Value.ToString() == "")
            {
                MessageBox.Show("请选择入库单号！");
                return;
            }
            // Only the selected sheet number is sent. The lower grid's first column, AAF503_z,
            // binds the same AAF503 property, so each detail line shows its sheet number.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("AAA001", UserLogin.AAA001);
            param.Add("AAF503", Af05GridView.CurrentRow.Cells["AAF503"].Value.ToString());
            string param_Pam = JsonDTB.SerializeDictionaryToJsonString(param);

            Ad05GridView.AutoGenerateColumns = false;
            Ad05GridView.DataSource = Ad05API.ad05_QueryByAAF503(param_Pam);
        }

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the event handlers: the Load handler starts the status
        /// fetch, and the groupBox1 Enter handler seeds the date range once. AAF502 cells show
        /// dates as yyyy-MM-dd, and the upper grid selects whole rows so CurrentRow is the picked
        /// sheet.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dateCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle createTimeCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(QueryKcpd));
            but_End = new Button();
            but_AddPkd = new Button();
            but_quit = new Button();
            but_Query = new Button();
            label6 = new Label();
            end_AAF502 = new DateTimePicker();
            begin_AAF502 = new DateTimePicker();
            label5 = new Label();
            Q_AAF503 = new TextBox();
            label2 = new Label();
            Af05GridView = new DataGridView();
            AAF503 = new DataGridViewTextBoxColumn();
            AAF507 = new DataGridViewTextBoxColumn();
            AAF505 = new DataGridViewTextBoxColumn();
            AAF502 = new DataGridViewTextBoxColumn();
            AAF504 = new DataGridViewTextBoxColumn();
            AAF506 = new DataGridViewTextBoxColumn();
            groupBox2 = new GroupBox();
            groupBox1 = new GroupBox();
            but_Detail = new Button();
            but_Print = new Button();
            but_update = new Button();
            but_Begin = new Button();
            groupBox3 = new GroupBox();
            Ad05GridView = new DataGridView();
            AAF503_z = new DataGridViewTextBoxColumn();
            AAD502 = new DataGridViewTextBoxColumn();
            AAD503 = new DataGridViewTextBoxColumn();
            AAD504 = new DataGridViewTextBoxColumn();
            AAD505 = new DataGridViewTextBoxColumn();
            AAD506 = new DataGridViewTextBoxColumn();
            AAD507 = new DataGridViewTextBoxColumn();
            AAD508 = new DataGridViewTextBoxColumn();
            AAD509 = new DataGridViewTextBoxColumn();
            AAD511 = new DataGridViewTextBoxColumn();
            AAD510 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)Af05GridView).BeginInit();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox3.SuspendLayout();
            ((ISupportInitialize)Ad05GridView).BeginInit();
            SuspendLayout();
            // but_End
            but_End.Location = new Point(401, 86);
            but_End.Name = "but_End";
            but_End.Size = new Size(75, 23);
            but_End.TabIndex = 30;
            but_End.Text = "结束盘库";
            but_End.UseVisualStyleBackColor = true;
            but_End.Click += new EventHandler(but_End_Click);
            // but_AddPkd
            but_AddPkd.Location = new Point(141, 86);
            but_AddPkd.Name = "but_AddPkd";
            but_AddPkd.Size = new Size(75, 23);
            but_AddPkd.TabIndex = 15;
            but_AddPkd.Text = "新增盘库单";
            but_AddPkd.UseVisualStyleBackColor = true;
            but_AddPkd.Click += new EventHandler(but_AddPkd_Click);
            // but_quit
            but_quit.Location = new Point(401, 42);
            but_quit.Name = "but_quit";
            but_quit.Size = new Size(75, 23);
            but_quit.TabIndex = 13;
            but_quit.Text = "关闭";
            but_quit.UseVisualStyleBackColor = true;
            but_quit.Click += new EventHandler(but_quit_Click);
            // but_Query
            but_Query.Location = new Point(11, 42);
            but_Query.Name = "but_Query";
            but_Query.Size = new Size(75, 23);
            but_Query.TabIndex = 12;
            but_Query.Text = "查询";
            but_Query.UseVisualStyleBackColor = true;
            but_Query.Click += new EventHandler(but_Query_Click);
            // label6
            label6.AutoSize = true;
            label6.Location = new Point(367, 20);
            label6.Name = "label6";
            label6.Size = new Size(19, 13);
            label6.TabIndex = 11;
            label6.Text = "至";
            // end_AAF502
            end_AAF502.CustomFormat = "yyyy-MM-dd";
            end_AAF502.Format = DateTimePickerFormat.Custom;
            end_AAF502.Location = new Point(387, 16);
            end_AAF502.Name = "end_AAF502";
            end_AAF502.Size = new Size(91, 20);
            end_AAF502.TabIndex = 10;
            // begin_AAF502
            begin_AAF502.CustomFormat = "yyyy-MM-dd";
            begin_AAF502.Format = DateTimePickerFormat.Custom;
            begin_AAF502.Location = new Point(272, 16);
            begin_AAF502.Name = "begin_AAF502";
            begin_AAF502.Size = new Size(91, 20);
            begin_AAF502.TabIndex = 9;
            // label5
            label5.AutoSize = true;
            label5.Location = new Point(215, 18);
            label5.Name = "label5";
            label5.Size = new Size(55, 13);
            label5.TabIndex = 8;
            label5.Text = "盘库日期";
            // Q_AAF503
            Q_AAF503.Location = new Point(67, 16);
            Q_AAF503.Name = "Q_AAF503";
            Q_AAF503.Size = new Size(145, 20);
            Q_AAF503.TabIndex = 3;
            // label2
            label2.AutoSize = true;
            label2.Location = new Point(12, 18);
            label2.Name = "label2";
            label2.Size = new Size(55, 13);
            label2.TabIndex = 2;
            label2.Text = "盘库单号";
            // Af05GridView
            Af05GridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Af05GridView.Columns.AddRange(new DataGridViewColumn[] { AAF503, AAF507, AAF505, AAF502, AAF504, AAF506 });
            Af05GridView.Location = new Point(6, 15);
            Af05GridView.Name = "Af05GridView";
            Af05GridView.ReadOnly = true;
            Af05GridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Af05GridView.Size = new Size(770, 260);
            Af05GridView.TabIndex = 0;
            // AAF503
            AAF503.DataPropertyName = "AAF503";
            AAF503.HeaderText = "盘库单号";
            AAF503.Name = "AAF503";
            AAF503.ReadOnly = true;
            // AAF507
            AAF507.DataPropertyName = "AAF507";
            AAF507.HeaderText = "盘库状态";
            AAF507.Name = "AAF507";
            AAF507.ReadOnly = true;
            // AAF505
            AAF505.DataPropertyName = "AAF505";
            AAF505.HeaderText = "打印";
            AAF505.Name = "AAF505";
            AAF505.ReadOnly = true;
            // AAF502
            AAF502.DataPropertyName = "AAF502";
            dateCellStyle.Format = "yyyy-MM-dd";
            AAF502.DefaultCellStyle = dateCellStyle;
            AAF502.HeaderText = "盘库日期";
            AAF502.Name = "AAF502";
            AAF502.ReadOnly = true;
            // AAF504
            AAF504.DataPropertyName = "AAF504";
            AAF504.HeaderText = "盘库人";
            AAF504.Name = "AAF504";
            AAF504.ReadOnly = true;
            // AAF506
            AAF506.DataPropertyName = "AAF506";
            createTimeCellStyle.Format = "s";
            createTimeCellStyle.NullValue = null;
            AAF506.DefaultCellStyle = createTimeCellStyle;
            AAF506.HeaderText = "制单日期";
            AAF506.Name = "AAF506";
            AAF506.ReadOnly = true;
            AAF506.Width = 130;
            // groupBox2
            groupBox2.Controls.Add(Af05GridView);
            groupBox2.Location = new Point(537, 2);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(781, 282);
            groupBox2.TabIndex = 4;
            groupBox2.TabStop = false;
            groupBox2.Text = "盘库单";
            // groupBox1
            groupBox1.Controls.Add(but_Detail);
            groupBox1.Controls.Add(but_Print);
            groupBox1.Controls.Add(but_update);
            groupBox1.Controls.Add(but_Begin);
            groupBox1.Controls.Add(but_End);
            groupBox1.Controls.Add(but_AddPkd);
            groupBox1.Controls.Add(but_quit);
            groupBox1.Controls.Add(but_Query);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(end_AAF502);
            groupBox1.Controls.Add(begin_AAF502);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(Q_AAF503);
            groupBox1.Controls.Add(label2);
            groupBox1.Location = new Point(32, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(494, 122);
            groupBox1.TabIndex = 3;
            groupBox1.TabStop = false;
            groupBox1.Text = "盘库单查询";
            groupBox1.Enter += new EventHandler(groupBox1_Enter);
            // but_Detail
            but_Detail.Location = new Point(141, 42);
            but_Detail.Name = "but_Detail";
            but_Detail.Size = new Size(75, 23);
            but_Detail.TabIndex = 34;
            but_Detail.Text = "盘库单明细";
            but_Detail.UseVisualStyleBackColor = true;
            but_Detail.Click += new EventHandler(but_Detail_Click);
            // but_Print
            but_Print.Location = new Point(271, 42);
            but_Print.Name = "but_Print";
            but_Print.Size = new Size(75, 23);
            but_Print.TabIndex = 33;
            but_Print.Text = "打印";
            but_Print.UseVisualStyleBackColor = true;
            but_Print.Click += new EventHandler(but_Print_Click);
            // but_update
            but_update.Location = new Point(271, 85);
            but_update.Name = "but_update";
            but_update.Size = new Size(75, 23);
            but_update.TabIndex = 32;
            but_update.Text = "修改盘库单";
            but_update.UseVisualStyleBackColor = true;
            but_update.Click += new EventHandler(but_update_Click);
            // but_Begin
            but_Begin.Location = new Point(11, 86);
            but_Begin.Name = "but_Begin";
            but_Begin.Size = new Size(75, 23);
            but_Begin.TabIndex = 31;
            but_Begin.Text = "启动盘库";
            but_Begin.UseVisualStyleBackColor = true;
            but_Begin.Click += new EventHandler(but_Begin_Click);
            // groupBox3
            groupBox3.Controls.Add(Ad05GridView);
            groupBox3.Location = new Point(4, 276);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(1315, 417);
            groupBox3.TabIndex = 6;
            groupBox3.TabStop = false;
            groupBox3.Text = "盘库单明细";
            // Ad05GridView
            Ad05GridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Ad05GridView.Columns.AddRange(new DataGridViewColumn[] { AAF503_z, AAD502, AAD503, AAD504, AAD505, AAD506, AAD507, AAD508, AAD509, AAD511, AAD510 });
            Ad05GridView.Location = new Point(6, 14);
            Ad05GridView.Name = "Ad05GridView";
            Ad05GridView.ReadOnly = true;
            Ad05GridView.Size = new Size(1305, 395);
            Ad05GridView.TabIndex = 0;
            // AAF503_z
            AAF503_z.DataPropertyName = "AAF503";
            AAF503_z.HeaderText = "盘库单号";
            AAF503_z.Name = "AAF503_z";
            AAF503_z.ReadOnly = true;
            // AAD502
            AAD502.DataPropertyName = "AAD502";
            AAD502.HeaderText = "商品编号";
            AAD502.Name = "AAD502";
            AAD502.ReadOnly = true;
            // AAD503
            AAD503.DataPropertyName = "AAD503";
            AAD503.HeaderText = "商品名称";
            AAD503.Name = "AAD503";
            AAD503.ReadOnly = true;
            AAD503.Width = 200;
            // AAD504
            AAD504.DataPropertyName = "AAD504";
            AAD504.HeaderText = "规格";
            AAD504.Name = "AAD504";
            AAD504.ReadOnly = true;
            // AAD505
            AAD505.DataPropertyName = "AAD505";
            AAD505.HeaderText = "单位";
            AAD505.Name = "AAD505";
            AAD505.ReadOnly = true;
            // AAD506
            AAD506.DataPropertyName = "AAD506";
            AAD506.HeaderText = "系统数";
            AAD506.Name = "AAD506";
            AAD506.ReadOnly = true;
            // AAD507
            AAD507.DataPropertyName = "AAD507";
            AAD507.HeaderText = "实盘数";
            AAD507.Name = "AAD507";
            AAD507.ReadOnly = true;
            // AAD508
            AAD508.DataPropertyName = "AAD508";
            AAD508.HeaderText = "盘亏数";
            AAD508.Name = "AAD508";
            AAD508.ReadOnly = true;
            // AAD509
            AAD509.DataPropertyName = "AAD509";
            AAD509.HeaderText = "盘盈数";
            AAD509.Name = "AAD509";
            AAD509.ReadOnly = true;
            // AAD511
            AAD511.DataPropertyName = "AAD511";
            AAD511.HeaderText = "位置";
            AAD511.Name = "AAD511";
            AAD511.ReadOnly = true;
            AAD511.Width = 150;
            // AAD510
            AAD510.DataPropertyName = "AAD510";
            AAD510.FillWeight = 200F;
            AAD510.HeaderText = "差异原因";
            AAD510.Name = "AAD510";
            AAD510.ReadOnly = true;
            AAD510.Width = 200;
            // QueryKcpd
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1324, 691);
            Controls.Add(groupBox3);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "QueryKcpd";
            Text = "盘库信息查询";
            Load += new EventHandler(QueryKcpd_Load);
            ((ISupportInitialize)Af05GridView).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox3.ResumeLayout(false);
            ((ISupportInitialize)Ad05GridView).EndInit();
            ResumeLayout(false);
        }
    }
}
