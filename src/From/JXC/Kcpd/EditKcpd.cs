/*
 * Loads an existing stock-count sheet and lets the user change it. The constructor stores the
 * sheet number in the AAF503 box and a mode flag in AAD403. Load then calls loadData, which fills
 * the header fields and the line grid, and fills the product list through Ab02_QueryByAAB203. The
 * user adds products from that list to the lines and types actual counts. CellEndEdit works out
 * the loss and gain columns. Save sends the header and every product line in one af05_Insert call,
 * and only a "NOERROR" reply updates the sheet number and shows the print button.
 */
using Newtonsoft.Json;
using ixvizo.DB;
using ixvizo.From.Product;
using ixvizo.From.Report.Pkd;
using ixvizo.tools;
using ixvizo.WebApi.Ab01;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Af01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.JXC.Kcpd
{
    public partial class EditKcpd : Form
    {
        /// <summary>
        /// Mode flag from the constructor. When it is "1", CellEndEdit sets loss and gain to 0
        /// whatever the counts are.
        /// </summary>
        string AAD403;
        #region Load
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditKcpd_Load(object sender, EventArgs e)
        {
            // loadData reads AAF503.Text, which the constructor has already set by the time Load
            // fires.
            loadData();
            // Passes null for the name, the same value but_query sends when its search box is
            // empty.
            Ab02_GridView.DataSource = Ab02_QueryByAAB203(null);

        }
        public EditKcpd(string AAF503, string AAD403)
        {
            // Must run first, because it creates the AAF503 text box written on the next line. The
            // parameter hides that field, hence the this. prefix.
            InitializeComponent();
            this.AAF503.Text = AAF503;
            this.AAD403 = AAD403;
        }
        #endregion
        #region 显示做所有信息
        /// <summary>
        ///  显示做所有信息
        /// </summary>
        public void loadData()
        {

            // One request string serves both queries below: the user key plus the sheet number.
            string json = JsonDTB.SerializeDictionaryToJsonString<string, string>(new Dictionary<string, string>()
                {
                { "AAA001",UserLogin.AAA001},
                { "AAF503",AAF503.Text},
              });
            DataTable dtAf05 = Af05API.af05_QueryByAAF503(json);
            // Rows[0] needs the header query to return at least one row; an empty table throws
            // here. The date text is parsed by the picker into its value.
            AAF502.Text = dtAf05.Rows[0]["AAF502"].ToString();
            AAF504.Text = dtAf05.Rows[0]["AAF504"].ToString();


            // The line grid is filled cell by cell instead of through DataSource, because a
            // data-bound DataGridView refuses Rows.Add, which but_AddProduct relies on.
            DataTable dtAd05 = Ad05API.ad05_QueryByAAF503(json);
            // Each line goes into a real row of its own, added above the new-row placeholder.
            foreach (DataRow item in dtAd05.Rows)
            {
                int rowIndex = Ad05GridView.Rows.Add();
                Ad05GridView.Rows[rowIndex].Cells["AAD502"].Value = item["AAD502"].ToString();
                Ad05GridView.Rows[rowIndex].Cells["AAD503"].Value = item["AAD503"].ToString();
                Ad05GridView.Rows[rowIndex].Cells["AAD504"].Value = item["AAD504"].ToString();
                Ad05GridView.Rows[rowIndex].Cells["AAD505"].Value = item["AAD505"].ToString();
                Ad05GridView.Rows[rowIndex].Cells["AAD511"].Value = item["AAD511"].ToString();
                Ad05GridView.Rows[rowIndex].Cells["AAD506"].Value = item["AAD506"].ToString();
                Ad05GridView.Rows[rowIndex].Cells["AAD507"].Value = item["AAD507"].ToString();
                Ad05GridView.Rows[rowIndex].Cells["AAD508"].Value = item["AAD508"].ToString();
                Ad05GridView.Rows[rowIndex].Cells["AAD509"].Value = item["AAD509"].ToString();
                Ad05GridView.Rows[rowIndex].Cells["AAD510"].Value = item["AAD510"].ToString();
            }
        }
        #endregion
        #region 选择商品信息
        /// <summary>
        /// The returned table becomes Ab02_GridView's DataSource, and its columns bind by
        /// DataPropertyName to AAB202 through AAB209.
        /// </summary>
        private DataTable Ab02_QueryByAAB203(string AAB203)
        {
            return Ab02API.ab02_QueryByAAB203(JsonDTB.SerializeDictionaryToJsonString<string, string>(new Dictionary<string, string>()
                {
                {"AAA001",UserLogin.AAA001 },
                {"AAB203",AAB203 }
                }));
        }
        #endregion
        #region 添加产品
        private void but_AddProduct_Click(object sender, EventArgs e)
        {
            // Nothing is added unless a product row is current, not the list's empty new-row line.
            if (Ab02_GridView.CurrentRow == null || Ab02_GridView.CurrentRow.IsNewRow) return;
            // Shows the selected product's name before the duplicate check runs.
            MessageBox.Show(Ab02_GridView.CurrentRow.Cells["AAB203"].Value.ToString());


            // Duplicates are found by comparing the product code AAB202 with each line's AAD502.
            // The placeholder row has a null AAD502, so the null test skips it.
            foreach (DataGridViewRow item in Ad05GridView.Rows)
            {
                if (item.Cells["AAD502"].Value != null)
                {
                    if (Ab02_GridView.CurrentRow.Cells["AAB202"].Value.ToString() == item.Cells["AAD502"].Value.ToString())
                    {
                        MessageBox.Show("商品名称：" + item.Cells["AAD503"].Value.ToString() + "--编号：" + item.Cells["AAD502"].Value.ToString() + "已经被添加!");
                        return;
                    }
                }
            }
            // The product goes into a new real row, added above the placeholder.
            int rowIndex = Ad05GridView.Rows.Add();
            // Copies code, name, spec, unit, location and the stock count (into system count
            // AAD506). AAD507 stays empty, so the user must enter it before saving.
            Ad05GridView.Rows[rowIndex].Cells["AAD502"].Value = Ab02_GridView.CurrentRow.Cells["AAB202"].Value.ToString();
            Ad05GridView.Rows[rowIndex].Cells["AAD503"].Value = Ab02_GridView.CurrentRow.Cells["AAB203"].Value.ToString();
            Ad05GridView.Rows[rowIndex].Cells["AAD504"].Value = Ab02_GridView.CurrentRow.Cells["AAB204"].Value.ToString();
            Ad05GridView.Rows[rowIndex].Cells["AAD505"].Value = Ab02_GridView.CurrentRow.Cells["AAB205"].Value.ToString();
            Ad05GridView.Rows[rowIndex].Cells["AAD506"].Value = Ab02_GridView.CurrentRow.Cells["AAB206"].Value.ToString();
            Ad05GridView.Rows[rowIndex].Cells["AAD511"].Value = Ab02_GridView.CurrentRow.Cells["AAB209"].Value.ToString();
        }
        #endregion
        #region 查询
        private void but_query_Click(object sender, EventArgs e)
        {
            // An empty box becomes null, which repeats the unfiltered query from Load.
            Ab02_GridView.DataSource = Ab02_QueryByAAB203((Q_AAB203.Text == "") ? null : Q_AAB203.Text);
        }
        #endregion
        #region 保存产品
        private void but_Save_Click(object sender, EventArgs e)
        {

            List<Dictionary<string, string>> ad05Model = new List<Dictionary<string, string>>();

            // Checked before the button is disabled, so this return has nothing to restore.
            if (AAF504.Text == "")
            {
                MessageBox.Show("盘库人不能为空！");return;
            }
            // Disabled while saving. Every return path below enables it again.
            but_Save.Enabled = false;
            int CountAD05 = 0;
            foreach (DataGridViewRow item in Ad05GridView.Rows)
            {
                // A null name marks the placeholder row or an empty row, and that row is skipped.
                if (item.Cells["AAD503"].Value != null)
                {
                    // One product row without an actual count stops the whole save; nothing
                    // partial is sent.
                    if (item.Cells["AAD507"].Value == null || item.Cells["AAD507"].Value.ToString() == "")
                    {
                        MessageBox.Show("商品”" + item.Cells["AAD503"].Value.ToString() + "”实盘数没有输入！");
                        but_Save.Enabled = true;
                        return;
                    }

                    // AAD502 to AAD507 are read without null checks, since loadData or
                    // but_AddProduct filled them. AAD508 to AAD511 may still be null, because loss
                    // and gain appear only after a count edit and reason and location are typed
                    // freely, so null becomes "".
                    Dictionary<string, string> dic = new Dictionary<string, string>
                    {
                       { "AAA001",UserLogin.AAA001},
                       { "AAF503",AAF503.Text},
                       { "AAD502",item.Cells["AAD502"].Value.ToString()},
                       { "AAD503",item.Cells["AAD503"].Value.ToString()},
                       { "AAD504",item.Cells["AAD504"].Value.ToString()},
                       { "AAD505",item.Cells["AAD505"].Value.ToString()},
                       { "AAD506",item.Cells["AAD506"].Value.ToString()},
                       { "AAD507",item.Cells["AAD507"].Value.ToString()},
                       { "AAD508",item.Cells["AAD508"].Value != null ?item.Cells["AAD508"].Value.ToString() : ""},
                       { "AAD509",item.Cells["AAD509"].Value != null ?item.Cells["AAD509"].Value.ToString() : ""},
                       { "AAD510",item.Cells["AAD510"].Value != null ?item.Cells["AAD510"].Value.ToString() : ""},
                       { "AAD511",  item.Cells["AAD511"].Value != null ?item.Cells["AAD511"].Value.ToString() : ""}
                    };
                    ad05Model.Add(dic);
                    CountAD05++;
                }
            }
            // CountAD05 counts only the product rows collected. Zero means nothing would be sent,
            // so the save stops before calling the service.
            if (CountAD05 == 0)
            {
                MessageBox.Show("你还没有选择产品！");
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }
            // One call carries the header, the current sheet number, the check value and the whole
            // line list as a nested array.
            DataTable dtaf05 = Af05API.af05_Insert(
                     JsonDTB.SerializeDictionaryToJsonString<string, object>(
                     new Dictionary<string, object>()
                      {
                            {"AAA001",UserLogin.AAA001},
                            {"AAF502",AAF502.Text },
                            {"AAF503",AAF503.Text },
                            {"AAF504",AAF504.Text },
                            { "check",UserLogin.getCheck()},
                            { "ad05Model",ad05Model}
                      })

               );
            // The reply's first row holds codes and message, and on success the sheet number too.
            string codes = dtaf05.Rows[0]["codes"].ToString();
            MessageBox.Show(dtaf05.Rows[0]["message"].ToString());
            // A refused save leaves the sheet number and printing as they were.
            if (codes != "NOERROR")
            {
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }
            // The sheet number returned by the service replaces the shown one, and printing uses
            // it.
            AAF503.Text = dtaf05.Rows[0]["AAF503"].ToString();
            but_pring.Visible = true;
            Application.DoEvents();
            but_Save.Enabled = true;
        }
        #endregion
        #region
        /// <summary>
        /// Runs after every cell edit, but computes only when both the system count AAD506 and the
        /// actual count AAD507 hold non-empty text. Example: system 10 and actual 7 give loss 3 and
        /// gain 0; actual 12 gives loss 0 and gain 2; actual 10 gives 0 and 0.
        /// </summary>
        private void Ad05GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            /*
             验证数字
             */
            if (
                Ad05GridView.Rows[e.RowIndex].Cells["AAD507"].Value != null
                &&
                Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value != null
                &&
                Ad05GridView.Rows[e.RowIndex].Cells["AAD507"].Value.ToString() != ""
                &&
                Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value.ToString() != ""
                )
            {
                // A count RegexCheck rejects is cleared, and loss and gain keep their old values.
                if (!RegexCheck.IsNumeric(Ad05GridView.Rows[e.RowIndex].Cells["AAD507"].Value.ToString()))
                {
                    MessageBox.Show("实盘数输入不正确！");
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD507"].Value = "";
                    return;
                }
                //真实库存数
                int RealNumber = int.Parse(Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value.ToString());
                //实盘数
                int RealDiskNumber = int.Parse(Ad05GridView.Rows[e.RowIndex].Cells["AAD507"].Value.ToString());
                // With mode "1", the counts are parsed but loss and gain are both forced to 0.
                if (AAD403 == "1")
                {
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD508"].Value = 0;
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD509"].Value = 0;
                    return;
                }
                //真实库存数大于实盘数 盘亏 盘盈为0
                else if (RealNumber > RealDiskNumber)
                {
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD508"].Value = RealNumber - RealDiskNumber;
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD509"].Value = 0;
                }
                //真实库存数小于实盘数 盘亏 为 0  盘盈为 实盘数-真实库存数  
                else if (RealNumber < RealDiskNumber)
                {
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD508"].Value = 0;
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD509"].Value = RealDiskNumber - RealNumber;
                }
                //其他情况都为0
                else
                {
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD508"].Value = 0;
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD509"].Value = 0;
                }
            }
        }
        #endregion
        #region //打印
        private void but_pring_Click(object sender, EventArgs e)
        {
            // Opens the print dialog modally for the sheet number now shown. The button becomes
            // visible only after a save that returns "NOERROR".
            PkdPrint pkdPrint = new PkdPrint(AAF503.Text);
            pkdPrint.StartPosition = FormStartPosition.CenterScreen;
            pkdPrint.ShowDialog();
        }
        #endregion
        #region//新增产品
        private void but_NewPeoduct_Click(object sender, EventArgs e)
        {
            // Product creation runs modally, but the product list is not queried again afterwards.
            // A new product shows only after the next query.
            AddProduct addProduct = new AddProduct();
            addProduct.StartPosition = FormStartPosition.CenterScreen;
            addProduct.ShowDialog();
        }
        #endregion
    }
}
