/*
 * Builds and saves a goods-in note against a web API, with every request keyed by the logged-in
 * user's AAA001. On load it fetches the supplier list into Ac02DTAll, which typing filters
 * locally; choosing a supplier, or changing the date, fetches that supplier's fields into the
 * header boxes. The user picks products from the product grid, copies them into the detail grid,
 * and enters a count and price for each line; the line amount is worked out when a cell edit ends.
 * Saving sends the header and all lines in one af04_Insert call. When a note number is passed in,
 * that note is loaded first and the supplier is locked.
 */
using Newtonsoft.Json;
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ab01;
using ixvizo.WebApi.Ac01;
using ixvizo.WebApi.Ad01;
using ixvizo.WebApi.Ae01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ixvizo.WebApi.Af01;
using ixvizo.From.Product;
using ixvizo.From.Report.Rkd;
using ixvizo.From.Supplier;


namespace ixvizo.From.Rkd
{
    public partial class AddRkd : Form
    {

        /// <summary>
        /// Full supplier table as fetched. It is kept unfiltered so likeAc02 can filter from it and
        /// clearing the typed text can restore it. It is refreshed after a supplier is added.
        /// </summary>
        DataTable Ac02DTAll;
        /// <summary>
        /// The AAF403 argument goes into the note-number box before Load runs. A non-empty value
        /// makes CopyLoadData open that note; an empty value starts a new note.
        /// </summary>
        public AddRkd(string AAF403)
        {
            InitializeComponent();
            this.AAF403.Text = AAF403;
         }


        /// <summary>
        /// The supplier table must be fetched before it is bound. SelectedIndex -1 leaves no
        /// supplier chosen. Checking bz sets in_bzls to 1 before the first product query.
        /// </summary>
        private void AddRkd_Load(object sender, EventArgs e)
        {
            get_Ac02_ComboBox();
            Ac02_ComboBox.DataSource = Ac02DTAll;
            Ac02_ComboBox.SelectedIndex = -1;
            // Built-in autocomplete is off, so the list is filtered only by
            // Ac02_ComboBox_TextUpdate.
            Ac02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ac02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ac02_ComboBox.DisplayMember = "AAC203";
            Ac02_ComboBox.ValueMember = "AAC201";
            Ae01_ComboBox.DataSource = get_Ae01_ComboBox();
            Ae01_ComboBox.SelectedIndex = -1;
            bz.Checked = true;
            Ab01_GridView.AutoGenerateColumns = false;
            // An empty name, together with no supplier, fetches the first product list in
            // standard-price mode.
            Ab01_GridView.DataSource = Ab01_QueryByAAB003("");
            // Setting the date raises AAF408_ValueChanged, but nothing is fetched here because no
            // supplier is selected yet.
            AAF408.Value = DateTime.Now;
            // Runs last, so a loaded note's values replace the defaults set above.
            CopyLoadData();


        }


        private void CopyLoadData()
        { 
            // An empty number means a new note. Otherwise the header and lines are loaded, and the
            // supplier list is disabled so the supplier cannot change.
            if (AAF403.Text!="")
            {
                loadRkd();
                loadDetail();
                Ac02_ComboBox.Enabled = false;
            }
        }

        private void loadRkd()
        {
            // Rows[0] is read without a count check, so a query that returns no row throws
            // IndexOutOfRangeException at the next line.
            DataTable AF04 = Af04API.Af04_Query2ByAAF403(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001",UserLogin.AAA001},
                { "AAF403",AAF403.Text}
            }));

            AAF402.Text = AF04.Rows[0]["AAF402"].ToString();
            AAF403.Text = AF04.Rows[0]["AAF403"].ToString();
            AAF404.Text = AF04.Rows[0]["AAF404"].ToString();
            AAF405.Text = AF04.Rows[0]["AAF405"].ToString();
            AAF406.Text = AF04.Rows[0]["AAF406"].ToString();
            AAF407.Text = AF04.Rows[0]["AAF407"].ToString();
            AAF408.Text = AF04.Rows[0]["AAF408"].ToString();
            AAF409.Text = AF04.Rows[0]["AAF409"].ToString();
            AAF410.Text = AF04.Rows[0]["AAF410"].ToString();
            AAF412.Text = AF04.Rows[0]["AAF412"].ToString();
            AAF414.Text = AF04.Rows[0]["AAF414"].ToString();
            AAF421.Text = AF04.Rows[0]["AAF421"].ToString();

