/*
 * Edits one existing product. The constructor keeps the product number it is given, the Load
 * handler fetches that product and fills the fields, and Save checks the edited values with the
 * same rules as the add form before sending them to the update call. The product number box is
 * read-only, so the number sent back is the one that was loaded. A NOERROR reply closes the form,
 * and any other reply leaves it open with the edits kept and the save button enabled again.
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
    /// 修改产品
    /// </summary>
    public partial class EditProduct : Form
    {
        /// <summary>
        /// Product number received from the caller; it is the only product key given to the Load
        /// query.
        /// </summary>
        private string v_AAB002;

        /// <summary>
        /// Stores the number only; the product is fetched later, in the Load handler.
        /// </summary>
        public EditProduct(string AAB002)
        {
            InitializeComponent();
            this.v_AAB002 = AAB002;
        }

        /// <summary>
        /// 按商品编号加载产品信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditProduct_Load(object sender, EventArgs e)
        {
            //序列化json
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>()
            {
                {"AAA001",UserLogin.AAA001 },
                {"AAB002",v_AAB002 }
            });
            // The query is keyed by the logged-in user's AAA001 and the stored number, and the
            // first row of its result fills the form.
            DataTable dt = Ab01API.ab01_QueryByAAB002(param);
            // Each text box is filled from the column of the same name, matching the keys the save
            // payload uses below.
            AAB002.Text = dt.Rows[0]["AAB002"].ToString();
            AAB003.Text = dt.Rows[0]["AAB003"].ToString();
            AAB004.Text = dt.Rows[0]["AAB004"].ToString();
            AAB005.Text = dt.Rows[0]["AAB005"].ToString();
            AAB007.Text = dt.Rows[0]["AAB007"].ToString();
            AAB107.Text = dt.Rows[0]["AAB107"].ToString();
            AAB008.Text = dt.Rows[0]["AAB008"].ToString();
            AAB009.Text = dt.Rows[0]["AAB009"].ToString();
            AAB209.Text = dt.Rows[0]["AAB209"].ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            // AAB002 is read-only in the designer, so these two checks apply to the number loaded
            // from the server.
            if (AAB002.Text == "")
            {
                MessageBox.Show("商品编号不能为空！");
                return;
            }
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
            // An empty case price passes; a non-empty one must be accepted by either the decimal
            // or the whole-number check.
            if (AAB009.Text != "" && !RegexCheck.IsDecimals(AAB009.Text) && !RegexCheck.IsNumeric(AAB009.Text))
            {
                MessageBox.Show("价格输入不正确！");
                return;
            }
            // Disabled while the update call runs so the save cannot be clicked again meanwhile.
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
            DataTable dt = Ab01API.ab01_Update(param);
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            // On NOERROR the form closes after the message, and the return skips re-enabling a
            // button on a closing form.
            if (dt.Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // On any other code the edits remain, and pending input is handled before the button
            // is enabled again.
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
