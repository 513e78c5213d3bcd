/*
 * Shows and records payments against one statement number given to the constructor. On load, the
 * grid is filled from Af03API using that number and the logged-in user's AAA001, and the discount
 * and date inputs get their defaults. Saving checks the amount and the optional discount, sends
 * the inputs as JSON with a check value from UserLogin, shows the server's message and reloads the
 * grid. Deleting asks for a yes/no confirmation, then does the same for the selected row's hidden
 * AAF301 key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Af01;

namespace ixvizo.From.Dzd
{
    //收款主表:af03
    public partial class DzdSk : Form
    {
        /// <summary>
        /// Statement number fixed for the form's lifetime; every query, save and delete is scoped
        /// to it.
        /// </summary>
        private String v_AAF202;
        public DzdSk(String AAF202)
        {
            InitializeComponent();
            this.v_AAF202 = AAF202;
            this.in_AAF202.Text = AAF202;
        }

        private void DzdSk_Load(object sender, EventArgs e)
        {
            Af03_QueryByAAF202();
            in_AAF307.Text = "0";
            in_AAF304.Value = DateTime.Now;
        }
        #region Af03_QueryByAAF202-根据AAF202查询
        /// <summary>
        /// Af03_QueryByAAF202-根据AAF202查询
        /// </summary>
        private void Af03_QueryByAAF202() {
            Dictionary<String, String> mapData = new Dictionary<string, string>();
            mapData.Add("AAA001", ixvizo.DB.UserLogin.AAA001);
            mapData.Add("AAF202", this.v_AAF202);
            string json = JsonDTB.SerializeDictionaryToJsonString(mapData);
            Af03GridView.AutoGenerateColumns = false;
            // With AutoGenerateColumns off, only the designer's columns appear, bound by
            // DataPropertyName; this format makes the grid show time as well as date.
            Af03GridView.Columns["AAF304"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
            Af03GridView.DataSource = Af03API.af03_QueryByAAF202(json);
        }
        #endregion

        private void but_Sive_Click(object sender, EventArgs e)
        {
            // The button stays disabled until a return path re-enables it, including each
            // validation failure.
            but_Sive.Enabled = false;
            //验证参数
            if (in_AAF302.Text == "") {
                MessageBox.Show("收款金额不能为空！");
                Application.DoEvents();
                but_Sive.Enabled = true;
                return;
            }
            // The parse only validates; the raw text is what gets sent, so "12.50" is sent as
            // "12.50".
            try
            {
                Decimal d = Decimal.Parse(in_AAF302.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("收款金额格式输入不正确！");
                Application.DoEvents();
                but_Sive.Enabled = true;
                return;
            }
            if (in_AAF307.Text != "")
            {
                try
                {
                    Decimal d = Decimal.Parse(in_AAF307.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("优惠金额格式输入不正确！");
                    Application.DoEvents();
                    but_Sive.Enabled = true;
                    return;
                }
            }
            Dictionary<String, object> mapData = new Dictionary<String, object>();
            mapData.Add("AAA001", ixvizo.DB.UserLogin.AAA001);
            mapData.Add("AAF202", this.v_AAF202);
            mapData.Add("AAF302", in_AAF302.Text);
            mapData.Add("AAF303", in_AAF303.Text);
            // The picker's text follows its yyyy-MM-dd custom format, so only the date part is
            // sent, not the time of day set on load.
            mapData.Add("AAF304", in_AAF304.Text);
            mapData.Add("AAF306", in_AAF306.Text);
            // An empty discount is sent as "0", so this field is never blank.
            mapData.Add("AAF307", in_AAF307.Text == "" ? "0" : in_AAF307.Text);
            mapData.Add("check", ixvizo.DB.UserLogin.getCheck());
            string json = ixvizo.tools.JsonDTB.SerializeDictionaryToJsonString(mapData);
            DataTable dt = Af03API.af03_Sk(json);
            String codes = dt.Rows[0]["codes"].ToString();
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            Af03_QueryByAAF202();
            // DoEvents handles pending messages while the button is still disabled, before it is
            // enabled again.
            Application.DoEvents();
            but_Sive.Enabled = true;
        }

        private void but_delete_Click(object sender, EventArgs e)
        {
            but_Sive.Enabled = false;
            // With the grid's default new-row line, an empty result still shows one row, so one
            // row or fewer means nothing to delete.
            if (Af03GridView.RowCount <= 1)
            {
                MessageBox.Show("请选择要删除的收款记录!");
                Application.DoEvents();
                but_Sive.Enabled = true;
                return;
            }
            // AAF301 is the hidden key column; a blank or placeholder row has no value there.
            if (Af03GridView.CurrentRow.Cells["AAF301"].Value == null || Af03GridView.CurrentRow.Cells["AAF301"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要删除的收款记录!");
                Application.DoEvents();
                but_Sive.Enabled = true;
                return;
            }
            String aaf301 = Af03GridView.CurrentRow.Cells["AAF301"].Value.ToString();
            String aaf302 = Af03GridView.CurrentRow.Cells["AAF302"].Value.ToString();
            String aaf304 = Af03GridView.CurrentRow.Cells["AAF304"].Value.ToString();
            // Convert.ToDateTime turns the cell's text back into a date for the prompt; only a Yes
            // answer sends the delete.
            if (MessageBox.Show("确认删除日期：" + Convert.ToDateTime(aaf304).ToString("yyyy-MM-dd") + "  金额：" + aaf302 + "的收款记录吗？", "此删除不可恢复", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Dictionary<String, object> mapData = new Dictionary<String, object>();
                mapData.Add("AAA001", ixvizo.DB.UserLogin.AAA001);
                mapData.Add("AAF202", this.v_AAF202);
                mapData.Add("AAF301", Af03GridView.CurrentRow.Cells["AAF301"].Value.ToString());
                mapData.Add("check", ixvizo.DB.UserLogin.getCheck());
                string json = ixvizo.tools.JsonDTB.SerializeDictionaryToJsonString(mapData);
                DataTable dt = Af03API.Af03_SC(json);
                String codes = dt.Rows[0]["codes"].ToString();
                MessageBox.Show(dt.Rows[0]["message"].ToString());
                // Reload so the grid matches the server after the deletion.
                Af03_QueryByAAF202();
            }
            Application.DoEvents();
            but_Sive.Enabled = true;
        }
    }
}
