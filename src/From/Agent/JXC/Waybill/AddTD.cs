/*
 * Drives a form that builds an order from a chosen customer, a delivery company and a list of
 * product lines, then submits it through Af01API. On load it fetches the Ad03 values, the customer
 * and delivery-company lists and a first product list; when in_AAF003 holds an order number it
 * then refills the header and lines from that order. Picking a customer or delivery company fills
 * the read-only header text boxes from API lookups. Products are copied from the left grid into
 * Ad01GridView, where editing the quantity or price recomputes the line amount. Saving checks the
 * header and lines, posts them as one JSON object and, on success, shows the returned order number
 * and enables printing. Most requests carry DB.UserLogin.AAA001.
 */
using ixvizo.tools;
using ixvizo.WebApi.Ab01;
using ixvizo.WebApi.Ac01;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Ae01;
using ixvizo.WebApi.Af01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ixvizo.From.Agent.JXC.Waybill
{
    public partial class AddTD : Form
    {
        /// <summary>
        /// Order number to copy from. CopyLoadData reloads an earlier order only when this is
        /// non-empty, and both loaders send it as AAF003.
        /// </summary>
        string in_AAF003 = "";
        /// <summary>
        /// Both are filled from row 0 of the Ad03 query during load.
        /// </summary>
        private string AAD302, AAD303; //购买单价不含税，购买单价含税
        /// <summary>
        /// Price mode sent as bzls in product queries: bz_CheckedChanged sets it to 1 and
        /// ls_CheckedChanged sets it to 2.
        /// </summary>
        int in_bzls = 1;
        /// <summary>
        /// Full customer list from the last get_Ac01_ComboBox call. The combo box is bound to it
        /// when its text is empty, and likeAc01 filters it for typed text.
        /// </summary>
        DataTable Ac01DTAll;
        public AddTD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of steps matters: the customer list must be fetched before it is bound, and
        /// the first product query runs while AAF002 is still empty.
        /// </summary>
        private void AddTD_Load(object sender, EventArgs e)
        {
            // Runs first so that AAD302 and AAD303 are set before any other lookup.
            Ad03_Query();
            //客户下拉框
            get_Ac01_ComboBox();
            Ac01_ComboBox.DataSource = Ac01DTAll;
            // Index -1 leaves no customer chosen, so the header boxes stay empty until the user
            // picks one.
            Ac01_ComboBox.SelectedIndex = -1;
            // Built-in autocomplete is off because Ac01_ComboBox_TextUpdate does its own filtering
            // by rebinding the list.
            Ac01_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ac01_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ac01_ComboBox.DisplayMember = "AAC003";
            Ac01_ComboBox.ValueMember = "AAC001";
            //送货公司下拉框
            Ae01_ComboBox.DataSource = get_Ae01_ComboBox();
            // No company is chosen at first, so AAF010 stays empty and save refuses until the user
            // picks one.
            Ae01_ComboBox.SelectedIndex = -1;

            // Checking bz runs bz_CheckedChanged, which sets in_bzls to 1 before the first product
            // query.
            bz.Checked = true; //默认系统标准价格
            //单据商品选择表名表头加载
            Ab01_GridView.AutoGenerateColumns = false;

             // Uses an empty name filter. With no customer chosen yet, AAF002 goes out as null.
             Ab01_GridView.DataSource = Ab01_QueryByAAB003("");
            //默认时间加载
            AAF008.Value = DateTime.Now;
            //复制
            CopyLoadData();
        }

        //复制退单
        private void CopyLoadData()
        {
            // Runs only after both lists are bound, because loadIxvizo writes names into both
            // combo boxes.
            if (in_AAF003 != "")
            {
                //客户、货主、送货公司信息加载
                loadIxvizo();
                //该单明细加载
                loadDetail();
            }
        }

        /// <summary>
        /// Fills the header text boxes from row 0 of the copy query for in_AAF003, so that query
        /// must return at least one row.
        /// </summary>
        private void loadIxvizo()
        {
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAA001",DB.UserLogin.AAA001 },
                { "AAF003",in_AAF003 },
            });
            DataTable dt = Af01API.af01_QueryByAAF003Copy(json);
            AAF002.Text = dt.Rows[0]["AAF002"].ToString();
            AAF004.Text = dt.Rows[0]["AAF004"].ToString();
            AAF005.Text = dt.Rows[0]["AAF005"].ToString();
            AAF006.Text = dt.Rows[0]["AAF006"].ToString();
            AAF007.Text = dt.Rows[0]["AAF007"].ToString();
            AAF009.Text = dt.Rows[0]["AAF009"].ToString();
            AAF010.Text = dt.Rows[0]["AAF010"].ToString();
            AAF014.Text = dt.Rows[0]["AAF014"].ToString();
            // SelectedText writes the names into the editable text of each combo box rather than
            // choosing a list item. The header boxes filled above are what carry the customer and
            // company into the save.
            Ac01_ComboBox.SelectedText = dt.Rows[0]["AAF004"].ToString();
            Ae01_ComboBox.SelectedText = dt.Rows[0]["AAF010"].ToString();
            // Keeps the customer drop-down closed after its text has been written.
            this.Ac01_ComboBox.DroppedDown = false;
        }

        /// <summary>
        /// Appends one grid row per detail row of the order and copies every cell as text.
        /// CellEndEdit later parses these strings again when the price or quantity is edited.
        /// </summary>
        private void loadDetail()
        {
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAA001",DB.UserLogin.AAA001 },
                { "AAF003",in_AAF003 },
            });
            DataTable dt = Ad01API.ad01_Query(json);
            // Each detail row goes into a real row of its own, added above the placeholder.
            foreach (DataRow row in dt.Rows)
            {
                int i = Ad01GridView.Rows.Add();
                Ad01GridView.Rows[i].Cells["AAD002"].Value = row["AAD002"].ToString();
                Ad01GridView.Rows[i].Cells["AAD003"].Value = row["AAD003"].ToString();
                Ad01GridView.Rows[i].Cells["AAD004"].Value = row["AAD004"].ToString();
                Ad01GridView.Rows[i].Cells["AAD005"].Value = row["AAD005"].ToString();
                Ad01GridView.Rows[i].Cells["AAD007"].Value = row["AAD007"].ToString();
                Ad01GridView.Rows[i].Cells["AAD006"].Value = row["AAD006"].ToString();
                Ad01GridView.Rows[i].Cells["AAD008"].Value = row["AAD008"].ToString();
                Ad01GridView.Rows[i].Cells["AAD009"].Value = row["AAD009"].ToString();
                Ad01GridView.Rows[i].Cells["AAD010"].Value = row["AAD010"].ToString();
                Ad01GridView.Rows[i].Cells["AAD011"].Value = row["AAD011"].ToString();
                Ad01GridView.Rows[i].Cells["AAD012"].Value = row["AAD012"].ToString();
            }
        }

        /// <summary>
        /// Reads AAD302 and AAD303 from row 0 of the Ad03 query, so the query must return at least
        /// one row.
        /// </summary>
        private void Ad03_Query()
        {
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAA001",DB.UserLogin.AAA001 },
            });
            DataTable dt = Ad03API.ad03_Query(json);
            AAD302 = dt.Rows[0]["AAD302"].ToString();
            AAD303 = dt.Rows[0]["AAD303"].ToString();
        }
        /* 下拉框查询 */
        /* 客户信息 */
        private void get_Ac01_ComboBox()
        {
            // Replaces Ac01DTAll. Callers rebind the combo box afterwards, because it still points
            // at the old table until they do.
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAA001",DB.UserLogin.AAA001 },
            });
            this.Ac01DTAll = Ac01API.ac01_ComboBox(json);
        }

        /* 送货公司 */
        private DataTable get_Ae01_ComboBox()
        {
            // Returns the delivery-company table, which the designer binds by showing AAE004 and
            // keying on AAE001.
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAA001",DB.UserLogin.AAA001 },
            });
            return Ae01API.ae01_ComboBox(json);
        }

        /* 商品选择查询 */
        private DataTable Ab01_QueryByAAB003(String AAB003)
        {
            // AAF002 is the customer number filled by the customer lookup and is sent as null
            // while empty. bzls carries in_bzls.
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAA001",DB.UserLogin.AAA001 },
                { "AAB003",AAB003 },
                {"AAF002",AAF002.Text==""?null:AAF002.Text },
                {"bzls",in_bzls.ToString() }
            });
            return Ab01API.ab01_QueryByAAB003(json);
        }

        /* 单据保存 */
        private void but_Save_Click(object sender, EventArgs e)
        {
            // Holds one dictionary per accepted detail row; the list is sent as ad01 in the
            // request.
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();
            // Both header checks read the text boxes filled by the combo-box handlers, not the
            // combo boxes themselves.
            if (AAF004.Text == "")
            {
                MessageBox.Show("请选择客户名称！");
                return;
            }

            if (AAF010.Text == "")
            {
                MessageBox.Show("请选择送货公司！");
                return;
            }
            // Stays disabled while the save runs, and every return below enables it again.
            this.but_Save.Enabled = false;
            int aad = 0;
            // Rows with no AAD003 value, such as the grid's empty new-row line, are skipped.
            foreach (DataGridViewRow row in Ad01GridView.Rows)
            {
                if (row.Cells["AAD003"].Value != null)
                {
                    // Quantity and then price must be non-empty. The first row that fails either
                    // check stops the whole save.
                    if (row.Cells["AAD006"].Value == null || row.Cells["AAD006"].Value.ToString() == "")
                    {
                        MessageBox.Show("商品”" + row.Cells["AAD003"].Value.ToString() + "”数量没有输入！");
                        Application.DoEvents();
                        this.but_Save.Enabled = true;
                        return;
                    }
                    if (row.Cells["AAD007"].Value == null || row.Cells["AAD007"].Value.ToString() == "")
                    {
                        MessageBox.Show("商品”" + row.Cells["AAD003"].Value.ToString() + "”单价没有输入！");
                        Application.DoEvents();
                        this.but_Save.Enabled = true;
                        return;
                    }
                    // When null, AAD009 and AAD012 are sent as empty text, while AAD010 and AAD011
                    // are sent as null.
                    Dictionary<string, string> dic = new Dictionary<string, string> {
                        { "AAA001" , DB.UserLogin.AAA001 },
                        { "AAF003" , AAF003.Text},
                        { "AAD002" , row.Cells["AAD002"].Value.ToString()},
                        { "AAD003" , row.Cells["AAD003"].Value.ToString()},
                        { "AAD004" , row.Cells["AAD004"].Value.ToString()},
                        { "AAD005" , row.Cells["AAD005"].Value.ToString()},
                        { "AAD006" , row.Cells["AAD006"].Value.ToString()},
                        { "AAD007" , row.Cells["AAD007"].Value.ToString()},
                        { "AAD008" , row.Cells["AAD008"].Value.ToString()},
                        { "AAD009" , row.Cells["AAD009"].Value!=null?row.Cells["AAD009"].Value.ToString():""},
                        { "AAD010" , row.Cells["AAD010"].Value != null ? row.Cells["AAD010"].Value.ToString() : null},
                        { "AAD011" , row.Cells["AAD011"].Value != null ? row.Cells["AAD011"].Value.ToString() : null},
                        { "AAD012" , row.Cells["AAD012"].Value != null ? row.Cells["AAD012"].Value.ToString() : ""}
                    };
                    list.Add(dic);
                    // Counts the accepted rows so that an order with no products is refused.
                    aad++;
                }
            }

            if (aad == 0)
            {
                MessageBox.Show("你还没有选择产品！");
                Application.DoEvents();
                this.but_Save.Enabled = true;
                return;
            }

            /* 单据保存 */
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                { "AAA001" , DB.UserLogin.AAA001 },
                { "AAF002" , AAF002.Text},
                { "AAF003" , AAF003.Text},
                { "AAF004" , AAF004.Text},
                { "AAF005" , AAF005.Text},
                { "AAF006" , AAF006.Text},
                { "AAF007" , AAF007.Text},
                { "AAF008" , AAF008.Text},
                { "AAF009" , AAF009.Text},
                { "AAF010" , AAF010.Text},
                { "AAF014" , AAF014.Text},
                { "check" , DB.UserLogin.getCheck()},
                { "ad01" , list },
            });          
            // Row 0 of the response carries codes and message. The message is shown whether or not
            // the save succeeded.
            DataTable dt = Af01API.Af01_InsertTD(json);
            string codes = dt.Rows[0]["codes"].ToString();
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            // A refused save leaves the order number, printing and the customer as they were.
            if (codes != "NOERROR")
            {
                Application.DoEvents();
                this.but_Save.Enabled = true;
                return;
            }
            // The order number assigned by the server is written back, so printing and any later
            // save use it.
            AAF003.Text = dt.Rows[0]["AAF003"].ToString();
            this.but_pring.Visible = true;
            Application.DoEvents();
            this.but_Save.Enabled = true;
            // After a successful save the customer can no longer be changed. The delivery company
            // and the lines stay editable.
            Ac01_ComboBox.Enabled = false;
        }

        /* 检查商品是否可卖（库存是否为零） */
        private bool Ab02_CheckAAB206(string in_AAD002,string in_AAD006)
        {
            /* 检查库存 */
            string codes = "", message = "";
            // Asks the server whether quantity in_AAD006 of product in_AAD002 can be taken. It
            // returns true only when codes is NOERROR; otherwise it shows the server message and
            // returns false.
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAA001" , DB.UserLogin.AAA001},
                { "AAD002" , in_AAD002},
                { "AAD006" , in_AAD006},
            });
            DataTable dt = Ab02API.ab02_CheckAAB206(json);
            codes = dt.Rows[0]["codes"].ToString();
            message = dt.Rows[0]["message"].ToString();
            if (codes == "NOERROR") return true;
            MessageBox.Show(message);
            return false;
        }
        /* 客户模块 */
        /* 新增客户 */
        private void Add_newCustomer_Click(object sender, EventArgs e)
        {
            // The dialog blocks until it closes. The customer list is then fetched again and
            // rebound with the same settings as at load, which clears the selection, while the
            // header boxes keep the customer filled earlier.
            ixvizo.From.Custom.AddCustom addCustom = new ixvizo.From.Custom.AddCustom();
            addCustom.StartPosition = FormStartPosition.CenterParent;
            addCustom.ShowDialog();
            get_Ac01_ComboBox();
            Ac01_ComboBox.DataSource = Ac01DTAll;
            Ac01_ComboBox.SelectedIndex = -1;
            Ac01_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ac01_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ac01_ComboBox.DisplayMember = "AAC003";
            Ac01_ComboBox.ValueMember = "AAC001";
        }
        /* 产品模块 */
        /* 新增产品 */
        private void but_NewPeoduct_Click(object sender, EventArgs e)
        {
            // The product grid is not queried again after this dialog, so a new product appears
            // only after the next search.
            ixvizo.From.Product.AddProduct addProduct = new ixvizo.From.Product.AddProduct();
            addProduct.StartPosition = FormStartPosition.CenterScreen;
            addProduct.ShowDialog();
        }

        /* 添加产品 */
        private void but_AddProduct_Click(object sender, EventArgs e)
        {
            // The selected product row supplies every field; nothing is added unless a product row
            // is current, not the list's empty new-row line.
            if (Ab01_GridView.CurrentRow == null || Ab01_GridView.CurrentRow.IsNewRow) return;
            // Shows the selected product's name before the duplicate check runs.
            MessageBox.Show(Ab01_GridView.CurrentRow.Cells["AAB003"].Value.ToString());
            // A product already on the order, found by matching its AAB002 against AAD002, is
            // refused with a message.
            foreach (DataGridViewRow row in Ad01GridView.Rows)
            {
                if (row.Cells["AAD002"].Value != null)
                {
                    if (Ab01_GridView.CurrentRow.Cells["AAB002"].Value.ToString() == row.Cells["AAD002"].Value.ToString())
                    {
                        MessageBox.Show("产品名称：" + row.Cells["AAD003"].Value.ToString() + "---编号：" + row.Cells["AAD002"].Value.ToString() + "已经被添加!");
                        return;
                    }
                }
            }
            // Values are written into a new real row above the placeholder. AAB008 goes into
            // AAD010 and AAB009 into AAD011.
            int i = Ad01GridView.Rows.Add();
            Ad01GridView.Rows[i].Cells["AAD002"].Value = Ab01_GridView.CurrentRow.Cells["AAB002"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD003"].Value = Ab01_GridView.CurrentRow.Cells["AAB003"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD004"].Value = Ab01_GridView.CurrentRow.Cells["AAB004"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD005"].Value = Ab01_GridView.CurrentRow.Cells["AAB005"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD007"].Value = Ab01_GridView.CurrentRow.Cells["AAB007"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD010"].Value = Ab01_GridView.CurrentRow.Cells["AAB008"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD011"].Value = Ab01_GridView.CurrentRow.Cells["AAB009"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD012"].Value = Ab01_GridView.CurrentRow.Cells["aab209"].Value.ToString();//位置
        }
        /* 商品选择查询 */
        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            // History-price mode needs a customer number, because the query sends AAF002 along
            // with bzls 2.
            if (ls.Checked && AAF002.Text == "")
            {
                MessageBox.Show("请选择客户！");
                return;
            }
            Ab01_GridView.AutoGenerateColumns = false;
            Ab01_GridView.DataSource = Ab01_QueryByAAB003(Q_AAB003.Text);
        }
        private void bz_CheckedChanged(object sender, EventArgs e)
        {
            in_bzls = 1;
        }

        private void ls_CheckedChanged(object sender, EventArgs e)
        {
            in_bzls = 2;
        }
        /* 打印 */
        private void but_pring_Click(object sender, EventArgs e)
        {
            // The print button becomes visible only after a successful save has filled AAF003.
            From.Waybill.IxvizoPrint printForm = new From.Waybill.IxvizoPrint(AAF003.Text);
            printForm.StartPosition = FormStartPosition.CenterScreen;
            printForm.ShowDialog();
        }
        /* 下拉框文字检索 */
        private void Ac01_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // The typed text is captured first, because rebinding DataSource below replaces the
            // combo box text.
            string AAC003 = Ac01_ComboBox.Text;
            // For example, typing ab binds a table of only the customers whose AAC003 contains ab;
            // clearing the text binds the full list again.
            if (AAC003 != "")
            {
                Ac01_ComboBox.DataSource = likeAc01(AAC003);
            }
            else
            {
                Ac01_ComboBox.DataSource = Ac01DTAll;
            }
            Ac01_ComboBox.DisplayMember = "AAC003";
            Ac01_ComboBox.ValueMember = "AAC001";
            // Puts the typed text back after the rebinding so the user's input is kept.
            Ac01_ComboBox.Text = AAC003;
            /* 定位光标位置 */
            Ac01_ComboBox.SelectionStart = Ac01_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            // Opens the list so the matches stay visible while the user types.
            Ac01_ComboBox.DroppedDown = true;
        }

        /* 查询符合条件的数据存放到表格中 */
        private DataTable likeAc01(String AAC003)
        {
            // The typed text is escaped before it goes inside the LIKE pattern, so a typed % or *
            // is matched literally.
            DataRow[] rows = Ac01DTAll.Select("AAC003 LIKE '%" + EscapeLikeValue(AAC003) + "%'");
            // Clone copies the columns but no rows, so when nothing matches an empty table with
            // the same columns is returned.
            DataTable dt = Ac01DTAll.Clone();
            if (rows.Count() == 0)
            {
                return dt;
            }
            // One buffer is reused for every row, which works because Rows.Add copies the values
            // into a new row each time.
            object[] objValue = new object[dt.Columns.Count];
            for (int i = 0; i < rows.Count(); i++)
            {
                rows[i].ItemArray.CopyTo(objValue, 0);
                dt.Rows.Add(objValue);
            }
            return dt;
        }

        /* 转义筛选表达式中的特殊字符 */
        private static string EscapeLikeValue(string value)
        {
            // Brackets the DataColumn expression wildcards and bracket characters, and doubles
            // single quotes. For example, 50%'s becomes 50[%]''s.
            StringBuilder sb = new StringBuilder();
            foreach (char ch in value)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
                {
                    sb.Append('[').Append(ch).Append(']');
                }
                else if (ch == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(ch);
                }
            }
            return sb.ToString();
        }

        private void Ac01_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //客户下拉框
           Ac01_ComboBoxByAAC001();
        }

        //客户下拉框
        private void Ac01_ComboBoxByAAC001()
        {
            // Does nothing while no list item is chosen, since SelectedValue is then null.
            if (Ac01_ComboBox.SelectedValue != null && Ac01_ComboBox.SelectedValue.ToString() != "")
            {
                string AAC001 = Ac01_ComboBox.SelectedValue.ToString();
                // The delivery date in AAF008 is sent along with the customer id.
                string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAA001" , DB.UserLogin.AAA001 },
                { "AAC001",AAC001 },
                { "AAF008",AAF008.Text },
            });
                DataTable dtByAAC1ID = Ac01API.ac01_ComboBoxByAAC001(json);

                // Maps the customer record into the header. AAC002 goes to AAF002, which product
                // queries use, and AAC003 goes to AAF004, which save checks; AAC004 to AAC006 fill
                // AAF005 to AAF007.
                AAF002.Text = dtByAAC1ID.Rows[0]["AAC002"].ToString();
                AAF004.Text = dtByAAC1ID.Rows[0]["AAC003"].ToString();
                AAF005.Text = dtByAAC1ID.Rows[0]["AAC004"].ToString();
                AAF006.Text = dtByAAC1ID.Rows[0]["AAC005"].ToString();
                AAF007.Text = dtByAAC1ID.Rows[0]["AAC006"].ToString();
            }
        }
        /* 产品表格模块 */
        //输入明细后计算金额
        private void Ad01GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Runs after an edit to any cell in the row, but recomputes the amount only when both
            // price and quantity hold text.
            if (Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value != null && Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value != null
                && Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value.ToString() != "" && Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString() != "")
            {

                // An invalid quantity is cleared and the amount keeps its previous value.
                if (!RegexCheck.IsNumeric(Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString()))
                {
                    MessageBox.Show("数量输入不正确！");
                    Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value = "";
                    return;
                }
                // A price is accepted when RegexCheck counts it as either a decimal or a whole
                // number.
                if (!RegexCheck.IsDecimals(Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value.ToString())&&!RegexCheck.IsNumeric(Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value.ToString()))
                {
                    MessageBox.Show("单价输入不正确！");
                    Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value = "";
                    return;
                }
                String AAD006 = Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString();
                String AAD007 = Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value.ToString();
                // Quantity is parsed as an integer and price as a decimal. For example, quantity 3
                // and price 12.5 give an amount of 37.5, which is stored in AAD008.
                decimal total = int.Parse(AAD006) * decimal.Parse(AAD007);
                // The amount is stored as a decimal value while the other cells hold strings; save
                // turns it into text with ToString.
                Ad01GridView.Rows[e.RowIndex].Cells["AAD008"].Value = total;
            }
        }

        //确认删除
        private void Ad01GridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Any answer other than OK sets e.Cancel, so the row is kept.
            if (MessageBox.Show("确认要删除该行数据吗？", "删除确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Fills the preparer from the logged-in user's AAA004, and the company name and code from
        /// the lookup. Setting AAF010 here is what lets save pass its delivery-company check.
        /// </summary>
        private void Ae01_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //获取下拉框值
            String AAE001 = Ae01_ComboBox.SelectedValue.ToString();
            //送货公司信息加载
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                { "AAE001",AAE001 },
            });
           
            DataTable dt = Ae01API.ae01_ComboBoxByAAE001(json);
            AAF009.Text = DB.UserLogin.AAA004;
            AAF010.Text = dt.Rows[0]["AAE004"].ToString();
            AAF014.Text = dt.Rows[0]["AAE002"].ToString();
        }

        /// <summary>
        /// A row can be removed only when both its price and quantity cells are non-null. RemoveAt
        /// does not raise UserDeletingRow, so no confirmation is asked here.
        /// </summary>
        private void but_DeleteRow_Click(object sender, EventArgs e)
        {
            //判断列表是否全部输入
            if (Ad01GridView.CurrentRow.Cells["AAD007"].Value == null || Ad01GridView.CurrentRow.Cells["AAD006"].Value == null)
            {
                MessageBox.Show("该行未编辑完，请继续填写”单价“和“数量”！”");
                return;
            }
            Ad01GridView.Rows.RemoveAt(Ad01GridView.CurrentRow.Index); //删除当前行
        }
    }
}
