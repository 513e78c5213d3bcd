/*
 * Looks up inbound stock orders for the logged-in account and opens other forms to add, edit,
 * print or settle the selected one. On load, two config lookups fill the string fields below, and
 * those values then gate the buttons: AAD302 can disable them all and AAD402 blocks adding. Query
 * results bind to Af04GridView and drive per-row colouring by status. The row picked there
 * supplies the AAF403 order number that loads detail lines into Ad02GridView and is handed to the
 * follow-up dialogs. Every request is a JSON dictionary keyed by field code that always carries
 * UserLogin.AAA001.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ixvizo.DB;
using ixvizo.tools;
using System.Net.Http;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Af01;
using ixvizo.From.Report;
using ixvizo.From.Report.Rkd;
using ixvizo.From.Agent.JXC.Rkd;

namespace ixvizo.From.Rkd
{
    public partial class QueryRkd : Form
    {
        public QueryRkd()
        {
            InitializeComponent();
        }

        #region 变量定义
        /// <summary>公共配置程序启用</summary>
        String AAD302;
        /// <summary>是否带出销售价</summary>
        String AAD303;
        /// <summary>公共配置系统类型</summary>
        String AAD402;
        /// <summary>公共配置系统类型</summary>
        String AAD403;
        #endregion
        #region  得到公共配置系统类型
        /// <summary>
        /// 得到公共配置系统类型
        /// </summary>
        private void Ad04_GetZt()
        {
            // Reads only the first returned row, so AAD402 and AAD403 hold the config of the
            // current account; AAD402 equal to "1" later stops but_AddRkd_Click.
            DataTable dt = Ad04API.ad04_GetZt(
                  JsonDTB.SerializeDictionaryToJsonString(new Dictionary<String, String>
                  {
                        { "AAA001", UserLogin.AAA001 },
                  })
            );

            AAD402 = dt.Rows[0]["AAD402"].ToString();
            AAD403 = dt.Rows[0]["AAD403"].ToString();
        }
        #endregion
        #region 入库单查询
        /// <summary>
        /// 入库单查询
        /// </summary>
        private void but_Query_Click(object sender, EventArgs e)
        {
            but_Query.Enabled = false;
            // Blank text boxes are sent as null rather than "", so an unused filter is left out.
            // The dates go as the pickers' display text, which the designer fixes to "yyyy-MM-dd",
            // e.g. "2024-03-01".
            DataTable dt = Af04API.af04_Query(
                   JsonDTB.SerializeDictionaryToJsonString(new Dictionary<String, String>
                    {
                        { "AAA001", UserLogin.AAA001 },
                        { "AAF403", Q_AAF403.Text == "" ? null : Q_AAF403.Text }, 
                        { "AAF404", Q_AAF404.Text == "" ? null : Q_AAF404.Text }, 
                        { "AAF421", Q_AAF421.Text == "" ? null : Q_AAF421.Text },
                        { "begin_AAF408", begin_AAF408.Text }, 
                        { "end_AAF408", end_AAF408.Text }, 

                    })
            );
            // With auto-generation off, only the designer columns appear, each filled from the
            // DataTable column named by its DataPropertyName; extra result columns stay hidden.
            Af04GridView.AutoGenerateColumns = false;
            Af04GridView.DataSource = dt;

            MessageBox.Show("查询完成！");
            // Handles queued input while the button is still disabled, so clicks made during the
            // request are discarded instead of running a second query.
            Application.DoEvents();
            but_Query.Enabled = true;
        }
        #endregion
        #region 新增保存
        /// <summary>
        /// 新增保存
        /// </summary>
        private void but_AddRkd_Click(object sender, EventArgs e)
        {
            if (AAD402 == "1")
            {
                MessageBox.Show("盘库中不能进行操作！");
                return;
            }

            // An empty order number opens AddRkd for a new order; but_update_Click opens the same
            // form with the selected number instead.
            AddRkd addRkd = new AddRkd("");
            addRkd.StartPosition = FormStartPosition.CenterScreen;
            addRkd.ShowDialog();

        }
        #endregion
        #region 查询明细
        private void but_Detail_Click(object sender, EventArgs e)
        {
            // RowCount includes the grid's trailing new-row placeholder, because
            // AllowUserToAddRows keeps its default, so a count of 1 means no data rows.
            if (Af04GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择一条入库单号!");
                return;
            }
            // CurrentRow can sit on the placeholder row, whose cell Value is null; this check
            // stops the request in that case.
            if (Af04GridView.CurrentRow.Cells["AAF403"].Value == null
                || Af04GridView.CurrentRow.Cells["AAF403"].Value.ToString() == "")
            {
                MessageBox.Show("请选择一条入库单号！");
                return;
            }

            but_Detail.Enabled = false;

            String aad_json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<String, String>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF403",Af04GridView.CurrentRow.Cells["AAF403"].Value.ToString()}

            });

            // Replaces the detail grid's source on each click, so Ad02GridView shows only the
            // lines of the most recently chosen order.
            var dt = Ad02API.ad02_QueryByAAF403(aad_json);
            Ad02GridView.AutoGenerateColumns = false;
            Ad02GridView.DataSource = dt;

            Application.DoEvents();



            but_Detail.Enabled = true;
        }
        #endregion
        #region  入库单管理是否启用
        /// <summary>
        /// 入库单管理是否启用
        /// </summary>
        private void Ad03_Query()
        {
            DataTable dt = Ad03API.ad03_Query(
                   JsonDTB.SerializeDictionaryToJsonString(new Dictionary<String, String>
                    {
                        { "AAA001", UserLogin.AAA001 }
                    })
            );

            // AAD302 equal to "0" makes setAllEnabled disable the buttons; AAD303 is kept but not
            // read elsewhere in this form.
            AAD302 = dt.Rows[0]["AAD302"].ToString(); //入库单管理是否启用
            AAD303 = dt.Rows[0]["AAD303"].ToString(); //是否带出销售价

        }
        #endregion
        #region 按钮可用状态
        /// <summary>
        /// 按钮可用状态
        /// </summary>
        private void setAllEnabled()
        {
            // Only the exact string "0" disables anything; any other value, including an empty
            // one, leaves every button enabled. The close button is disabled too, so the window
            // must then be closed another way.
            if (AAD302 == "0")
            {
                but_Query.Enabled = false;

                but_Detail.Enabled = false;

                but_AddRkd.Enabled = false;

                but_Print.Enabled = false;

                but_quit.Enabled = false;
                MessageBox.Show("库存管理未开启不能进行操作！");
            }
        }
        #endregion

        #region 窗体加载
        /// <summary>
        /// 窗口加载
        /// </summary>
        private void QueryRkd_Load(object sender, EventArgs e)
        {
            // Order matters: both config lookups must run before setAllEnabled and before any
            // click handler reads AAD302 or AAD402.
            Ad03_Query();
            Ad04_GetZt();//调取系统是否处于盘库状态
            setAllEnabled();
            // The default filter covers the last month up to today, e.g. on 15 May it runs from 15
            // April to 15 May.
            begin_AAF408.Value = DateTime.Now.AddMonths(-1);
            end_AAF408.Value = DateTime.Now;
        }
        #endregion
        #region  打印
        /// <summary>
        /// 打印
        /// </summary>
        private void but_Print_Click(object sender, EventArgs e)
        {
            if (Af04GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择要打印的入库单号!");
                return;
            }
            // The same row checks as the detail button guard the print dialog, which receives only
            // the order number.
            if (Af04GridView.CurrentRow.Cells["AAF403"].Value == null
                || Af04GridView.CurrentRow.Cells["AAF403"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要打印的入库单号！");
                return;
            }

            RkdPrint rkdPrint = new RkdPrint(Af04GridView.CurrentRow.Cells["AAF403"].Value.ToString());
            rkdPrint.StartPosition = FormStartPosition.CenterScreen;
            rkdPrint.ShowDialog();
        }
        #endregion
        #region 关闭窗体
        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void but_quit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region 主表数据修改时显色
        /// <summary>
        /// 主表数据修改时显色
        /// </summary>
        private void Af04GridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Skips the last row, the new-row placeholder, which has no status to colour.
            if (e.RowIndex >= (Af04GridView.Rows.Count - 1))
                return;
            String AAF415 = Convert.ToString(Af04GridView.Rows[e.RowIndex].Cells["AAF415"].Value);
            // Maps the status text to a row colour: 已撤销 yellow, 未对账 white, 已对账 lime, 已开发票 aqua,
            // 收款中 fuchsia, 已结算 red. Any other text leaves the row's previous BackColor in place.
            if (AAF415 == "已撤销")
            {
                Af04GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Yellow;
            }
            else
            {
                if (AAF415 == "未对账")
                {
                    Af04GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
                }
                else
                {
                    if (AAF415 == "已对账")
                        Af04GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Lime;
                    else
                    {
                        if (AAF415 == "已开发票")
                            Af04GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Aqua;
                        else
                        {
                            if (AAF415 == "收款中")
                                Af04GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Fuchsia;
                            else
                            {
                                if (AAF415 == "已结算")
                                    Af04GridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Red;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// 结算
        /// </summary>
        private void but_js_Click(object sender, EventArgs e)
        {
            if (Af04GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择要结算的入库单号!");
                return;
            }
            if (Af04GridView.CurrentRow.Cells["AAF403"].Value == null
                || Af04GridView.CurrentRow.Cells["AAF403"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要结算的入库单号！");
                return;
            }

            // Passes the raw cell values as strings: total amount, payment note, payment date and
            // payer. Value.ToString ignores the grid's "d" display format, so the date arrives in
            // the default DateTime text form.
            RkdJS rkdJS = new RkdJS(Af04GridView.CurrentRow.Cells["AAF403"].Value.ToString(),
                Af04GridView.CurrentRow.Cells["AAF413"].Value.ToString(), 
                Af04GridView.CurrentRow.Cells["AAF416"].Value.ToString(),
                Af04GridView.CurrentRow.Cells["AAF417"].Value.ToString(),
                Af04GridView.CurrentRow.Cells["AAF418"].Value.ToString());
            rkdJS.StartPosition = FormStartPosition.CenterScreen;
            rkdJS.ShowDialog();
        }
        /// <summary>
        /// 修改入库单
        /// </summary>
        private void but_update_Click(object sender, EventArgs e)
        {
            if (Af04GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择要修改的入库单号!");
                return;
            }
            if (Af04GridView.CurrentRow.Cells["AAF403"].Value == null
                || Af04GridView.CurrentRow.Cells["AAF403"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要修改的入库单号！");
                return;
            }

            // Opens the add form in edit mode by giving it the selected AAF403. Unlike adding,
            // this path does not check AAD402.
            AddRkd addRkd = new AddRkd(Af04GridView.CurrentRow.Cells["AAF403"].Value.ToString());

            addRkd.StartPosition = FormStartPosition.CenterScreen;
            addRkd.ShowDialog();
        }
    }
}
