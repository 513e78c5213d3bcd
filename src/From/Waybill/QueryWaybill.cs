/*
 * Lets the user search delivery orders, view an order's line items, and open follow-up dialogs for
 * the selected order. On load the form sets a three-month date range and fetches a flag pair for
 * the logged-in AAA001 account. When AAD402 is "1", the actions that create, copy or cancel orders
 * are blocked. Each request is a string dictionary serialized to JSON and sent through the Af01 or
 * Ad01 API, and the returned DataTable is bound to one of the two grids. Actions on the selected
 * row read the order number from its AAF003 cell, and its AAF015 status text drives both the row
 * colours and the settle checks.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Af01;
using ixvizo.WebApi.Ad01;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace ixvizo.From.Waybill
{
	/// <summary>
	/// Designer-built form whose controls are created in InitializeComponent, with behaviour in the
	/// event handlers wired there.
	/// </summary>
	public class QueryWaybill : Form
	{
		/// <summary>
		/// Set by Ad04_GetZt; the value "1" blocks adding, copying, cancelling and creating return
		/// orders. It stays null until the Load event runs, and the gating checks treat null as not
		/// "1".
		/// </summary>
		private string AAD402;
		/// <summary>
		/// Read from the same row as AAD402.
		/// </summary>
		private string AAD403;
		/// <summary>
		/// Status filter sent as AAF015 in queries. It is "0", "1" or "2" from the three mutually
		/// exclusive checkboxes, or null when none is checked.
		/// </summary>
		private string in_AAF015;
		private IContainer components;
		private GroupBox groupBox1;
		private TextBox Q_AAF003;
		private Label label2;
		private DateTimePicker end_AAF008;
		private DateTimePicker begin_AAF008;
		private Label label5;
		private TextBox Q_AAF006;
		private Label label4;
		private TextBox Q_AAF004;
		private Label label3;
		private Label label6;
		private Button but_Query;
		private GroupBox groupBox2;
		private DataGridView Af01GridView;
		private DataGridViewTextBoxColumn AAF003_z;
		private DataGridViewTextBoxColumn AAD002;
		private DataGridViewTextBoxColumn AAD003;
		private DataGridViewTextBoxColumn AAD004;
		private DataGridViewTextBoxColumn AAD005;
		private DataGridViewTextBoxColumn AAD006;
		private DataGridViewTextBoxColumn AAD007;
		private DataGridViewTextBoxColumn AAD008;
		private DataGridViewTextBoxColumn AAD009;
		private DataGridViewTextBoxColumn AAD012;
		private GroupBox groupBox3;
		private DataGridView Ad01GridView;
		private Button but_Print;
		private Button but_AddWaybill;
		private Button but_cx;
		private Label label7;
		private Label label11;
		private Label label9;
		private Label label16;
		private Button but_Detail;
		private TextBox Q_AAF202;
		private Label label1;
		private Button but_js;
		private Button but_fz;
		private CheckBox checkBox_yjs;
		private CheckBox checkBox_wdz;
		private CheckBox checkBox_ycx;
		private DataGridViewTextBoxColumn AAF003;
		private DataGridViewTextBoxColumn AAF202;
		private DataGridViewTextBoxColumn AAF022;
		private DataGridViewTextBoxColumn AAF013;
		private DataGridViewTextBoxColumn AAF015;
		private DataGridViewTextBoxColumn AAF002;
		private DataGridViewTextBoxColumn AAF004;
		private DataGridViewTextBoxColumn AAF005;
		private DataGridViewTextBoxColumn AAF006;
		private DataGridViewTextBoxColumn AAF007;
		private DataGridViewTextBoxColumn AAF008;
		private DataGridViewTextBoxColumn AAF014;
		private DataGridViewTextBoxColumn AAF009;
		private DataGridViewTextBoxColumn AAF011;
		private DataGridViewTextBoxColumn AAF010;
		private DataGridViewTextBoxColumn AAF012;
		private Button but_addTd;
		public QueryWaybill()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Posts the logged-in AAA001 to ad04_GetZt and keeps AAD402 and AAD403 from row 0 only, so
		/// it relies on the call returning at least one row.
		/// </summary>
		private void Ad04_GetZt()
		{
			DataTable dataTable = Ad04API.ad04_GetZt(JsonDTB.SerializeDictionaryToJsonString<string, string>(new Dictionary<string, string>
			{
				{
				"AAA001",
				UserLogin.AAA001
				}
			}));
			this.AAD402 = dataTable.Rows[0]["AAD402"].ToString();
			this.AAD403 = dataTable.Rows[0]["AAD403"].ToString();
		}
		/// <summary>
		/// Builds the search. Blank text boxes are sent as null rather than empty strings. The
		/// dates go as the pickers' display text, which their custom format makes yyyy-MM-dd. The
		/// status filter comes from in_AAF015.
		/// </summary>
		private void but_Query_Click(object sender, EventArgs e)
		{
			this.but_Query.Enabled = false;
			string paramJsonStr = JsonDTB.SerializeDictionaryToJsonString<string, string>(new Dictionary<string, string>
			{
				{
				"AAA001",
				UserLogin.AAA001
				},
				{
				"AAF202",
				(this.Q_AAF202.Text == "") ? null : this.Q_AAF202.Text
				},
				{
				"AAF003",
				(this.Q_AAF003.Text == "") ? null : this.Q_AAF003.Text
				},
				{
				"AAF004",
				(this.Q_AAF004.Text == "") ? null : this.Q_AAF004.Text
				},
				{
				"AAF006",
				(this.Q_AAF006.Text == "") ? null : this.Q_AAF006.Text
				},
				{
				"begin_AAF008",
				this.begin_AAF008.Text
				},
				{
				"end_AAF008",
				this.end_AAF008.Text
				},
				{
				"AAF015",
				this.in_AAF015
				}
			});
			// With auto-generation off, only the designer columns show, each matched to a table
			// column by DataPropertyName; any extra returned columns stay hidden.
			this.Af01GridView.AutoGenerateColumns = false;
			this.Af01GridView.DataSource = Af01API.af01_Query(paramJsonStr);
			MessageBox.Show("查询完成！");
			// Pending window messages are pumped before the button is enabled again.
			Application.DoEvents();
			this.but_Query.Enabled = true;
		}
		private void but_quit_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		private void but_Print_Click(object sender, EventArgs e)
		{
			// RowCount includes the empty new-row line, so a count of 1 or less means no result
			// rows are loaded.
			if (this.Af01GridView.RowCount <= 1)
			{
				MessageBox.Show("请选择要打印的送货单号!");
			}
			else
			{
				if (this.Af01GridView.CurrentRow.Cells["AAF003"].Value == null || this.Af01GridView.CurrentRow.Cells["AAF003"].Value.ToString() == "")
				{
					MessageBox.Show("请选择要打印的送货单号！");
				}
				else
				{
					new IxvizoPrint(this.Af01GridView.CurrentRow.Cells["AAF003"].Value.ToString())
					{
						StartPosition = FormStartPosition.CenterScreen
					}.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Opens the order editor with an empty order number; but_fz_Click opens the same dialog
		/// with the selected row's number instead.
		/// </summary>
		private void but_AddWaybill_Click(object sender, EventArgs e)
		{
			if (this.AAD402 == "1")
			{
				MessageBox.Show("盘库中不能进行操作！");
			}
			else
			{
				new AddWaybill("")
				{
					StartPosition = FormStartPosition.CenterScreen
				}.ShowDialog();
			}
		}
		private void but_cx_Click(object sender, EventArgs e)
		{
			if (this.AAD402 == "1")
			{
				MessageBox.Show("盘库中不能进行操作！");
			}
			else if (this.Af01GridView.RowCount <= 1 || this.Af01GridView.CurrentRow.Cells["AAF003"].Value == null || this.Af01GridView.CurrentRow.Cells["AAF003"].Value.ToString() == "")
			{
				MessageBox.Show("请选择一条送货单号！");
			}
			else
			{
				// Sends AAA001 and the selected AAF003 to af01_Cancel, then shows the message from
				// the first returned row. The grid keeps its current data, so the row's status and
				// colour change only after the next search.
				this.but_cx.Enabled = false;
				string paramJsonStr = JsonDTB.SerializeDictionaryToJsonString<string, string>(new Dictionary<string, string>
				{
					{
					"AAA001",
					UserLogin.AAA001
					},
					{
					"AAF003",
					this.Af01GridView.CurrentRow.Cells["AAF003"].Value.ToString()
					}
				});
				DataTable dataTable = Af01API.af01_Cancel(paramJsonStr);
				dataTable.Rows[0]["codes"].ToString();
				MessageBox.Show(dataTable.Rows[0]["message"].ToString());
				Application.DoEvents();
				this.but_cx.Enabled = true;
			}
		}
		/// <summary>
		/// Colours each bound row by its AAF015 status text before painting. A status outside the
		/// six handled texts leaves the row's existing back colour unchanged.
		/// </summary>
		private void Af01GridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			// The placeholder row has no bound data, so it is left uncoloured.
			if (e.RowIndex >= this.Af01GridView.Rows.Count - 1)
			{
				return;
			}
			string text = Convert.ToString(this.Af01GridView.Rows[e.RowIndex].Cells["AAF015"].Value);
			if (text == "已撤销")
			{
				this.Af01GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Yellow;
				return;
			}
			if (text == "未对账")
			{
				this.Af01GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
				return;
			}
			if (text == "已对账")
			{
				this.Af01GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Lime;
				return;
			}
			if (text == "已开发票")
			{
				this.Af01GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Aqua;
				return;
			}
			if (text == "收款中")
			{
				this.Af01GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Fuchsia;
				return;
			}
			if (text == "已结算")
			{
				this.Af01GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Red;
			}
		}
		/// <summary>
		/// Loads the selected order's line items into the lower grid. The selected AAF003 value is
		/// the only key sent besides AAA001.
		/// </summary>
		private void but_Detail_Click(object sender, EventArgs e)
		{
			if (this.Af01GridView.RowCount <= 1)
			{
				MessageBox.Show("请选择一条送货单号!");
			}
			else
			{
				if (this.Af01GridView.CurrentRow.Cells["AAF003"].Value == null || this.Af01GridView.CurrentRow.Cells["AAF003"].Value.ToString() == "")
				{
					MessageBox.Show("请选择一条送货单号！");
				}
				else
				{
					this.but_Detail.Enabled = false;
					string paramJsonStr = JsonDTB.SerializeDictionaryToJsonString<string, string>(new Dictionary<string, string>
					{
						{
						"AAA001",
						UserLogin.AAA001
						},
						{
						"AAF003",
						this.Af01GridView.CurrentRow.Cells["AAF003"].Value.ToString()
						}
					});
					this.Ad01GridView.AutoGenerateColumns = false;
					this.Ad01GridView.DataSource = Ad01API.ad01_Query(paramJsonStr);
					Application.DoEvents();
					this.but_Detail.Enabled = true;
				}
			}
		}
		/// <summary>
		/// Defaults the range to the last three months. AddMonths(-3) keeps the day of month,
		/// clamped to the month's last day when that day does not exist. Ad04_GetZt runs here, so
		/// the stock-taking gate applies only once loading has run.
		/// </summary>
		private void QueryWaybill_Load(object sender, EventArgs e)
		{
			this.begin_AAF008.Value = DateTime.Now.AddMonths(-3);
			this.end_AAF008.Value = DateTime.Now;
			this.Ad04_GetZt();
		}
		/// <summary>
		/// The three status checkboxes behave like radio buttons that can all be off. Unchecking
		/// the other two fires their own handlers, which set in_AAF015 to null, so "0" is assigned
		/// only after them; in the reverse order the filter would end up null.
		/// </summary>
		private void checkBox_ycx_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_ycx.Checked)
			{
				this.checkBox_wdz.Checked = false;
				this.checkBox_yjs.Checked = false;
				this.in_AAF015 = "0";
			}
			else
			{
				this.in_AAF015 = null;
			}
		}
		/// <summary>
		/// Same pattern as checkBox_ycx_CheckedChanged, selecting "1".
		/// </summary>
		private void checkBox_wdz_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_wdz.Checked)
			{
				this.checkBox_ycx.Checked = false;
				this.checkBox_yjs.Checked = false;
				this.in_AAF015 = "1";
			}
			else
			{
				this.in_AAF015 = null;
			}
		}
		private void checkBox_yjs_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_yjs.Checked)
			{
				this.checkBox_ycx.Checked = false;
				this.checkBox_wdz.Checked = false;
				this.in_AAF015 = "2";
			}
			else
			{
				this.in_AAF015 = null;
			}
		}
		/// <summary>
		/// Rejects five status texts one by one, each with its own message. An empty status, or one
		/// such as 未对账, passes every check and opens IxvizoSk with the order number and the AAF013
		/// and AAF022 cells as strings.
		/// </summary>
		private void but_js_Click(object sender, EventArgs e)
		{
			if (this.Af01GridView.RowCount <= 1)
			{
				MessageBox.Show("请选择一条送货单号!");
			}
			else
			{
				if (this.Af01GridView.CurrentRow.Cells["AAF003"].Value == null || this.Af01GridView.CurrentRow.Cells["AAF003"].Value.ToString() == "")
				{
					MessageBox.Show("请选择一条送货单号！");
				}
				else
				{
					if (this.Af01GridView.CurrentRow.Cells["AAF015"].Value != null && this.Af01GridView.CurrentRow.Cells["AAF015"].Value.ToString() != "")
					{
						if (this.Af01GridView.CurrentRow.Cells["AAF015"].Value.ToString() == "已撤销")
						{
							MessageBox.Show("此单送货号已经撤销不能结算！");
							return;
						}
						if (this.Af01GridView.CurrentRow.Cells["AAF015"].Value.ToString() == "已对账")
						{
							MessageBox.Show("此单送货号已经对账不能结算，请到对账单里结算！");
							return;
						}
						if (this.Af01GridView.CurrentRow.Cells["AAF015"].Value.ToString() == "已开发票")
						{
							MessageBox.Show("此单送货号已开发票不能结算，请到对账单里结算！");
							return;
						}
						if (this.Af01GridView.CurrentRow.Cells["AAF015"].Value.ToString() == "收款中")
						{
							MessageBox.Show("此单送货号收款中不能结算，请到对账单里结算！");
							return;
						}
						if (this.Af01GridView.CurrentRow.Cells["AAF015"].Value.ToString() == "已结算")
						{
							MessageBox.Show("此单送货号已结算不能再次结算！");
							return;
						}
					}
					new From.Agent.JXC.Waybill.IxvizoSk(this.Af01GridView.CurrentRow.Cells["AAF003"].Value.ToString(), this.Af01GridView.CurrentRow.Cells["AAF013"].Value.ToString(), this.Af01GridView.CurrentRow.Cells["AAF022"].Value.ToString())
					{
						StartPosition = FormStartPosition.CenterScreen
					}.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Copy applies the same stock-taking and selection checks as cancel, then opens AddWaybill
		/// seeded with the selected order number.
		/// </summary>
		private void but_fz_Click(object sender, EventArgs e)
		{
			if (this.AAD402 == "1")
			{
				MessageBox.Show("盘库中不能进行操作！");
			}
			else
			{
				if (this.Af01GridView.RowCount <= 1)
				{
					MessageBox.Show("请选择一条送货单号!");
				}
				else
				{
					if (this.Af01GridView.CurrentRow.Cells["AAF003"].Value == null || this.Af01GridView.CurrentRow.Cells["AAF003"].Value.ToString() == "")
					{
						MessageBox.Show("请选择一条送货单号！");
					}
					else
					{
						new AddWaybill(this.Af01GridView.CurrentRow.Cells["AAF003"].Value.ToString())
						{
							StartPosition = FormStartPosition.CenterScreen
						}.ShowDialog();
					}
				}
			}
		}
		/// <summary>
		/// Opens the return-order dialog without needing a selected row; only the stock-taking flag
		/// is checked.
		/// </summary>
		private void but_addTd_Click(object sender, EventArgs e)
		{
			if (this.AAD402 == "1")
			{
				MessageBox.Show("盘库中不能进行操作！");
			}
			else
			{
				new From.Agent.JXC.Waybill.AddTD
				{
					StartPosition = FormStartPosition.CenterScreen
				}.ShowDialog();
			}
		}
		/// <summary>
		/// components is disposed only when called with disposing true, not from the finalizer
		/// path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The legend labels use the row painter's yellow, white and red, placed beside the
		/// cancelled, unreconciled and settled checkboxes. A colour changed in
		/// Af01GridView_RowPrePaint therefore needs its label changed too. AAF008 and AAF012 get
		/// their date formats here, and the detail grid's AAF003_z column binds to the AAF003
		/// field.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(QueryWaybill));
			this.groupBox1 = new GroupBox();
			this.but_addTd = new Button();
			this.checkBox_yjs = new CheckBox();
			this.checkBox_wdz = new CheckBox();
			this.checkBox_ycx = new CheckBox();
			this.but_js = new Button();
			this.but_fz = new Button();
			this.but_Detail = new Button();
			this.label16 = new Label();
			this.label11 = new Label();
			this.label9 = new Label();
			this.label7 = new Label();
			this.but_cx = new Button();
			this.but_AddWaybill = new Button();
			this.but_Print = new Button();
			this.but_Query = new Button();
			this.label6 = new Label();
			this.end_AAF008 = new DateTimePicker();
			this.begin_AAF008 = new DateTimePicker();
			this.label5 = new Label();
			this.Q_AAF006 = new TextBox();
			this.label4 = new Label();
			this.Q_AAF004 = new TextBox();
			this.label3 = new Label();
			this.Q_AAF003 = new TextBox();
			this.label2 = new Label();
			this.Q_AAF202 = new TextBox();
			this.label1 = new Label();
			this.groupBox2 = new GroupBox();
			this.Af01GridView = new DataGridView();
			this.AAF003 = new DataGridViewTextBoxColumn();
			this.AAF202 = new DataGridViewTextBoxColumn();
			this.AAF022 = new DataGridViewTextBoxColumn();
			this.AAF013 = new DataGridViewTextBoxColumn();
			this.AAF015 = new DataGridViewTextBoxColumn();
			this.AAF002 = new DataGridViewTextBoxColumn();
			this.AAF004 = new DataGridViewTextBoxColumn();
			this.AAF005 = new DataGridViewTextBoxColumn();
			this.AAF006 = new DataGridViewTextBoxColumn();
			this.AAF007 = new DataGridViewTextBoxColumn();
			this.AAF008 = new DataGridViewTextBoxColumn();
			this.AAF014 = new DataGridViewTextBoxColumn();
			this.AAF009 = new DataGridViewTextBoxColumn();
			this.AAF011 = new DataGridViewTextBoxColumn();
			this.AAF010 = new DataGridViewTextBoxColumn();
			this.AAF012 = new DataGridViewTextBoxColumn();
			this.groupBox3 = new GroupBox();
			this.Ad01GridView = new DataGridView();
			this.AAF003_z = new DataGridViewTextBoxColumn();
			this.AAD002 = new DataGridViewTextBoxColumn();
			this.AAD003 = new DataGridViewTextBoxColumn();
			this.AAD004 = new DataGridViewTextBoxColumn();
			this.AAD005 = new DataGridViewTextBoxColumn();
			this.AAD006 = new DataGridViewTextBoxColumn();
			this.AAD007 = new DataGridViewTextBoxColumn();
			this.AAD008 = new DataGridViewTextBoxColumn();
			this.AAD009 = new DataGridViewTextBoxColumn();
			this.AAD012 = new DataGridViewTextBoxColumn();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((ISupportInitialize)this.Af01GridView).BeginInit();
			this.groupBox3.SuspendLayout();
			((ISupportInitialize)this.Ad01GridView).BeginInit();
			base.SuspendLayout();
			this.groupBox1.Controls.Add(this.but_addTd);
			this.groupBox1.Controls.Add(this.checkBox_yjs);
			this.groupBox1.Controls.Add(this.checkBox_wdz);
			this.groupBox1.Controls.Add(this.checkBox_ycx);
			this.groupBox1.Controls.Add(this.but_js);
			this.groupBox1.Controls.Add(this.but_fz);
			this.groupBox1.Controls.Add(this.but_Detail);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.but_cx);
			this.groupBox1.Controls.Add(this.but_AddWaybill);
			this.groupBox1.Controls.Add(this.but_Print);
			this.groupBox1.Controls.Add(this.but_Query);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.end_AAF008);
			this.groupBox1.Controls.Add(this.begin_AAF008);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.Q_AAF006);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.Q_AAF004);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.Q_AAF003);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.Q_AAF202);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new Point(30, 10);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(1170, 66);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "销售单查询";
			this.but_addTd.Location = new Point(972, 39);
			this.but_addTd.Name = "but_addTd";
			this.but_addTd.Size = new Size(75, 21);
			this.but_addTd.TabIndex = 36;
			this.but_addTd.Text = "新增退单";
			this.but_addTd.UseVisualStyleBackColor = true;
			this.but_addTd.Click += new EventHandler(this.but_addTd_Click);
			this.checkBox_yjs.AutoSize = true;
			this.checkBox_yjs.Location = new Point(277, 46);
			this.checkBox_yjs.Name = "checkBox_yjs";
			this.checkBox_yjs.Size = new Size(60, 16);
			this.checkBox_yjs.TabIndex = 35;
			this.checkBox_yjs.Text = "已结算";
			this.checkBox_yjs.UseVisualStyleBackColor = true;
			this.checkBox_yjs.CheckedChanged += new EventHandler(this.checkBox_yjs_CheckedChanged);
			this.checkBox_wdz.AutoSize = true;
			this.checkBox_wdz.Location = new Point(179, 45);
			this.checkBox_wdz.Name = "checkBox_wdz";
			this.checkBox_wdz.Size = new Size(60, 16);
			this.checkBox_wdz.TabIndex = 34;
			this.checkBox_wdz.Text = "未对账";
			this.checkBox_wdz.UseVisualStyleBackColor = true;
			this.checkBox_wdz.CheckedChanged += new EventHandler(this.checkBox_wdz_CheckedChanged);
			this.checkBox_ycx.AutoSize = true;
			this.checkBox_ycx.Location = new Point(78, 45);
			this.checkBox_ycx.Name = "checkBox_ycx";
			this.checkBox_ycx.Size = new Size(60, 16);
			this.checkBox_ycx.TabIndex = 33;
			this.checkBox_ycx.Text = "已撤销";
			this.checkBox_ycx.UseVisualStyleBackColor = true;
			this.checkBox_ycx.CheckedChanged += new EventHandler(this.checkBox_ycx_CheckedChanged);
			this.but_js.Location = new Point(809, 39);
			this.but_js.Name = "but_js";
			this.but_js.Size = new Size(75, 21);
			this.but_js.TabIndex = 32;
			this.but_js.Text = "结算";
			this.but_js.UseVisualStyleBackColor = true;
			this.but_js.Click += new EventHandler(this.but_js_Click);
			this.but_fz.Location = new Point(730, 39);
			this.but_fz.Name = "but_fz";
			this.but_fz.Size = new Size(75, 21);
			this.but_fz.TabIndex = 31;
			this.but_fz.Text = "复制";
			this.but_fz.UseVisualStyleBackColor = true;
			this.but_fz.Click += new EventHandler(this.but_fz_Click);
			this.but_Detail.Location = new Point(570, 39);
			this.but_Detail.Name = "but_Detail";
			this.but_Detail.Size = new Size(75, 21);
			this.but_Detail.TabIndex = 30;
			this.but_Detail.Text = "明细";
			this.but_Detail.UseVisualStyleBackColor = true;
			this.but_Detail.Click += new EventHandler(this.but_Detail_Click);
			this.label16.AutoSize = true;
			this.label16.BackColor = Color.Red;
			this.label16.ForeColor = Color.Red;
			this.label16.Location = new Point(337, 46);
			this.label16.Name = "label16";
			this.label16.Size = new Size(29, 12);
			this.label16.TabIndex = 26;
			this.label16.Text = "颜色";
			this.label11.AutoSize = true;
			this.label11.BackColor = Color.White;
			this.label11.ForeColor = Color.White;
			this.label11.Location = new Point(233, 46);
			this.label11.Name = "label11";
			this.label11.Size = new Size(29, 12);
			this.label11.TabIndex = 21;
			this.label11.Text = "颜色";
			this.label9.AutoSize = true;
			this.label9.BackColor = Color.Yellow;
			this.label9.ForeColor = Color.Yellow;
			this.label9.Location = new Point(135, 46);
			this.label9.Name = "label9";
			this.label9.Size = new Size(29, 12);
			this.label9.TabIndex = 19;
			this.label9.Text = "颜色";
			this.label7.AutoSize = true;
			this.label7.Location = new Point(10, 46);
			this.label7.Name = "label7";
			this.label7.Size = new Size(59, 12);
			this.label7.TabIndex = 17;
			this.label7.Text = "颜色说明:";
			this.but_cx.Location = new Point(1061, 39);
			this.but_cx.Name = "but_cx";
			this.but_cx.Size = new Size(91, 21);
			this.but_cx.TabIndex = 16;
			this.but_cx.Text = "订/退单撤销";
			this.but_cx.UseVisualStyleBackColor = true;
			this.but_cx.Click += new EventHandler(this.but_cx_Click);
			this.but_AddWaybill.Location = new Point(651, 39);
			this.but_AddWaybill.Name = "but_AddWaybill";
			this.but_AddWaybill.Size = new Size(75, 21);
			this.but_AddWaybill.TabIndex = 15;
			this.but_AddWaybill.Text = "新增订单";
			this.but_AddWaybill.UseVisualStyleBackColor = true;
			this.but_AddWaybill.Click += new EventHandler(this.but_AddWaybill_Click);
			this.but_Print.Location = new Point(889, 39);
			this.but_Print.Name = "but_Print";
			this.but_Print.Size = new Size(75, 21);
			this.but_Print.TabIndex = 14;
			this.but_Print.Text = "打印";
			this.but_Print.UseVisualStyleBackColor = true;
			this.but_Print.Click += new EventHandler(this.but_Print_Click);
			this.but_Query.Location = new Point(491, 39);
			this.but_Query.Name = "but_Query";
			this.but_Query.Size = new Size(75, 21);
			this.but_Query.TabIndex = 12;
			this.but_Query.Text = "查询";
			this.but_Query.UseVisualStyleBackColor = true;
			this.but_Query.Click += new EventHandler(this.but_Query_Click);
			this.label6.AutoSize = true;
			this.label6.Location = new Point(1024, 18);
			this.label6.Name = "label6";
			this.label6.Size = new Size(17, 12);
			this.label6.TabIndex = 11;
			this.label6.Text = "至";
			this.end_AAF008.CustomFormat = "yyyy-MM-dd";
			this.end_AAF008.Format = DateTimePickerFormat.Custom;
			this.end_AAF008.Location = new Point(1044, 15);
			this.end_AAF008.Name = "end_AAF008";
			this.end_AAF008.Size = new Size(91, 21);
			this.end_AAF008.TabIndex = 10;
			this.begin_AAF008.CustomFormat = "yyyy-MM-dd";
			this.begin_AAF008.Format = DateTimePickerFormat.Custom;
			this.begin_AAF008.Location = new Point(929, 15);
			this.begin_AAF008.Name = "begin_AAF008";
			this.begin_AAF008.Size = new Size(91, 21);
			this.begin_AAF008.TabIndex = 9;
			this.label5.AutoSize = true;
			this.label5.Location = new Point(872, 18);
			this.label5.Name = "label5";
			this.label5.Size = new Size(53, 12);
			this.label5.TabIndex = 8;
			this.label5.Text = "送货日期";
			this.Q_AAF006.Location = new Point(386, 16);
			this.Q_AAF006.Name = "Q_AAF006";
			this.Q_AAF006.Size = new Size(94, 21);
			this.Q_AAF006.TabIndex = 7;
			this.label4.AutoSize = true;
			this.label4.Location = new Point(340, 18);
			this.label4.Name = "label4";
			this.label4.Size = new Size(41, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "联系人";
			this.Q_AAF004.Location = new Point(69, 15);
			this.Q_AAF004.Name = "Q_AAF004";
			this.Q_AAF004.Size = new Size(267, 21);
			this.Q_AAF004.TabIndex = 5;
			this.label3.AutoSize = true;
			this.label3.Location = new Point(8, 18);
			this.label3.Name = "label3";
			this.label3.Size = new Size(53, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "客户名称";
			this.Q_AAF003.Location = new Point(747, 15);
			this.Q_AAF003.Name = "Q_AAF003";
			this.Q_AAF003.Size = new Size(119, 21);
			this.Q_AAF003.TabIndex = 3;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(687, 18);
			this.label2.Name = "label2";
			this.label2.Size = new Size(41, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "订单号";
			this.Q_AAF202.Location = new Point(552, 16);
			this.Q_AAF202.Name = "Q_AAF202";
			this.Q_AAF202.Size = new Size(129, 21);
			this.Q_AAF202.TabIndex = 1;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(491, 18);
			this.label1.Name = "label1";
			this.label1.Size = new Size(53, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "对账单号";
			this.groupBox2.Controls.Add(this.Af01GridView);
			this.groupBox2.Location = new Point(26, 81);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(1174, 388);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "订单信息";
			this.Af01GridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Af01GridView.Columns.AddRange(new DataGridViewColumn[]
			{
				this.AAF003,
				this.AAF202,
				this.AAF022,
				this.AAF013,
				this.AAF015,
				this.AAF002,
				this.AAF004,
				this.AAF005,
				this.AAF006,
				this.AAF007,
				this.AAF008,
				this.AAF014,
				this.AAF009,
				this.AAF011,
				this.AAF010,
				this.AAF012
			});
			this.Af01GridView.Location = new Point(9, 18);
			this.Af01GridView.Name = "Af01GridView";
			this.Af01GridView.ReadOnly = true;
			this.Af01GridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.Af01GridView.Size = new Size(1147, 369);
			this.Af01GridView.TabIndex = 0;
			this.Af01GridView.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.Af01GridView_RowPrePaint);
			this.AAF003.DataPropertyName = "AAF003";
			this.AAF003.HeaderText = "订单号";
			this.AAF003.Name = "AAF003";
			this.AAF003.ReadOnly = true;
			this.AAF202.DataPropertyName = "AAF202";
			this.AAF202.HeaderText = "对账单号";
			this.AAF202.Name = "AAF202";
			this.AAF202.ReadOnly = true;
			this.AAF022.DataPropertyName = "AAF022";
			this.AAF022.HeaderText = "类型";
			this.AAF022.Name = "AAF022";
			this.AAF022.ReadOnly = true;
			this.AAF022.Width = 60;
			this.AAF013.DataPropertyName = "AAF013";
			this.AAF013.HeaderText = "总金额";
			this.AAF013.Name = "AAF013";
			this.AAF013.ReadOnly = true;
			this.AAF015.DataPropertyName = "AAF015";
			this.AAF015.HeaderText = "状态";
			this.AAF015.Name = "AAF015";
			this.AAF015.ReadOnly = true;
			this.AAF002.DataPropertyName = "AAF002";
			this.AAF002.HeaderText = "客户编号";
			this.AAF002.Name = "AAF002";
			this.AAF002.ReadOnly = true;
			this.AAF004.DataPropertyName = "AAF004";
			this.AAF004.HeaderText = "客户名称";
			this.AAF004.Name = "AAF004";
			this.AAF004.ReadOnly = true;
			this.AAF005.DataPropertyName = "AAF005";
			this.AAF005.HeaderText = "客户地址";
			this.AAF005.Name = "AAF005";
			this.AAF005.ReadOnly = true;
			this.AAF006.DataPropertyName = "AAF006";
			this.AAF006.HeaderText = "联系人";
			this.AAF006.Name = "AAF006";
			this.AAF006.ReadOnly = true;
			this.AAF007.DataPropertyName = "AAF007";
			this.AAF007.HeaderText = "联系人电话";
			this.AAF007.Name = "AAF007";
			this.AAF007.ReadOnly = true;
			this.AAF008.DataPropertyName = "AAF008";
			dataGridViewCellStyle.Format = "yyyy-MM-dd";
			this.AAF008.DefaultCellStyle = dataGridViewCellStyle;
			this.AAF008.HeaderText = "送货日期";
			this.AAF008.Name = "AAF008";
			this.AAF008.ReadOnly = true;
			this.AAF014.DataPropertyName = "AAF014";
			this.AAF014.HeaderText = "公司编号";
			this.AAF014.Name = "AAF014";
			this.AAF014.ReadOnly = true;
			this.AAF009.DataPropertyName = "AAF009";
			this.AAF009.HeaderText = "送货公司";
			this.AAF009.Name = "AAF009";
			this.AAF009.ReadOnly = true;
			this.AAF011.DataPropertyName = "AAF011";
			this.AAF011.HeaderText = "打印";
			this.AAF011.Name = "AAF011";
			this.AAF011.ReadOnly = true;
			this.AAF010.DataPropertyName = "AAF010";
			this.AAF010.HeaderText = "制单人";
			this.AAF010.Name = "AAF010";
			this.AAF010.ReadOnly = true;
			this.AAF012.DataPropertyName = "AAF012";
			dataGridViewCellStyle2.Format = "yyyy-MM-dd HH:mm:ss";
			dataGridViewCellStyle2.NullValue = null;
			this.AAF012.DefaultCellStyle = dataGridViewCellStyle2;
			this.AAF012.HeaderText = "制单日期";
			this.AAF012.Name = "AAF012";
			this.AAF012.ReadOnly = true;
			this.groupBox3.Controls.Add(this.Ad01GridView);
			this.groupBox3.Location = new Point(26, 470);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(1174, 160);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "订单明细";
			this.Ad01GridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Ad01GridView.Columns.AddRange(new DataGridViewColumn[]
			{
				this.AAF003_z,
				this.AAD002,
				this.AAD003,
				this.AAD004,
				this.AAD005,
				this.AAD006,
				this.AAD007,
				this.AAD008,
				this.AAD009,
				this.AAD012
			});
			this.Ad01GridView.Location = new Point(9, 18);
			this.Ad01GridView.Name = "Ad01GridView";
			this.Ad01GridView.ReadOnly = true;
			this.Ad01GridView.Size = new Size(1147, 138);
			this.Ad01GridView.TabIndex = 0;
			this.AAF003_z.DataPropertyName = "AAF003";
			this.AAF003_z.HeaderText = "送货单号";
			this.AAF003_z.Name = "AAF003_z";
			this.AAF003_z.ReadOnly = true;
			this.AAD002.DataPropertyName = "AAD002";
			this.AAD002.HeaderText = "商品编号";
			this.AAD002.Name = "AAD002";
			this.AAD002.ReadOnly = true;
			this.AAD003.DataPropertyName = "AAD003";
			this.AAD003.HeaderText = "商品名称";
			this.AAD003.Name = "AAD003";
			this.AAD003.ReadOnly = true;
			this.AAD003.Width = 200;
			this.AAD004.DataPropertyName = "AAD004";
			this.AAD004.HeaderText = "规格";
			this.AAD004.Name = "AAD004";
			this.AAD004.ReadOnly = true;
			this.AAD005.DataPropertyName = "AAD005";
			this.AAD005.HeaderText = "单位";
			this.AAD005.Name = "AAD005";
			this.AAD005.ReadOnly = true;
			this.AAD006.DataPropertyName = "AAD006";
			this.AAD006.HeaderText = "数量";
			this.AAD006.Name = "AAD006";
			this.AAD006.ReadOnly = true;
			this.AAD007.DataPropertyName = "AAD007";
			this.AAD007.HeaderText = "单价";
			this.AAD007.Name = "AAD007";
			this.AAD007.ReadOnly = true;
			this.AAD008.DataPropertyName = "AAD008";
			this.AAD008.HeaderText = "金额";
			this.AAD008.Name = "AAD008";
			this.AAD008.ReadOnly = true;
			this.AAD009.DataPropertyName = "AAD009";
			this.AAD009.HeaderText = "备注";
			this.AAD009.Name = "AAD009";
			this.AAD009.ReadOnly = true;
			this.AAD012.DataPropertyName = "AAD012";
			this.AAD012.HeaderText = "位置";
			this.AAD012.Name = "AAD012";
			this.AAD012.ReadOnly = true;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(1230, 631);
			base.Controls.Add(this.groupBox3);
			base.Controls.Add(this.groupBox2);
			base.Controls.Add(this.groupBox1);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "QueryWaybill";
			this.Text = "送货单查询";
			base.Load += new EventHandler(this.QueryWaybill_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			((ISupportInitialize)this.Af01GridView).EndInit();
			this.groupBox3.ResumeLayout(false);
			((ISupportInitialize)this.Ad01GridView).EndInit();
			base.ResumeLayout(false);
		}
	}
}
