/*
 * Validates a new product's fields in order and sends them as one JSON string to the product
 * insert call, stopping at the first failing check with a message. The reply is read from the
 * first row of the returned table. Its message is shown either way, and only the code NOERROR
 * clears every field so another product can be entered. The save button is disabled across the
 * call and re-enabled afterwards, and the form stays open until closed.
 */
using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Ab01;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ixvizo.From.Product
{
    /// <summary>
    /// 新增产品
    /// </summary>
    public partial class AddProduct : Form
    {
        public AddProduct()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            // Each check returns on failure, so one click reports at most one problem, the first
            // in this order.
            if (AAB002.Text == "")
            {
                MessageBox.Show("商品编号不能为空！");
                return;
            }
            // Emptiness is tested first, so the numeric check here only sees non-empty text.
            if (!RegexCheck.IsNumeric(AAB002.Text))
            {
                MessageBox.Show("商品编号必须是数字！");
                return;
            }
            if (AAB003.Text == "")
            {
                MessageBox.Show("商品名称不能为空！");
                return;
            }
            // Prices may be whole or decimal numbers, as in the note screens.
            if (!RegexCheck.IsDecimals(AAB007.Text) && !RegexCheck.IsNumeric(AAB007.Text))
            {
                MessageBox.Show("售价输入不正确！");
                return;
            }
            if (!RegexCheck.IsDecimals(AAB107.Text) && !RegexCheck.IsNumeric(AAB107.Text))
            {
                MessageBox.Show("进价输入不正确！");
                return;
            }
            // The case quantity and case price may stay empty.
            if (AAB008.Text != "" && !RegexCheck.IsNumeric(AAB008.Text))
            {
                MessageBox.Show("数量输入不正确！");
                return;
            }
            // Same rule as the two prices, but applied only when the box is not empty.
            if (AAB009.Text != "" && !RegexCheck.IsDecimals(AAB009.Text) && !RegexCheck.IsNumeric(AAB009.Text))
            {
                MessageBox.Show("价格输入不正确！");
                return;
            }
            // Disabled before the request so the save cannot be clicked again while the call
            // blocks the form.
            but_Save.Enabled = false;
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                {"AAA001",UserLogin.AAA001 },
                //商品编号
                {"AAB002",AAB002.Text },
                //商品名称
                {"AAB003",AAB003.Text },
                //规格
                {"AAB004",AAB004.Text },
                //单位
                {"AAB005",AAB005.Text },
                //售价
                {"AAB007",AAB007.Text },
                //进价
                {"AAB107",AAB107.Text },
                //整箱数量
                {"AAB008",AAB008.Text },
                //整箱价格
                {"AAB009",AAB009.Text },
                //位置
                {"AAB209",AAB209.Text },
                {"check",UserLogin.getCheck() }
            });
            // The reply's first row holds both the message to show and the result code.
            DataTable dt = Ab01API.ab01_Insert(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            // Only the exact code NOERROR counts as success; on any other code the entered values
            // stay for correction.
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                AAB002.Text = "";
                AAB003.Text = "";
                AAB004.Text = "";
                AAB005.Text = "";
                AAB007.Text = "";
                AAB107.Text = "";
                AAB008.Text = "";
                AAB009.Text = "";
                AAB209.Text = "";
            }
            // Pending input is processed while the button is still disabled, before it becomes
            // clickable again.
            Application.DoEvents();
            but_Save.Enabled = true;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_quit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