            // SelectedText writes the supplier name into the editable text; it does not select a
            // list item, so SelectedValue is not set by this line.
            Ac02_ComboBox.SelectedText= AF04.Rows[0]["AAF404"].ToString();
            
            Ae01_ComboBox.SelectedText = AF04.Rows[0]["AAF410"].ToString();
            Ac02_ComboBox.DroppedDown = false;
            // An AAF415 status of "5" shows a message and closes the form, after the fields have
            // already been filled.
            if (AF04.Rows[0]["AAF415"].ToString() == "5")
            {
                MessageBox.Show("入库单号：" + AAF403.Text + "已结算不能修改！");
                this.Close();

            }

        }

        /// <summary>
        /// Lines are fetched by user and note number. Every cell, amount included, is stored as the
        /// string the API returned.
        /// </summary>
        private void loadDetail()
        {
            DataTable Ad02= Ad02API.ad02_QueryByAAF403(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001",UserLogin.AAA001},
                { "AAF403",AAF403.Text}
            }));
            // Each detail line goes into a real row of its own, added above the new-entry row.
            foreach (DataRow row in Ad02.Rows)
            {
                int index = Ad02GridView.Rows.Add();
                Ad02GridView.Rows[index].Cells["AAD202"].Value = row["AAD202"].ToString();
                Ad02GridView.Rows[index].Cells["AAD203"].Value = row["AAD203"].ToString();
                Ad02GridView.Rows[index].Cells["AAD204"].Value = row["AAD204"].ToString();
                Ad02GridView.Rows[index].Cells["AAD205"].Value = row["AAD205"].ToString();
                Ad02GridView.Rows[index].Cells["AAD206"].Value = row["AAD206"].ToString();
                Ad02GridView.Rows[index].Cells["AAD207"].Value = row["AAD207"].ToString();
                Ad02GridView.Rows[index].Cells["AAD208"].Value = row["AAD208"].ToString();
                Ad02GridView.Rows[index].Cells["AAD209"].Value = row["AAD209"].ToString();
            }
        }




        /// <summary>
        /// The typed text is saved in s before rebinding, because changing DataSource resets the
        /// text. Non-empty text shows the filtered copy and empty text shows the full table. The
        /// text is then put back, the caret is moved to its end and the list is opened.
        /// </summary>
        private void Ac02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string s = Ac02_ComboBox.Text;
            if (s != "")
            {

                Ac02_ComboBox.DataSource = likeAc02(s);
            }

            else

            {
                Ac02_ComboBox.DataSource = Ac02DTAll;

            }
            Ac02_ComboBox.DisplayMember = "AAC203";
            Ac02_ComboBox.ValueMember = "AAC201";
            Ac02_ComboBox.Text = s;
            Ac02_ComboBox.SelectionStart = Ac02_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            Ac02_ComboBox.DroppedDown = true;
        }


        /// <summary>
        /// Contains-match on AAC203: typing "ab" selects rows where AAC203 LIKE '%ab%'. Clone
        /// copies only the schema, and each match's values are copied through ItemArray into a new
        /// row of that clone. No match returns the empty clone, which leaves the drop-down list
        /// empty.
        /// </summary>
        private DataTable likeAc02(string AAC203)
        { 
            DataRow[] dataRows = Ac02DTAll.Select("AAC203 LIKE '%" + EscapeLikeValue(AAC203) + "%'");
            DataTable newDT = Ac02DTAll.Clone();
            if (dataRows.Count() == 0)
            {
                return newDT;
            }
            object[] tmpvalue = new object[newDT.Columns.Count];
            for (int i = 0; i < dataRows.Count(); i++)
            {
                dataRows[i].ItemArray.CopyTo(tmpvalue, 0);
                newDT.Rows.Add(tmpvalue);
            }
            return newDT;
        }

        /// <summary>
        /// Wraps [, ], * and % in brackets so DataTable.Select matches them literally, and doubles
        /// a single quote so the filter's string literal stays closed. For example, "O'5%" becomes
        /// "O''5[%]".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char ch in value)
            {
                if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Only replaces the cache; each caller rebinds the combo box itself.
        /// </summary>
        private void get_Ac02_ComboBox()
        {
            var jsonss= JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001",UserLogin.AAA001}
            }); 

          Ac02DTAll = Ac02API.ac02_ComboBox(jsonss);

        }

        private  DataTable get_Ae01_ComboBox() {
            return  Ae01API.ae01_ComboBox(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                {"AAA001",UserLogin.AAA001 }
            }));

        }

        /// <summary>
        /// AAF402 is sent as null rather than an empty string when no supplier is chosen. in_bzls
        /// is sent as the text "1" or "2".
        /// </summary>
        private DataTable Ab01_QueryByAAB003(string AAB003)
        {

            return Ab01API.ab01_QueryByAAB003Rkd(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                {"AAA001",UserLogin.AAA001 },
                {"AAB003",AAB003 },
                {"AAF402",AAF402.Text == "" ? null:AAF402.Text },
                {"bzls",in_bzls.ToString() },

            }));
        }

        private void Ac02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Ac02_ComboBox_setValues();


        }

        /// <summary>
        /// Runs only when a list item with a non-empty AAC201 is selected. It re-queries that
        /// supplier with the current AAF408 text and fills AAF402 and AAF404 to AAF407 from the
        /// first row. The hidden AAF404 is what but_Save_Click checks to require a supplier.
        /// </summary>
        private void Ac02_ComboBox_setValues() 
        {
            if (Ac02_ComboBox.SelectedValue != null && Ac02_ComboBox.SelectedValue.ToString() != "")
            {
                string AAC201 = Ac02_ComboBox.SelectedValue.ToString();
                DataTable Ac02 = Ac02API.ac02_ComboBoxByAAC201(
                    JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
                     {
                          { "AAA001",UserLogin.AAA001},
                          { "AAC201",AAC201},
                         { "AAF408",AAF408.Text}
                     }));
                AAF402.Text = Ac02.Rows[0]["AAC202"].ToString();
                AAF404.Text = Ac02.Rows[0]["AAC203"].ToString();
                AAF405.Text = Ac02.Rows[0]["AAC204"].ToString();
                AAF406.Text = Ac02.Rows[0]["AAC205"].ToString();
                AAF407.Text = Ac02.Rows[0]["AAC206"].ToString();

            }
        }

        /// <summary>
        /// Refreshes the supplier fields for the new date; this does nothing while no supplier is
        /// selected.
        /// </summary>
        private void AAF408_ValueChanged(object sender, EventArgs e)
        {
            Ac02_ComboBox_setValues();
        }

        private void but_AddProduct_Click(object sender, EventArgs e)
        {

            // Nothing is added unless a product row is current, not the list's empty new-row line.
            if (Ab01_GridView.CurrentRow == null || Ab01_GridView.CurrentRow.IsNewRow) return;
            MessageBox.Show(Ab01_GridView.CurrentRow.Cells["AAB003"].Value.ToString());

            // Duplicates are found by product number, AAB002 against AAD202. The grid's empty
            // entry row has a null AAD202, so it is skipped.
            foreach (DataGridViewRow dgr in Ad02GridView.Rows)
            {
                if (dgr.Cells["AAD202"].Value != null && Ab01_GridView.CurrentRow.Cells["AAB002"].Value.ToString() == dgr.Cells["AAD202"].Value.ToString())
                {
                    MessageBox.Show("产品名称：" + dgr.Cells["AAD203"].Value.ToString() + "---编号：" + dgr.Cells["AAD202"].Value.ToString()+"已经被添加!");
                    return;
                }
            }

            // The new line copies number, name, spec, unit and location. Its price starts at "0",
            // and the count and amount stay empty until Ad02GridView_CellEndEdit computes the
            // amount.
            int index = Ad02GridView.Rows.Add();
            Ad02GridView.Rows[index].Cells["AAD202"].Value = Ab01_GridView.CurrentRow.Cells["AAB002"].Value.ToString();
            Ad02GridView.Rows[index].Cells["AAD203"].Value = Ab01_GridView.CurrentRow.Cells["AAB003"].Value.ToString();
            Ad02GridView.Rows[index].Cells["AAD204"].Value = Ab01_GridView.CurrentRow.Cells["AAB004"].Value.ToString();
            Ad02GridView.Rows[index].Cells["AAD205"].Value = Ab01_GridView.CurrentRow.Cells["AAB005"].Value.ToString();
            Ad02GridView.Rows[index].Cells["AAD207"].Value = "0";
            Ad02GridView.Rows[index].Cells["AAD209"].Value = Ab01_GridView.CurrentRow.Cells["AAB209"].Value.ToString();
        }

        /// <summary>
        /// Choosing an owner sets the maker to the logged-in user's AAA004 and fills the owner name
        /// AAF410 and AAF414 from the owner's first row. but_Save_Click requires AAF410.
        /// </summary>
        private void Ae01_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var AAE001 = Ae01_ComboBox.SelectedValue.ToString(); 
            
           DataTable Ae01_QueryByAAE001= Ae01API.ae01_ComboBoxByAAE001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                 { "AAE001",AAE001}
            }));

            AAF409.Text = UserLogin.AAA004;
            AAF410.Text = Ae01_QueryByAAE001.Rows[0]["AAE004"].ToString();
            AAF414.Text = Ae01_QueryByAAE001.Rows[0]["AAE002"].ToString();
        }

        /// <summary>
        /// Runs after an edit to any cell, but computes only when both price and count are
        /// non-empty. A bad count or price is cleared and the amount is left as it was. For
        /// example, count "3" and price "2.50" give 3 * 2.50m = 7.50.
        /// </summary>
        private void Ad02GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (Ad02GridView.Rows[e.RowIndex].Cells["AAD207"].Value != null && Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value != null
              && Ad02GridView.Rows[e.RowIndex].Cells["AAD207"].Value.ToString() != "" && Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value.ToString() != "")
            {
                if (!RegexCheck.IsNumeric(Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value.ToString()))
                {
                    MessageBox.Show("数量输入不正确！");
                    Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value = "";
                    return;
                }
                if (!RegexCheck.IsDecimals(Ad02GridView.Rows[e.RowIndex].Cells["AAD207"].Value.ToString()) && !RegexCheck.IsNumeric(Ad02GridView.Rows[e.RowIndex].Cells["AAD207"].Value.ToString()))
                {
                    MessageBox.Show("单价输入不正确！");
                    Ad02GridView.Rows[e.RowIndex].Cells["AAD207"].Value = "";
                    return;
                }


                var AAD206 = Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value.ToString();
                var AAD207 = Ad02GridView.Rows[e.RowIndex].Cells["AAD207"].Value.ToString();
                // The count is converted to an int and the price to a decimal, so the amount is a
                // decimal.
                var AAD208= System.Convert.ToInt32(AAD206) * decimal.Parse(AAD207);
                Ad02GridView.Rows[e.RowIndex].Cells["AAD208"].Value = AAD208;

            }
        }

        private void Ad02GridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            MessageBox.Show("sidjsidj");
            // Any answer other than OK cancels the row deletion.
            if (
            MessageBox.Show("确认要删除该行数据吗？", "删除确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
            != DialogResult.OK)
            {
                e.Cancel = true;
            }
        }

        private void but_DeleteRow_Click(object sender, EventArgs e)
        {

            MessageBox.Show(Ad02GridView.RowCount+"");
            // The last grid row is the entry row for new lines. The first check covers a grid
            // holding only that row; the second check refuses that row when other lines exist.
            if (Ad02GridView.CurrentRow.Index == 0 && Ad02GridView.RowCount == 1)
            {
                MessageBox.Show("该行未编辑完，不能删除！”");
                return;
            }
            if (Ad02GridView.CurrentRow.Index == Ad02GridView.RowCount - 1)
            {
                MessageBox.Show("该行未编辑完，不能删！”");
                return;
            }

             // Removes the current line. The duplicate check in but_AddProduct_Click then allows
             // that product again.
             Ad02GridView.Rows.RemoveAt(Ad02GridView.CurrentRow.Index);


        }

        private void but_Save_Click(object sender, EventArgs e)
        {
            List<Dictionary<string, string>> ad02Dictionaries = new List<Dictionary<string, string>>();
            // Both guards return before the button is disabled, so nothing is sent without a
            // supplier and an owner.
            if (AAF404.Text == "")
            {
                MessageBox.Show("请选择供应商！");
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }
            if (AAF410.Text == "")
            {
                MessageBox.Show("请选择制单人！");
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }

            // From here until the end of the method, every exit re-enables the button.
            but_Save.Enabled = false;
  
            int CountAD02 = 0;
            foreach (DataGridViewRow row in Ad02GridView.Rows)
            {
                // Rows with no product name are skipped, such as the entry row; every other row
                // needs a count and a price.
                if (row.Cells["AAD203"].Value != null)
                {
                    if (row.Cells["AAD206"].Value == null || row.Cells["AAD206"].Value.ToString() == "")
                    {
                        MessageBox.Show("商品”" + row.Cells["AAD203"].Value.ToString() + "”数量没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }
                    if (row.Cells["AAD207"].Value == null || row.Cells["AAD207"].Value.ToString() == "")
                    {
                        MessageBox.Show("商品”" + row.Cells["AAD203"].Value.ToString() + "”单价没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }
                    // One dictionary per line is tagged with the user and note number. A missing
                    // location is sent as "".
                    var ad02Model = new Dictionary<string, string>
                    {
                        {"AAA001",UserLogin.AAA001 },
                        {"AAF403",AAF403.Text},
                        {"AAD202",row.Cells["AAD202"].Value.ToString()},
                        {"AAD203",row.Cells["AAD203"].Value.ToString()},
                        {"AAD204",row.Cells["AAD204"].Value.ToString()},
                        {"AAD205",row.Cells["AAD205"].Value.ToString()},
                        {"AAD206",row.Cells["AAD206"].Value.ToString()},
                        {"AAD207",row.Cells["AAD207"].Value.ToString()},
                        {"AAD208",row.Cells["AAD208"].Value.ToString()},
                        {"AAD209",row.Cells["AAD209"].Value!=null? row.Cells["AAD209"].Value.ToString():""},
                    };
                    ad02Dictionaries.Add(ad02Model);
                    CountAD02++;
                }

            }


            // With no product lines, nothing is sent.
            if (CountAD02 == 0)
            {
                MessageBox.Show("你还没有选择产品！");
                Application.DoEvents();
                but_Save.Enabled = true;
                return;


            }

            // Dictionary<string, object> lets the list of line dictionaries travel nested as
            // ad02Model in the same JSON as the header fields.
            DataTable dataTable= Af04API.af04_Insert(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                 { "AAA001",UserLogin.AAA001},
                  { "AAF402",AAF402.Text},
                   { "AAF403",AAF403.Text},
                    { "AAF404",AAF404.Text},
                     { "AAF405",AAF405.Text},
                      { "AAF406",AAF406.Text},
                       { "AAF407",AAF407.Text},
                        { "AAF408",AAF408.Text},
                         { "AAF409",AAF409.Text},
                          { "AAF410", AAF410.Text},
                           { "AAF414",AAF414.Text},
                            { "AAF421",AAF421.Text},
                            { "check",UserLogin.getCheck() },
                             { "ad02Model",ad02Dictionaries},
           

            }));
            // The reply's first row carries codes, message and the note number. The message is
            // shown whether or not the save succeeded.
            var codes= dataTable.Rows[0]["codes"].ToString();
            MessageBox.Show(dataTable.Rows[0]["message"].ToString());
            // A refused save leaves the note number, printing and the supplier as they were.
            if (codes != "NOERROR")
            {
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }
            // On success, the returned number replaces AAF403 so printing uses it. DropDownList
            // stops free typing, and with it the text filtering, in the supplier box.
            AAF403.Text = dataTable.Rows[0]["AAF403"].ToString();
            but_pring.Visible = true;
            Application.DoEvents();
            but_Save.Enabled = true;
            Ac02_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        private void but_pring_Click(object sender, EventArgs e)
        {
            // Opens the print form modally for the current note number.
            RkdPrint rkdPrint = new RkdPrint(AAF403.Text)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            rkdPrint.ShowDialog();
        }

        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {




            // In history-price mode (ls) a supplier number is required before querying; standard
            // mode queries without one.
            if (ls.Checked && AAF402.Text == "")
            {
                MessageBox.Show("请选择供应商！");
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }


            Ab01_GridView.AutoGenerateColumns = false;
            // Uses the current in_bzls and supplier, so a mode change takes effect only when this
            // query runs.
            Ab01_GridView.DataSource = Ab01_QueryByAAB003(Q_AAB003.Text);
        }

        private void but_NewPeoduct_Click(object sender, EventArgs e)
        {
            AddProduct addProduct = new AddProduct()
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            addProduct.ShowDialog();
        }

        private void but_NewAddSupplier_Click(object sender, EventArgs e)
        {
            // Once the modal supplier form closes, the list is fetched and rebound exactly as in
            // Load. This clears any selection, so a newly added supplier can be picked.
            AddSupplier addSupplier = new AddSupplier()
            {
                StartPosition = FormStartPosition.CenterParent
            };
            addSupplier.ShowDialog();
            get_Ac02_ComboBox();
            Ac02_ComboBox.DataSource = Ac02DTAll;
            Ac02_ComboBox.SelectedIndex = -1;
            Ac02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ac02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ac02_ComboBox.DisplayMember = "AAC203";
            Ac02_ComboBox.ValueMember = "AAC201";
        }
        /// <summary>
        /// Price mode sent as bzls with product queries: 1 when bz is chosen, 2 when ls is chosen.
        /// </summary>
        private int in_bzls = 1;
        private void bz_CheckedChanged(object sender, EventArgs e)
        {
            in_bzls = 1;
        }

        private void ls_CheckedChanged(object sender, EventArgs e)
        {
            in_bzls = 2;
        }
    }
}
