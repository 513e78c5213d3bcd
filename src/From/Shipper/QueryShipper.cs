/*
 * Shows, in a window, the records that Ae01API.ae01_Query returns for the logged-in user's AAA001,
 * and opens add and edit dialogs from them. The query sends that one value as a JSON condition and
 * binds the result directly to the grid. Editing is keyed on the AAE002 cell of the current row
 * and can start from a double-click or from the update button. The add dialog is modal and the
 * edit dialog is not. The grid reloads only when the query button is clicked again.
 */
using ixvizo.DB;
using ixvizo.tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ixvizo.From.Shipper
{
    /// <summary>
    /// 查询制单人信息
    /// </summary>
    public class QueryShipper : Form
    {
        private IContainer components;
        private GroupBox groupBox1;
        private Button but_quit;
        private Button but_QueryShipper;
        private GroupBox groupBox2;
        private DataGridView ShipperGridView;
        private Button but_add;
        private Button but_Update;
        private DataGridViewTextBoxColumn AAE002;
        private DataGridViewTextBoxColumn AAE004;
        private DataGridViewTextBoxColumn AAE006;
        private DataGridViewTextBoxColumn AAE005;

        public QueryShipper()
        {
            this.InitializeComponent();
        }

        private void but_QueryShipper_Click(object sender, EventArgs e)
        {
            this.but_QueryShipper.Enabled = false;
            // The condition is a one-entry dictionary with key "AAA001", serialized to a JSON
            // object string.
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add("AAA001", UserLogin.AAA001);
            string queryCondition = JsonDTB.SerializeDictionaryToJsonString<string, string>(dictionary);
            // With auto-generation off, only the four designer columns appear, each filled through
            // its DataPropertyName.
            this.ShipperGridView.AutoGenerateColumns = false;
            this.ShipperGridView.DataSource = WebApi.Ae01.Ae01API.ae01_Query(queryCondition);
            MessageBox.Show("查询完成！");
            // Queued messages run while the button is still disabled, so clicks made during the
            // query do nothing.
            Application.DoEvents();
            this.but_QueryShipper.Enabled = true;
        }

        private void but_add_Click(object sender, EventArgs e)
        {
            new AddShipper
            {
                StartPosition = FormStartPosition.CenterScreen
            }.ShowDialog();
        }

        private void ShipperGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            new EditShipper(this.ShipperGridView.CurrentRow.Cells["AAE002"].Value.ToString())
            {
                StartPosition = FormStartPosition.CenterScreen
            }.Show();
        }

        private void but_quit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void but_Update_Click(object sender, EventArgs e)
        {
            // The grid keeps its new-record row, so a RowCount of 1 means no data rows are loaded.
            if (this.ShipperGridView.RowCount <= 1)
            {
                MessageBox.Show("请选择要一条记录!");
                return;
            }
            // An empty key also catches the case where the placeholder row is the current one.
            if (this.ShipperGridView.CurrentRow.Cells["AAE002"].Value == null || this.ShipperGridView.CurrentRow.Cells["AAE002"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要一条记录！");
                return;
            }
            new EditShipper(this.ShipperGridView.CurrentRow.Cells["AAE002"].Value.ToString())
            {
                StartPosition = FormStartPosition.CenterScreen
            }.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle dateCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(QueryShipper));
            this.groupBox1 = new GroupBox();
            this.but_Update = new Button();
            this.but_add = new Button();
            this.but_quit = new Button();
            this.but_QueryShipper = new Button();
            this.groupBox2 = new GroupBox();
            this.ShipperGridView = new DataGridView();
            this.AAE002 = new DataGridViewTextBoxColumn();
            this.AAE004 = new DataGridViewTextBoxColumn();
            this.AAE006 = new DataGridViewTextBoxColumn();
            this.AAE005 = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)this.ShipperGridView).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.but_Update);
            this.groupBox1.Controls.Add(this.but_add);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.but_QueryShipper);
            this.groupBox1.ForeColor = Color.Red;
            this.groupBox1.Location = new Point(23, 22);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(586, 64);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询制单人信息";
            // 
            // but_Update
            // 
            this.but_Update.ForeColor = Color.Black;
            this.but_Update.Location = new Point(377, 31);
            this.but_Update.Name = "but_Update";
            this.but_Update.Size = new Size(75, 21);
            this.but_Update.TabIndex = 15;
            this.but_Update.Text = "修改制单人";
            this.but_Update.UseVisualStyleBackColor = true;
            this.but_Update.Click += new EventHandler(this.but_Update_Click);
            // 
            // but_add
            // 
            this.but_add.ForeColor = SystemColors.ActiveCaptionText;
            this.but_add.Location = new Point(292, 31);
            this.but_add.Name = "but_add";
            this.but_add.Size = new Size(75, 21);
            this.but_add.TabIndex = 2;
            this.but_add.Text = "新增制单人";
            this.but_add.UseVisualStyleBackColor = true;
            this.but_add.Click += new EventHandler(this.but_add_Click);
            // 
            // but_quit
            // 
            this.but_quit.ForeColor = SystemColors.ActiveCaptionText;
            this.but_quit.Location = new Point(462, 31);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new Size(75, 21);
            this.but_quit.TabIndex = 1;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new EventHandler(this.but_quit_Click);
            // 
            // but_QueryShipper
            // 
            this.but_QueryShipper.ForeColor = SystemColors.ActiveCaptionText;
            this.but_QueryShipper.Location = new Point(207, 31);
            this.but_QueryShipper.Name = "but_QueryShipper";
            this.but_QueryShipper.Size = new Size(75, 21);
            this.but_QueryShipper.TabIndex = 0;
            this.but_QueryShipper.Text = "查询";
            this.but_QueryShipper.UseVisualStyleBackColor = true;
            this.but_QueryShipper.Click += new EventHandler(this.but_QueryShipper_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ShipperGridView);
            this.groupBox2.ForeColor = Color.Black;
            this.groupBox2.Location = new Point(23, 104);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(589, 277);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "货主信息";
            // 
            // ShipperGridView
            // 
            this.ShipperGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ShipperGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.AAE002,
            this.AAE004,
            this.AAE006,
            this.AAE005});
            this.ShipperGridView.Location = new Point(6, 19);
            this.ShipperGridView.Name = "ShipperGridView";
            this.ShipperGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.ShipperGridView.Size = new Size(576, 246);
            this.ShipperGridView.TabIndex = 0;
            this.ShipperGridView.CellContentDoubleClick += new DataGridViewCellEventHandler(this.ShipperGridView_CellContentDoubleClick);
            // 
            // AAE002
            // 
            this.AAE002.DataPropertyName = "AAE002";
            this.AAE002.HeaderText = "制单人编号";
            this.AAE002.Name = "AAE002";
            this.AAE002.ReadOnly = true;
            // 
            // AAE004
            // 
            this.AAE004.DataPropertyName = "AAE004";
            this.AAE004.HeaderText = "制单人";
            this.AAE004.Name = "AAE004";
            this.AAE004.ReadOnly = true;
            // 
            // AAE006
            // 
            this.AAE006.DataPropertyName = "AAE006";
            this.AAE006.HeaderText = "联系方式";
            this.AAE006.Name = "AAE006";
            this.AAE006.ReadOnly = true;
            this.AAE006.Width = 300;
            // 
            // AAE005
            // 
            this.AAE005.DataPropertyName = "AAE005";
            dateCellStyle.Format = "yyyy-MM-dd";
            dateCellStyle.NullValue = null;
            this.AAE005.DefaultCellStyle = dateCellStyle;
            this.AAE005.HeaderText = "录入时间";
            this.AAE005.Name = "AAE005";
            this.AAE005.ReadOnly = true;
            // 
            // QueryShipper
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(635, 390);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "QueryShipper";
            this.Text = "制单人信息查询";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)this.ShipperGridView).EndInit();
            this.ResumeLayout(false);
        }
    }
}
