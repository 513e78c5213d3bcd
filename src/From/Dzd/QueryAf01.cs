/*
 * Loads the logged-in user's customers from a web API into a searchable combo box, shows the
 * chosen customer's delivery notes in a grid, and asks the API to generate a statement up to a
 * picked date. The full list is cached once on load. Typing filters copies of it through likeAc01.
 * Committing a choice fills the read-only code box and queries notes. The generate button sends
 * that code and date and shows the returned message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ixvizo.tools;
using ixvizo.DB;
using ixvizo.WebApi;
using ixvizo.WebApi.Af01;

namespace ixvizo.From.Dzd
{
    public partial class QueryAf01 : Form
    {
        /// <summary>
        /// Fetched once on load; filtering only copies rows out of it and never changes it.
        /// </summary>
        private DataTable Ac01DTAll;
        public QueryAf01()
        {
            InitializeComponent();
        }

        private void but_quit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void QueryAf01_Load(object sender, EventArgs e)
        {
            get_Ac01_ComboBox();
            this.Ac01_ComboBox.DataSource = Ac01DTAll;
            // Index -1 leaves nothing selected, so the code box stays empty until the user commits
            // a choice.
            Ac01_ComboBox.SelectedIndex = -1;
            end_AAF008.Value = DateTime.Now;
        }

        /// <summary>
        /// Returns a new table of rows whose AAC003 contains the text. Characters the DataTable
        /// filter treats as wildcards or brackets are wrapped in brackets and single quotes are
        /// doubled, so "50%" becomes "50[%]" and matches literally. Null input gives the pattern
        /// '%%', which matches every row.
        /// </summary>
        private DataTable likeAc01(string AAC003)
        {
            DataRow[] rows;
            StringBuilder escaped = new StringBuilder();
            if (AAC003 != null)
            {
                foreach (char ch in AAC003)
                {
                    if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                        escaped.Append('[').Append(ch).Append(']');
                    else if (ch == '\'')
                        escaped.Append("''");
                    else
                        escaped.Append(ch);
                }
            }
            rows = Ac01DTAll.Select("AAC003 LIKE '%" + escaped.ToString() + "%'");
            // Clone copies only the columns, so even an empty result keeps the columns the combo
            // box binds to.
            DataTable dt = Ac01DTAll.Clone();

            if (rows.Count() == 0)
            {
                return dt;
            }
            object[] itemArray = new object[dt.Columns.Count];
            for (int i = 0; i < rows.Count(); i++)
            {
                rows[i].ItemArray.CopyTo(itemArray, 0);
                dt.Rows.Add(itemArray);
            }
            return dt;
        }
        #region 客户搜索结果
        /// <summary>
        /// 获取客户列表
        /// </summary>
        private void get_Ac01_ComboBox()
        {
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                {"AAA001",UserLogin.AAA001 }
            });
            Ac01DTAll = ixvizo.WebApi.Ac01.Ac01API.ac01_ComboBox(json);
        }
        #endregion
        #region 客户信息选择
        /// <summary>
        /// 客户信息选择
        /// </summary>
        private void Ac01_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue is the AAC002 of the chosen row, per ValueMember.
            this.AAF002.Text = Ac01_ComboBox.SelectedValue.ToString();

            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                {"AAA001",UserLogin.AAA001},
                {"AAF002",AAF002.Text}
            });
            //查询客户送货单
            Af01GridView.AutoGenerateColumns = false;
            Af01GridView.DataSource = Af01API.af01_QueryByAAF002(json);
        }
        #endregion
        #region 生成对账单
        private void but_addDzd_Click(object sender, EventArgs e)
        {
            // The box is filled only by a committed selection, so empty means no customer was
            // chosen.
            if (AAF002.Text == "")
            {
                MessageBox.Show("请选择客户!");
                return;
            }
            //生成对账单
            DataTable dt = Af02API.af02_Scdzd(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string> {
                {"AAA001",UserLogin.AAA001},
                {"AAF002",AAF002.Text },
                {"end_AAF008",end_AAF008.Text }
            }));
            string codes = dt.Rows[0]["codes"].ToString();
            // Expects the API result to have at least one row carrying the message.
            MessageBox.Show(dt.Rows[0]["message"].ToString());
        }
        #endregion

        private void Ac01_ComboBox_TextUpdate(object sender, EventArgs e)
        {

            string text = Ac01_ComboBox.Text;
            if (text != "")
            {
                this.Ac01_ComboBox.DataSource = likeAc01(text);
            }
            else
            {
                //when there is no search input, show the original customer list
                this.Ac01_ComboBox.DataSource = Ac01DTAll;
            }

            // Set again after each rebinding so the list keeps showing AAC003 and returning
            // AAC002.
            Ac01_ComboBox.DisplayMember = "AAC003";
            Ac01_ComboBox.ValueMember = "AAC002";
            // Rebinding changes the text, so the typed text is restored and the caret is put at
            // its end before the list opens.
            this.Ac01_ComboBox.Text = text;
            this.Ac01_ComboBox.SelectionStart = this.Ac01_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ac01_ComboBox.DroppedDown = true;

        }





    }
}
