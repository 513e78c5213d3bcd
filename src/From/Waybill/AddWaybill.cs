/*
 * Builds a new delivery note, or a copy of an existing one, from server data and posts it back as
 * one insert. Load first reads the stock-check flag, then binds the customer and consignor lists
 * and the product list. If a note number was passed in, it also fills the header and detail lines
 * from that note. Picking a customer or consignor fills read-only header boxes and hidden boxes.
 * Products move from the left grid into the detail grid, where finishing an edit computes the
 * amount. Save checks every line, sends the header with a nested "ad01" line list, and on success
 * shows the returned note number and enables printing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ixvizo.DB;
using ixvizo.From.Custom;
using ixvizo.From.Product;
using ixvizo.tools;
using ixvizo.WebApi.Ab01;
using ixvizo.WebApi.Ac01;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Ae01;
using ixvizo.WebApi.Af01;

namespace ixvizo.From.Waybill
{
    public partial class AddWaybill : Form
    {
        /// <summary>
        /// Filled from the first row returned by Ad03_Query during Load.
        /// </summary>
        private string AAD302;
        /// <summary>
        /// When this is "1", every quantity edit and every save line is checked against stock
        /// through Ab02_CheckAAB206; any other value skips those calls.
        /// </summary>
        private string AAD303;
        /// <summary>
        /// The full customer table as last loaded. The type-ahead filter builds new tables from it
        /// and never changes it, so clearing the text can rebind it whole.
        /// </summary>
        private DataTable Ac01DTAll;
        /// <summary>
        /// Note number to copy from. An empty string opens a blank note.
        /// </summary>
        string in_AAF003 = "";
        /// <summary>
        /// Price mode sent as "bzls" with every product query: 1 while the bz button is checked, 2
        /// while ls is checked.
        /// </summary>
        int in_bzls = 1;
        /// <summary>
        /// Pass "" for a new note, or an existing note number to prefill this form from it.
        /// </summary>
        public AddWaybill(string AAF003)
        {
            InitializeComponent();
            in_AAF003 = AAF003;
        }

        //窗体刚加载时初始化数据
        private void AddWaybill_Load(object sender, EventArgs e)
        {
            // Runs first so that AAD303 is set before any cell edit or save reads it.
            Ad03_Query();   //保存时提醒修改价格和库存
            get_Ac01_ComboBox();     //客户名称选择数据源
            Ac01_ComboBox.DataSource = Ac01DTAll;
            // Binding selects the first customer. Setting -1 clears that choice, so the header
            // boxes stay empty until the user commits a pick.
            Ac01_ComboBox.SelectedIndex = -1;
            // Built-in autocomplete is off because Ac01_ComboBox_TextUpdate does the filtering
            // itself by rebinding the list.
            Ac01_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ac01_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ac01_ComboBox.DisplayMember = "AAC003";
            Ac01_ComboBox.ValueMember = "AAC001";

            Ae01_ComboBox.DataSource = get_Ae01_ComboBox();    //联系人名称选择数据源（货主）
            Ae01_ComboBox.SelectedIndex = -1;

            // Sets the standard-price mode before the first product query.
            bz.Checked = true;

            Ab01_GridView.AutoGenerateColumns = false;
            // Runs before any customer is picked, so AAF002 is empty and the customer key is sent
            // as null.
            Ab01_GridView.DataSource = Ab01_QueryByAAB003("");	//初始化产品信息列表


            // Replaces the designer's fixed date with today. Its text is sent with the customer
            // lookup and with the save.
            AAF008.Value = DateTime.Now;

            // Runs last, after both combo boxes are bound, because loadIxvizo writes text into
            // them.
            CopyLoadData();
        }

        //复制送货单加载数据
        private void CopyLoadData()
        {
            // Only a non-empty note number triggers the copy.
            if (in_AAF003 != "")
            {
                loadIxvizo();
                loadDetail();
            }
        }

        //复制送货单加载主数据
        private void loadIxvizo()
        {
            // Reads the first row of the copied note, so an empty result throws at Rows[0]. AAF003
            // is not copied and stays empty until a save returns a new number. The hidden boxes
            // AAF004, AAF010 and AAF014 are filled directly, so a save can pass its checks without
            // the user picking from either combo.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("AAA001", UserLogin.AAA001);
            dic.Add("AAF003", in_AAF003);
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);
            DataTable dt = Af01API.af01_QueryByAAF003Copy(json);
            AAF002.Text = dt.Rows[0]["AAF002"].ToString();
            AAF004.Text = dt.Rows[0]["AAF004"].ToString();
            AAF005.Text = dt.Rows[0]["AAF005"].ToString();
            AAF006.Text = dt.Rows[0]["AAF006"].ToString();
            AAF007.Text = dt.Rows[0]["AAF007"].ToString();
            AAF009.Text = dt.Rows[0]["AAF009"].ToString();
            AAF010.Text = dt.Rows[0]["AAF010"].ToString();
            AAF014.Text = dt.Rows[0]["AAF014"].ToString();
            // SelectedText only puts the names into the editable text. No list item is selected
            // here.
            Ac01_ComboBox.SelectedText = dt.Rows[0]["AAF004"].ToString();
            Ae01_ComboBox.SelectedText = dt.Rows[0]["AAF010"].ToString();
            Ac01_ComboBox.DroppedDown = false;

        }

        //复制送货单加载送货明明细
        private void loadDetail()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("AAA001", UserLogin.AAA001);
            dic.Add("AAF003", in_AAF003);
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);
            // Every column is copied as a string, so a DBNull field becomes "". The stored amount
            // AAD008 is copied as it was and is not recomputed until that row is edited.
            DataTable dt = Ad01API.ad01_Query(json);
            // Each detail line goes into a real row of its own, added above the placeholder.
            foreach (DataRow dr in dt.Rows)
            {
                int i = Ad01GridView.Rows.Add();
                Ad01GridView.Rows[i].Cells["AAD002"].Value = dr["AAD002"].ToString();
                Ad01GridView.Rows[i].Cells["AAD003"].Value = dr["AAD003"].ToString();
                Ad01GridView.Rows[i].Cells["AAD004"].Value = dr["AAD004"].ToString();
                Ad01GridView.Rows[i].Cells["AAD005"].Value = dr["AAD005"].ToString();
                Ad01GridView.Rows[i].Cells["AAD007"].Value = dr["AAD007"].ToString();
                Ad01GridView.Rows[i].Cells["AAD006"].Value = dr["AAD006"].ToString();
                Ad01GridView.Rows[i].Cells["AAD008"].Value = dr["AAD008"].ToString();
                Ad01GridView.Rows[i].Cells["AAD009"].Value = dr["AAD009"].ToString();
                Ad01GridView.Rows[i].Cells["AAD010"].Value = dr["AAD010"].ToString();
                Ad01GridView.Rows[i].Cells["AAD011"].Value = dr["AAD011"].ToString();
                Ad01GridView.Rows[i].Cells["AAD012"].Value = dr["AAD012"].ToString();
            }
        }

        //查询是否提示价格和库存不正确
        private void Ad03_Query()
        {
            // Expects at least one row, as Rows[0] throws on an empty result.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("AAA001", UserLogin.AAA001);
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);
            DataTable dt = Ad03API.ad03_Query(json);
            AAD302 = dt.Rows[0]["AAD302"].ToString();
            AAD303 = dt.Rows[0]["AAD303"].ToString();
        }

        //实现智能提示
        private void Ac01_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Runs on each keystroke. Any non-empty text rebinds the list to the matching
            // customers, and empty text restores the full table.
            string str = Ac01_ComboBox.Text;

            if (str != "")
            {

                Ac01_ComboBox.DataSource = likeAc01(str);

            }
            else
            {
                Ac01_ComboBox.DataSource = Ac01DTAll;
            }
            Ac01_ComboBox.DisplayMember = "AAC003";
            Ac01_ComboBox.ValueMember = "AAC001";
            // Rebinding DataSource replaces the typed text, so the saved string is written back.
            Ac01_ComboBox.Text = str;
            // Puts the caret at the end so the user can keep typing where they were.
            Ac01_ComboBox.SelectionStart = Ac01_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            // Opens the list so the filtered matches show while the user types.
            Ac01_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Does a substring match on the customer name AAC003. For example, typing "公司" keeps every
        /// customer whose name contains it.
        /// </summary>
        private DataTable likeAc01(string AAC003)
        {

          
            // The typed text is escaped, because the expression wraps it in quotes and %
            // wildcards.
            DataRow[] drs = Ac01DTAll.Select("AAC003 LIKE '%" + EscapeLikeValue(AAC003) + "%'");
            // Clone copies only the schema, so a search with no match returns an empty table that
            // has the same columns.
            DataTable dt = Ac01DTAll.Clone();
            if (drs.Count() == 0)
            {
                return dt;
            }
            // A DataRow belongs to one table, so each match is copied through its values. The one
            // buffer is reused because Rows.Add copies the values into a new row.
            object[] itemArray = new object[dt.Columns.Count];
            for (int i = 0; i < drs.Count(); i++)
            {

                drs[i].ItemArray.CopyTo(itemArray, 0);
                dt.Rows.Add(itemArray);

            }
            return dt;
        }

        //转义筛选表达式中的特殊字符
        private static string EscapeLikeValue(string value)
        {
            // Null or empty input is returned unchanged. The only caller never passes either.
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // Wraps DataTable expression wildcards and brackets in brackets so they match as
                // literal characters. For example, "50%" becomes "50[%]".
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    // Doubles a single quote, because the value sits inside a quoted string
                    // literal. For example, "O'K" becomes "O''K".
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        //选择客户名称时自动填充客户信息
        private void Ac01_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Fires only when the user commits a choice, not when code changes the list.
            Ac01_ComboBoxByAAC001();

        }

        private void Ac01_ComboBoxByAAC001()
        {
            // SelectedValue is null when no list item is chosen, for example when a name was only
            // typed. The header boxes then stay as they were.
            if (Ac01_ComboBox.SelectedValue != null && Ac01_ComboBox.SelectedValue.ToString() != "")
            {

                string AAC001 = Ac01_ComboBox.SelectedValue.ToString();

                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("AAA001", UserLogin.AAA001);
                dic.Add("AAC001", AAC001);
                // The delivery date goes along with the customer key.
                dic.Add("AAF008", AAF008.Text);
                string json = JsonDTB.SerializeDictionaryToJsonString(dic);
                DataTable dt = Ac01API.ac01_ComboBoxByAAC001(json);
                // Maps customer columns AAC002 to AAC006 onto header boxes. The name goes into the
                // hidden AAF004, which save requires to be non-empty.
                AAF002.Text = dt.Rows[0]["AAC002"].ToString();
                AAF004.Text = dt.Rows[0]["AAC003"].ToString();
                AAF005.Text = dt.Rows[0]["AAC004"].ToString();
                AAF006.Text = dt.Rows[0]["AAC005"].ToString();
                AAF007.Text = dt.Rows[0]["AAC006"].ToString();
            }

        }
        //查询客户名称加载到combobox中
        private void get_Ac01_ComboBox()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("AAA001", UserLogin.AAA001);
          
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);
            // Only refreshes the shared table. Callers must rebind the combo box themselves.
            Ac01DTAll = Ac01API.ac01_ComboBox(json);
        }

        //查询货主信息加载到combobox中
        private DataTable get_Ae01_ComboBox()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("AAA001", UserLogin.AAA001);
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);
            return Ae01API.ae01_ComboBox(json);
        }

        //选择货主时选择单位名称
        private void Ae01_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Expects a selected consignor, which a committed selection provides.
            string AAE001 = Ae01_ComboBox.SelectedValue.ToString();
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("AAE001", AAE001);
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);
            DataTable dt = Ae01API.ae01_ComboBoxByAAE001(json);
            // The operator box AAF009 takes the logged-in user's AAA004, not a value from the
            // consignor row.
            AAF009.Text = UserLogin.AAA004;
            // The hidden AAF010 holds the consignor's AAE004, and save requires it to be
            // non-empty. The hidden AAF014 holds AAE002.
            AAF010.Text = dt.Rows[0]["AAE004"].ToString();
            AAF014.Text = dt.Rows[0]["AAE002"].ToString();
        }

        //商品名称查询展现查询结果，点击后把数据填充到下面的addGridView
        private DataTable Ab01_QueryByAAB003(string AAB003)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("AAA001", UserLogin.AAA001);
            dic.Add("AAB003", AAB003);
            // An empty customer number is sent as null, not as "".
            dic.Add("AAF002", AAF002.Text == "" ? null : AAF002.Text);
            // Sends the price mode as "1" or "2".
            dic.Add("bzls", in_bzls.ToString());
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);
            return Ab01API.ab01_QueryByAAB003(json);
        }

        //产品名称查询功能
        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            // In history-price mode the query is refused until a customer number is present.
            // Standard mode queries without one.
            if (ls.Checked == true)
            {
                if (AAF002.Text == "")
                {
                    MessageBox.Show("请选择客户！");
                    return;
                }

            }

            Ab01_GridView.AutoGenerateColumns = false;
            Ab01_GridView.DataSource = Ab01_QueryByAAB003(Q_AAB003.Text);
        }

        //根据输入的数量计算金额
        private void Ad01GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Fires after an edit to any cell in the row, including the remark. The amount is
            // computed only once both price and quantity have non-empty values.
            if (Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value!=null && Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value!=null)
                if (Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value.ToString() != "" && Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString() != "")
                {

                    // Quantity must pass IsNumeric, because Int32.Parse below would throw on a
                    // decimal such as 2.5. Price may pass either check because it goes through
                    // decimal.Parse.
                    if (!RegexCheck.IsNumeric(Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString()))
                    {
                        MessageBox.Show("数量输入不正确！");
                        Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value = "";
                        return;
                    }
                    if (!RegexCheck.IsDecimals(Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value.ToString()) && !RegexCheck.IsNumeric(Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value.ToString()))
                    {
                        MessageBox.Show("单价输入不正确！");
                        Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value = "";
                        return;
                    }

                    // With the stock check on, a server call runs before the amount is computed.
                    if (AAD303 == "1")
                    {

                        // When the check fails, Ab02_CheckAAB206 has already shown the server's
                        // message. The quantity is cleared and the previous amount is left in
                        // place.
                        if (!Ab02_CheckAAB206(Ad01GridView.Rows[e.RowIndex].Cells["AAD002"].Value.ToString(), Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString()))
                        {
                            Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value = "";
                            return;
                        }
                    }
                    String AAD006 = Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString();
                    String AAD007 = Ad01GridView.Rows[e.RowIndex].Cells["AAD007"].Value.ToString();
                    // Amount is quantity times unit price in decimal. For example, 3 × 12.5 gives
                    // 37.5.
                    decimal sum = (Int32.Parse(AAD006)) * decimal.Parse(AAD007);
                    // Stored as a decimal. Save sends its ToString text.
                    Ad01GridView.Rows[e.RowIndex].Cells["AAD008"].Value = sum;
                }
        }

        //双击商品列表中的产品添加到列表中
        private void Ab01_GridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Nothing is added unless a product row is current, not the list's empty new-row line.
            if (Ab01_GridView.CurrentRow == null || Ab01_GridView.CurrentRow.IsNewRow) return;
            MessageBox.Show(Ab01_GridView.CurrentRow.Cells["AAB003"].Value.ToString());
            // Compares product codes to block duplicates. The empty placeholder row has a null
            // code and is skipped.
            foreach (DataGridViewRow dr in Ad01GridView.Rows)
            {
                if (dr.Cells["AAD002"].Value != null && Ab01_GridView.CurrentRow.Cells["AAB002"].Value.ToString() == dr.Cells["AAD002"].Value.ToString())
                {
                    MessageBox.Show("产品名称：" + dr.Cells["AAD003"].Value.ToString() + "编号：" + dr.Cells["AAD002"].Value.ToString() + "已经被添加!");
                    return;
                }
            }
            // Fills a new real row above the placeholder. The quantity is left for the user to
            // enter.
            int i = Ad01GridView.Rows.Add();
            // Copies only code, name, spec, unit and price. The hidden AAD010 and AAD011 and the
            // position AAD012 stay null, which save sends as null, null and "".
            Ad01GridView.Rows[i].Cells["AAD002"].Value = Ab01_GridView.CurrentRow.Cells["AAB002"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD003"].Value = Ab01_GridView.CurrentRow.Cells["AAB003"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD004"].Value = Ab01_GridView.CurrentRow.Cells["AAB004"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD005"].Value = Ab01_GridView.CurrentRow.Cells["AAB005"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD007"].Value = Ab01_GridView.CurrentRow.Cells["AAB007"].Value.ToString();
        }

        //保存按钮点击事件
        private void but_Save_Click(object sender, EventArgs e)
        {
            // Collects one dictionary for each filled detail line, then posts them inside a single
            // header dictionary.
            List<Dictionary<string, string>> listdic = new List<Dictionary<string, string>>();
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

            // Disables Save while it checks and posts. Every early return below turns it back on.
            but_Save.Enabled = false;
            int i = 0;
            foreach (DataGridViewRow dr in Ad01GridView.Rows)
            {
                // Lines are recognised by a non-null name, which the empty placeholder row lacks.
                if (dr.Cells["AAD003"].Value != null)
                {
                    if (dr.Cells["AAD006"].Value == null || dr.Cells["AAD006"].Value.ToString() == "")
                    {
                        System.Windows.Forms.MessageBox.Show("商品”" + dr.Cells["AAD003"].Value.ToString() + "”数量没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }

                    if (dr.Cells["AAD007"].Value == null || dr.Cells["AAD007"].Value.ToString() == "")
                    {
                        System.Windows.Forms.MessageBox.Show("商品”" + dr.Cells["AAD003"].Value.ToString() + "”单价没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }
                    // Stock is checked again at save, with one server call per line. The first
                    // line that fails stops the whole save, and nothing is posted.
                    if (AAD303 == "1")
                    {

                        if (!Ab02_CheckAAB206(dr.Cells["AAD002"].Value.ToString(), dr.Cells["AAD006"].Value.ToString()))
                        {
                            Application.DoEvents();
                            but_Save.Enabled = true;
                            return;
                        }
                    }

                    // AAD008 is read without a null check, so each line needs an amount from a
                    // cell edit or a copy.
                    Dictionary<string, string> dic = new Dictionary<string, string>
                                                         {
                        { "AAA001", UserLogin.AAA001 },
                        { "AAF003", AAF003.Text },
                        { "AAD002", dr.Cells["AAD002"].Value.ToString() },
                        { "AAD003", dr.Cells["AAD003"].Value.ToString() },
                        { "AAD004", dr.Cells["AAD004"].Value.ToString() },
                        { "AAD005", dr.Cells["AAD005"].Value.ToString() },
                        { "AAD006", dr.Cells["AAD006"].Value.ToString() },
                        { "AAD007", dr.Cells["AAD007"].Value.ToString() },
                        { "AAD008", dr.Cells["AAD008"].Value.ToString() },
                        { "AAD009", dr.Cells["AAD009"].Value!=null?dr.Cells["AAD009"].Value.ToString():""},
                        { "AAD010", dr.Cells["AAD010"].Value != null ? dr.Cells["AAD010"].Value.ToString() : null},
                        { "AAD011", dr.Cells["AAD011"].Value != null ? dr.Cells["AAD011"].Value.ToString() : null },
                        { "AAD012", dr.Cells["AAD012"].Value != null ? dr.Cells["AAD012"].Value.ToString() : ""}


                    };
                    listdic.Add(dic);
                    i++;
                }
            }
            // i counts the lines collected. Zero means only the placeholder row exists.
            if (i == 0)
            {
                MessageBox.Show("你还没有选择产品！");
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }

            // The header and its lines go in one JSON body. "ad01" carries the line list, and
            // "check" comes from UserLogin.getCheck().
            Dictionary<string, object> af1dic = new Dictionary<string, object>();
            af1dic.Add("AAA001", UserLogin.AAA001);
            af1dic.Add("AAF002", AAF002.Text);
            // Empty on a new or copied note. The server returns the number that was assigned.
            af1dic.Add("AAF003", AAF003.Text);
            af1dic.Add("AAF004", AAF004.Text);
            af1dic.Add("AAF005", AAF005.Text);
            af1dic.Add("AAF006", AAF006.Text);
            af1dic.Add("AAF007", AAF007.Text);
            af1dic.Add("AAF008", AAF008.Text);
            af1dic.Add("AAF009", AAF009.Text);
            af1dic.Add("AAF010", AAF010.Text);
            af1dic.Add("AAF014", AAF014.Text);
            af1dic.Add("check", UserLogin.getCheck());
            af1dic.Add("ad01", listdic);
            string jsonAf01 = JsonDTB.SerializeDictionaryToJsonString(af1dic);
            DataTable dtAf01 = Af01API.af01_Insert(jsonAf01);
            // The server's message is shown whatever the outcome. Only "NOERROR" counts as
            // success.
            string codes = dtAf01.Rows[0]["codes"].ToString();
            string message = dtAf01.Rows[0]["message"].ToString();
            MessageBox.Show(message);
            // A refused save leaves the note number, printing and the customer as they were.
            if (codes != "NOERROR")
            {
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }
            // The new number is kept in AAF003 so that printing can find the saved note.
            AAF003.Text = dtAf01.Rows[0]["AAF003"].ToString();
            but_pring.Visible = true;
            Application.DoEvents();
            but_Save.Enabled = true;
            // After a successful save, the customer combo accepts only list picks, so typing no
            // longer triggers the filter.
            Ac01_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        //打印订单
        private void but_pring_Click(object sender, EventArgs e)
        {
            // Opens the print dialog for the saved note number in AAF003.
            IxvizoPrint sdprint = new IxvizoPrint(AAF003.Text);
            sdprint.StartPosition = FormStartPosition.CenterScreen;
            sdprint.ShowDialog();
        }



       

        private void Ad01GridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Only OK lets the row go. Any other answer cancels the deletion.
            DialogResult nDialogResult = MessageBox.Show("确认要删除该行数据吗？", "删除确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (nDialogResult != DialogResult.OK)
            {
                e.Cancel = true;

            }
        }

        private void but_DeleteRow_Click(object sender, EventArgs e)
        {
            // Removes only a row whose price and quantity cells both hold values. This also
            // refuses the empty placeholder row.
            if (Ad01GridView.CurrentRow.Cells["AAD007"].Value == null || Ad01GridView.CurrentRow.Cells["AAD006"].Value == null)
            {
                MessageBox.Show("该行未编辑完，请继续填写”单价“和“数量”！”");
                return;
            }
            Ad01GridView.Rows.RemoveAt(Ad01GridView.CurrentRow.Index);
        }

        private void but_AddProduct_Click(object sender, EventArgs e)
        {
            // Nothing is added unless a product row is current, not the list's empty new-row line.
            if (Ab01_GridView.CurrentRow == null || Ab01_GridView.CurrentRow.IsNewRow) return;
            MessageBox.Show(Ab01_GridView.CurrentRow.Cells["AAB003"].Value.ToString());
            foreach (DataGridViewRow dr in Ad01GridView.Rows)
            {
                if (dr.Cells["AAD002"].Value != null && Ab01_GridView.CurrentRow.Cells["AAB002"].Value.ToString() == dr.Cells["AAD002"].Value.ToString())
                {
                    MessageBox.Show("产品名称：" + dr.Cells["AAD003"].Value.ToString() + "---编号：" + dr.Cells["AAD002"].Value.ToString() + "已经被添加!");
                    return;
                }
            }
            // Unlike the double-click path, this also copies the hidden AAB008 and AAB009 into
            // AAD010 and AAD011, and the position into AAD012.
            int i = Ad01GridView.Rows.Add();
            Ad01GridView.Rows[i].Cells["AAD002"].Value = Ab01_GridView.CurrentRow.Cells["AAB002"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD003"].Value = Ab01_GridView.CurrentRow.Cells["AAB003"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD004"].Value = Ab01_GridView.CurrentRow.Cells["AAB004"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD005"].Value = Ab01_GridView.CurrentRow.Cells["AAB005"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD007"].Value = Ab01_GridView.CurrentRow.Cells["AAB007"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD010"].Value = Ab01_GridView.CurrentRow.Cells["AAB008"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD011"].Value = Ab01_GridView.CurrentRow.Cells["AAB009"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD012"].Value = Ab01_GridView.CurrentRow.Cells["aab209"].Value.ToString();
        }

        //校验库存数量
        private Boolean Ab02_CheckAAB206(string in_AAD002, string in_AAD006)
        {
            // Sends the product code and quantity to the server. Returns true only for "NOERROR".
            // Otherwise it shows the server's message and returns false, and the callers then
            // clear the quantity or stop the save.
            string codes;
            string message;
            Dictionary<string, string> dic = new Dictionary<string, string>
                                                 {
                                                     { "AAA001", UserLogin.AAA001 }, 
                                                     { "AAD002", in_AAD002 }, 
                                                     { "AAD006", in_AAD006 }
                                                 };
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);
            DataTable dt = Ab02API.ab02_CheckAAB206(json);
            codes = dt.Rows[0]["codes"].ToString();
            message = dt.Rows[0]["message"].ToString();
            if (codes == "NOERROR")
            {
                return true;
               
            }
            MessageBox.Show(message);

            return false;
        }

        private void but_NewPeoduct_Click(object sender, EventArgs e)
        {
            // Opens the product dialog modally. The product grid is not queried again afterwards,
            // so a new product shows only after the next query.
            AddProduct addproduct = new AddProduct();
            addproduct.StartPosition = FormStartPosition.CenterScreen;
            addproduct.ShowDialog();
        }

        private void bz_CheckedChanged(object sender, EventArgs e)
        {
            
            // Takes effect on the next product query. The current list is not queried again.
            in_bzls = 1;
        }

        private void ls_CheckedChanged(object sender, EventArgs e)
        {
            // Takes effect on the next query, which then requires a customer number.
            in_bzls = 2;
        }

        private void Add_newCustomer_Click(object sender, System.EventArgs e)
        {
            // After the dialog closes, the customer list is reloaded and bound again with the same
            // setup as Load. The selection is cleared, but the header boxes keep their values.
            AddCustom addcustom = new AddCustom();
            addcustom.StartPosition = FormStartPosition.CenterParent;
            addcustom.ShowDialog();
            get_Ac01_ComboBox();     //重新加载客户数据
            Ac01_ComboBox.DataSource = Ac01DTAll;
            Ac01_ComboBox.SelectedIndex = -1;
            Ac01_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ac01_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ac01_ComboBox.DisplayMember = "AAC003";
            Ac01_ComboBox.ValueMember = "AAC001";
        }
    }
}
