/*
 * Builds a new stock-count sheet in a Windows form. The left grid lists products fetched through
 * Ab02API and filtered by the name box. The current product is copied into the right grid, where
 * the counted quantity is typed in and the cell-edit handler works out shortage and surplus from
 * the system stock. Saving gathers every filled detail row, plus the counter, date and sheet
 * number, into one JSON request to Af05API. On success it writes back the server's sheet number
 * and shows the Print button, which opens the print form for that number.
 */
using Newtonsoft.Json;
using ixvizo.DB;
using ixvizo.From.Product;
using ixvizo.From.Report.Pkd;
using ixvizo.tools;
using ixvizo.WebApi.Ab01;
using ixvizo.WebApi.Af01;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.JXC.Kcpd
{
    /// <summary>
    /// Both grids share one column-name contract: the handlers read and write cells by the names
    /// set in InitializeComponent, so renaming a column breaks them at run time.
    /// </summary>
    public class AddKcpd : Form
    {
        /// <summary>
        /// Mode flag passed in by the caller. Only the cell-edit handler reads it, where the value
        /// "1" forces shortage and surplus to zero.
        /// </summary>
        private string AAD403;
        private IContainer components;
        private GroupBox groupBox3;
        private Button but_AddProduct;
        private Button but_query;
        private TextBox Q_AAB203;
        private Label label12;
        private DataGridView Ab02_GridView;
        private Button but_pring;
        private Button but_Save;
        private System.Drawing.Printing.PrintDocument print;
        private GroupBox AC01;
        private DateTimePicker AAF502;
        private Label label7;
        private TextBox AAF503;
        private Label label6;
        private TextBox AAF504;
        private Label label4;
        private GroupBox groupBox2;
        private DataGridView Ad05GridView;
        private DataGridViewTextBoxColumn AAD502;
        private DataGridViewTextBoxColumn AAD503;
        private DataGridViewTextBoxColumn AAD504;
        private DataGridViewTextBoxColumn AAD505;
        private DataGridViewTextBoxColumn AAD511;
        private DataGridViewTextBoxColumn AAD506;
        private DataGridViewTextBoxColumn AAD507;
        private DataGridViewTextBoxColumn AAD508;
        private DataGridViewTextBoxColumn AAD509;
        private DataGridViewTextBoxColumn AAD510;
        private Button but_NewPeoduct;
        private DataGridViewTextBoxColumn AAB202;
        private DataGridViewTextBoxColumn AAB203;
        private DataGridViewTextBoxColumn AAB204;
        private DataGridViewTextBoxColumn AAB205;
        private DataGridViewTextBoxColumn AAB206;
        private DataGridViewTextBoxColumn AAB209;

        public AddKcpd(string AAD403)
        {
            this.InitializeComponent();
            this.AAD403 = AAD403;
        }
        private void AddKcpd_Load(object sender, EventArgs e)
        {
            this.Ab02_GridView.AutoGenerateColumns = false;
            // Loads the product list with a null name, the same request the query button sends for
            // an empty box. AutoGenerateColumns is off, so only the designer's columns, bound by
            // DataPropertyName, are shown.
            this.Ab02_GridView.DataSource = this.Ab02_QueryByAAB203(null);
            // Replaces the fixed designer date with the current time, so the sheet date defaults
            // to today.
            this.AAF502.Value = DateTime.Now;
        }
        /// <summary>
        /// Puts the login's AAA001 and the name filter into a dictionary of string pairs,
        /// serializes it to JSON and returns the DataTable the API gives back. A null filter goes
        /// into the dictionary as null, not as an empty string.
        /// </summary>
        private DataTable Ab02_QueryByAAB203(string AAB203)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                {
                    "AAA001",
                    UserLogin.AAA001
                },
                {
                    "AAB203",
                    AAB203
                }
            };
            return Ab02API.ab02_QueryByAAB203(JsonDTB.SerializeDictionaryToJsonString<string, string>(dic));
        }
        private void but_AddProduct_Click(object sender, EventArgs e)
        {
            // Nothing is added unless a product row is current, not the list's empty new-row line.
            if (this.Ab02_GridView.CurrentRow == null || this.Ab02_GridView.CurrentRow.IsNewRow) return;
            MessageBox.Show(this.Ab02_GridView.CurrentRow.Cells["AAB203"].Value.ToString());
            // Duplicate check by product number. The new-row placeholder has a null AAD502 and is
            // skipped, and the first match stops the add with a message naming the product.
            foreach (DataGridViewRow dataGridViewRow in this.Ad05GridView.Rows)
            {
                if (dataGridViewRow.Cells["AAD502"].Value != null && this.Ab02_GridView.CurrentRow.Cells["AAB202"].Value.ToString() == dataGridViewRow.Cells["AAD502"].Value.ToString())
                {
                    MessageBox.Show("商品名称：" + dataGridViewRow.Cells["AAD503"].Value.ToString() + "--编号：" + dataGridViewRow.Cells["AAD502"].Value.ToString() + "已经被添加!");
                    return;
                }
            }
            // Product columns are copied one to one: number, name, spec, unit, system stock and
            // location. The location goes from AAB209 into AAD511. They fill a new real row,
            // added above the grid's new-row placeholder.
            int index = this.Ad05GridView.Rows.Add();
            this.Ad05GridView.Rows[index].Cells["AAD502"].Value = this.Ab02_GridView.CurrentRow.Cells["AAB202"].Value.ToString();
            this.Ad05GridView.Rows[index].Cells["AAD503"].Value = this.Ab02_GridView.CurrentRow.Cells["AAB203"].Value.ToString();
            this.Ad05GridView.Rows[index].Cells["AAD504"].Value = this.Ab02_GridView.CurrentRow.Cells["AAB204"].Value.ToString();
            this.Ad05GridView.Rows[index].Cells["AAD505"].Value = this.Ab02_GridView.CurrentRow.Cells["AAB205"].Value.ToString();
            this.Ad05GridView.Rows[index].Cells["AAD506"].Value = this.Ab02_GridView.CurrentRow.Cells["AAB206"].Value.ToString();
            this.Ad05GridView.Rows[index].Cells["AAD511"].Value = this.Ab02_GridView.CurrentRow.Cells["AAB209"].Value.ToString();
        }
        /// <summary>
        /// Runs after any cell edit in the detail grid and recomputes only that row. Nothing
        /// happens until both the counted and the system stock cells are non-empty, so editing the
        /// location or reason on an uncounted row changes nothing.
        /// </summary>
        private void Ad05GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (this.Ad05GridView.Rows[e.RowIndex].Cells["AAD507"].Value != null && this.Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value != null && this.Ad05GridView.Rows[e.RowIndex].Cells["AAD507"].Value.ToString() != "" && this.Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value.ToString() != "")
            {
                // A non-numeric count is rejected and the cell is cleared, so the save check
                // refuses the row until a valid number is typed.
                if (!RegexCheck.IsNumeric(this.Ad05GridView.Rows[e.RowIndex].Cells["AAD507"].Value.ToString()))
                {
                    MessageBox.Show("实盘数输入不正确！");
                    this.Ad05GridView.Rows[e.RowIndex].Cells["AAD507"].Value = "";
                    return;
                }
                int RealNumber = int.Parse(this.Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value.ToString());
                int RealDiskNumber = int.Parse(this.Ad05GridView.Rows[e.RowIndex].Cells["AAD507"].Value.ToString());
                // When AAD403 equals "1", both differences are written as 0 whatever the counts.
                if (this.AAD403 == "1")
                {
                    this.Ad05GridView.Rows[e.RowIndex].Cells["AAD508"].Value = 0;
                    this.Ad05GridView.Rows[e.RowIndex].Cells["AAD509"].Value = 0;
                    return;
                }
                // Otherwise the difference goes to exactly one side. System 10 and counted 7 give
                // shortage 3 and surplus 0. Counted 12 gives shortage 0 and surplus 2. Equal
                // counts give 0 and 0.
                if (RealNumber > RealDiskNumber)
                {
                    this.Ad05GridView.Rows[e.RowIndex].Cells["AAD508"].Value = RealNumber - RealDiskNumber;
                    this.Ad05GridView.Rows[e.RowIndex].Cells["AAD509"].Value = 0;
                    return;
                }
                if (RealNumber < RealDiskNumber)
                {
                    this.Ad05GridView.Rows[e.RowIndex].Cells["AAD508"].Value = 0;
                    this.Ad05GridView.Rows[e.RowIndex].Cells["AAD509"].Value = RealDiskNumber - RealNumber;
                    return;
                }
                if (RealNumber == RealDiskNumber)
                {
                    this.Ad05GridView.Rows[e.RowIndex].Cells["AAD508"].Value = 0;
                    this.Ad05GridView.Rows[e.RowIndex].Cells["AAD509"].Value = 0;
                }
            }
        }
        /// <summary>
        /// An empty box is sent as null, so it matches the load query; any text is passed as the
        /// product-name filter.
        /// </summary>
        private void but_query_Click(object sender, EventArgs e)
        {
            this.Ab02_GridView.AutoGenerateColumns = false;
            this.Ab02_GridView.DataSource = this.Ab02_QueryByAAB203((this.Q_AAB203.Text == "") ? null : this.Q_AAB203.Text);
        }
        /// <summary>
        /// Saves the whole sheet in one request. The button is disabled after the counter check and
        /// re-enabled on each later return, including the refused and successful paths.
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();
            // The counter name is required before any row is checked or the button is disabled.
            if (this.AAF504.Text == "")
            {
                MessageBox.Show("盘库人不能为空！");
                return;
            }
            this.but_Save.Enabled = false;
            int CountAD05 = 0;
            foreach (DataGridViewRow dataGridViewRow in this.Ad05GridView.Rows)
            {
                // Rows without a product name, such as the new-row placeholder, are skipped. Any
                // product row lacking a counted value aborts the whole save, so a partial list is
                // never sent.
                if (dataGridViewRow.Cells["AAD503"].Value != null)
                {
                    if (dataGridViewRow.Cells["AAD507"].Value == null || dataGridViewRow.Cells["AAD507"].Value.ToString() == "")
                    {
                        MessageBox.Show("商品”" + dataGridViewRow.Cells["AAD503"].Value.ToString() + "”实盘数没有输入！");
                        // DoEvents handles the messages queued during the run while the button is
                        // still disabled, before it is enabled again.
                        Application.DoEvents();
                        this.but_Save.Enabled = true;
                        return;
                    }
                    // Shortage and surplus stay empty where the cell-edit handler had no system
                    // stock to count against; they are sent as "", like AAD510 and AAD511.
                    Dictionary<string, string> item = new Dictionary<string, string>
                    {
                        {
                            "AAA001",
                            UserLogin.AAA001
                        },
                        {
                            "AAF503",
                            this.AAF503.Text
                        },
                        {
                            "AAD502",
                            dataGridViewRow.Cells["AAD502"].Value.ToString()
                        },
                        {
                            "AAD503",
                            dataGridViewRow.Cells["AAD503"].Value.ToString()
                        },
                        {
                            "AAD504",
                            dataGridViewRow.Cells["AAD504"].Value.ToString()
                        },
                        {
                            "AAD505",
                            dataGridViewRow.Cells["AAD505"].Value.ToString()
                        },
                        {
                            "AAD506",
                            dataGridViewRow.Cells["AAD506"].Value.ToString()
                        },
                        {
                            "AAD507",
                            dataGridViewRow.Cells["AAD507"].Value.ToString()
                        },
                        {
                            "AAD508",
                            (dataGridViewRow.Cells["AAD508"].Value != null) ? dataGridViewRow.Cells["AAD508"].Value.ToString() : ""
                        },
                        {
                            "AAD509",
                            (dataGridViewRow.Cells["AAD509"].Value != null) ? dataGridViewRow.Cells["AAD509"].Value.ToString() : ""
                        },
                        {
                            "AAD510",
                            (dataGridViewRow.Cells["AAD510"].Value != null) ? dataGridViewRow.Cells["AAD510"].Value.ToString() : ""
                        },
                        {
                            "AAD511",
                            (dataGridViewRow.Cells["AAD511"].Value != null) ? dataGridViewRow.Cells["AAD511"].Value.ToString() : ""
                        }
                    };
                    list.Add(item);
                    CountAD05++;
                }
            }
            // A sheet with no product rows is refused before any request is made.
            if (CountAD05 == 0)
            {
                MessageBox.Show("你还没有选择产品！");
                Application.DoEvents();
                this.but_Save.Enabled = true;
                return;
            }
            // The header carries the date text in the picker's yyyy-MM-dd format, the current
            // sheet number (empty before the first save), the counter, the login check value, and
            // the row list under ad05Model.
            DataTable dataTable = Af05API.af05_Insert(JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object>
            {
                {
                    "AAA001",
                    UserLogin.AAA001
                },
                {
                    "AAF502",
                    this.AAF502.Text
                },
                {
                    "AAF503",
                    this.AAF503.Text
                },
                {
                    "AAF504",
                    this.AAF504.Text
                },
                {
                    "check",
                    UserLogin.getCheck()
                },
                {
                    "ad05Model",
                    list
                }
            }));
            // The reply's first row holds the result code, a message that is shown in every case,
            // and, on success, the sheet number.
            string codes = dataTable.Rows[0]["codes"].ToString();
            MessageBox.Show(dataTable.Rows[0]["message"].ToString());
            // A refused save leaves the sheet number and printing as they were.
            if (codes != "NOERROR")
            {
                Application.DoEvents();
                this.but_Save.Enabled = true;
                return;
            }
            // The read-only number box is filled only here, so later saves send this number in the
            // header and in each row.
            this.AAF503.Text = dataTable.Rows[0]["AAF503"].ToString();
            // The Print button is hidden until after the first accepted save, so a sheet can only be
            // printed once it has a number.
            this.but_pring.Visible = true;
            Application.DoEvents();

            this.but_Save.Enabled = true;
        }
        private void but_pring_Click(object sender, EventArgs e)
        {
            // Opens the print form modally for the number returned by the last accepted save.
            PkdPrint pkdPrint = new PkdPrint(this.AAF503.Text)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            pkdPrint.ShowDialog();
        }
        private void but_NewPeoduct_Click(object sender, EventArgs e)
        {
            // Opens product entry modally. The product list is not reloaded afterwards, so a new
            // product appears only after the next query.
            AddProduct addProduct = new AddProduct
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            addProduct.ShowDialog();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. Besides placement, it sets rules the handlers rely on. The Print button
        /// starts hidden, the sheet number box is read-only, and users can't delete detail rows. In
        /// the detail grid only the location, counted quantity and difference reason are editable;
        /// system stock, shortage and surplus are read-only.
        /// </summary>
        private void InitializeComponent()
        {
            var dataGridViewCellStyle = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddKcpd));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.but_NewPeoduct = new System.Windows.Forms.Button();
            this.but_AddProduct = new System.Windows.Forms.Button();
            this.but_query = new System.Windows.Forms.Button();
            this.Q_AAB203 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ab02_GridView = new System.Windows.Forms.DataGridView();
            this.AAB202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.but_pring = new System.Windows.Forms.Button();
            this.but_Save = new System.Windows.Forms.Button();
            this.print = new System.Drawing.Printing.PrintDocument();
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.AAF502 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF503 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAF504 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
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
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02_GridView)).BeginInit();
            this.AC01.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ad05GridView)).BeginInit();
            this.SuspendLayout();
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
            this.groupBox3.Location = new System.Drawing.Point(5, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(429, 650);
            this.groupBox3.TabIndex = 38;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择产品";
            // 
            // but_NewPeoduct
            // 
            this.but_NewPeoduct.Location = new System.Drawing.Point(351, 19);
            this.but_NewPeoduct.Name = "but_NewPeoduct";
            this.but_NewPeoduct.Size = new System.Drawing.Size(75, 23);
            this.but_NewPeoduct.TabIndex = 44;
            this.but_NewPeoduct.Text = "新增产品";
            this.but_NewPeoduct.UseVisualStyleBackColor = true;
            this.but_NewPeoduct.Click += new System.EventHandler(this.but_NewPeoduct_Click);
            // 
            // but_AddProduct
            // 
            this.but_AddProduct.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_AddProduct.Location = new System.Drawing.Point(351, 55);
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
            this.but_query.Location = new System.Drawing.Point(266, 55);
            this.but_query.Name = "but_query";
            this.but_query.Size = new System.Drawing.Size(75, 23);
            this.but_query.TabIndex = 5;
            this.but_query.Text = "查询";
            this.but_query.UseVisualStyleBackColor = true;
            this.but_query.Click += new System.EventHandler(this.but_query_Click);
            // 
            // Q_AAB203
            // 
            this.Q_AAB203.Location = new System.Drawing.Point(62, 55);
            this.Q_AAB203.Name = "Q_AAB203";
            this.Q_AAB203.Size = new System.Drawing.Size(193, 20);
            this.Q_AAB203.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(5, 59);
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
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab02_GridView.DefaultCellStyle = dataGridViewCellStyle;
            this.Ab02_GridView.Location = new System.Drawing.Point(1, 80);
            this.Ab02_GridView.Name = "Ab02_GridView";
            this.Ab02_GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab02_GridView.Size = new System.Drawing.Size(421, 562);
            this.Ab02_GridView.TabIndex = 0;
            // 
            // AAB202
            // 
            this.AAB202.DataPropertyName = "AAB202";
            this.AAB202.HeaderText = "商品编号";
            this.AAB202.Name = "AAB202";
            this.AAB202.ReadOnly = true;
            this.AAB202.Width = 80;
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
            this.AAB206.Width = 80;
            // 
            // AAB209
            // 
            this.AAB209.DataPropertyName = "AAB209";
            this.AAB209.HeaderText = "位置";
            this.AAB209.Name = "AAB209";
            this.AAB209.ReadOnly = true;
            // 
            // but_pring
            // 
            this.but_pring.Location = new System.Drawing.Point(571, 13);
            this.but_pring.Name = "but_pring";
            this.but_pring.Size = new System.Drawing.Size(75, 23);
            this.but_pring.TabIndex = 43;
            this.but_pring.Text = "打印";
            this.but_pring.UseVisualStyleBackColor = true;
            this.but_pring.Visible = false;
            this.but_pring.Click += new System.EventHandler(this.but_pring_Click);
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(466, 12);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 23);
            this.but_Save.TabIndex = 40;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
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
            this.AC01.Location = new System.Drawing.Point(439, 41);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(873, 54);
            this.AC01.TabIndex = 36;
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Ad05GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(439, 103);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(873, 548);
            this.groupBox2.TabIndex = 37;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad05GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ad05GridView.Location = new System.Drawing.Point(0, 18);
            this.Ad05GridView.Name = "Ad05GridView";
            this.Ad05GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ad05GridView.Size = new System.Drawing.Size(866, 523);
            this.Ad05GridView.TabIndex = 0;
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
            // AddKcpd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1310, 658);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.but_pring);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.AC01);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddKcpd";
            this.Text = "新增盘库";
            this.Load += new System.EventHandler(this.AddKcpd_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02_GridView)).EndInit();
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Ad05GridView)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
