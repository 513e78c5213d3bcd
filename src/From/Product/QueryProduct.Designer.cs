namespace ixvizo.From.Product
{
    partial class QueryProduct
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryProduct));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.but_Update = new System.Windows.Forms.Button();
            this.but_AddProduct = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.Q_AAB005 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Q_AAB004 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Q_AAB003 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAB002 = new System.Windows.Forms.TextBox();
            this.but_QueryProduct = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ProductGridView = new System.Windows.Forms.DataGridView();
            this.AAB002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProductGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.but_Update);
            this.groupBox1.Controls.Add(this.but_AddProduct);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.Q_AAB005);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.Q_AAB004);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Q_AAB003);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAB002);
            this.groupBox1.Controls.Add(this.but_QueryProduct);
            this.groupBox1.ForeColor = System.Drawing.Color.Red;
            this.groupBox1.Location = new System.Drawing.Point(83, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(837, 130);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "产品信息查询";
            // 
            // but_Update
            // 
            this.but_Update.ForeColor = System.Drawing.Color.Black;
            this.but_Update.Location = new System.Drawing.Point(651, 101);
            this.but_Update.Name = "but_Update";
            this.but_Update.Size = new System.Drawing.Size(75, 21);
            this.but_Update.TabIndex = 14;
            this.but_Update.Text = "修改产品";
            this.but_Update.UseVisualStyleBackColor = true;
            this.but_Update.Click += new System.EventHandler(this.but_Update_Click);
            // 
            // but_AddProduct
            // 
            this.but_AddProduct.ForeColor = System.Drawing.Color.Black;
            this.but_AddProduct.Location = new System.Drawing.Point(576, 101);
            this.but_AddProduct.Name = "but_AddProduct";
            this.but_AddProduct.Size = new System.Drawing.Size(75, 21);
            this.but_AddProduct.TabIndex = 9;
            this.but_AddProduct.Text = "新增产品";
            this.but_AddProduct.UseVisualStyleBackColor = true;
            this.but_AddProduct.Click += new System.EventHandler(this.but_AddProduct_Click);
            // 
            // but_quit
            // 
            this.but_quit.ForeColor = System.Drawing.Color.Black;
            this.but_quit.Location = new System.Drawing.Point(727, 101);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 21);
            this.but_quit.TabIndex = 6;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // Q_AAB005
            // 
            this.Q_AAB005.Location = new System.Drawing.Point(464, 66);
            this.Q_AAB005.Name = "Q_AAB005";
            this.Q_AAB005.Size = new System.Drawing.Size(336, 21);
            this.Q_AAB005.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(428, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "单位";
            // 
            // Q_AAB004
            // 
            this.Q_AAB004.Location = new System.Drawing.Point(464, 37);
            this.Q_AAB004.Name = "Q_AAB004";
            this.Q_AAB004.Size = new System.Drawing.Size(336, 21);
            this.Q_AAB004.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(428, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "规格";
            // 
            // Q_AAB003
            // 
            this.Q_AAB003.Location = new System.Drawing.Point(107, 66);
            this.Q_AAB003.Name = "Q_AAB003";
            this.Q_AAB003.Size = new System.Drawing.Size(292, 21);
            this.Q_AAB003.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(52, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "商品名称";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(52, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "商品编号";
            // 
            // Q_AAB002
            // 
            this.Q_AAB002.Location = new System.Drawing.Point(107, 37);
            this.Q_AAB002.Name = "Q_AAB002";
            this.Q_AAB002.Size = new System.Drawing.Size(292, 21);
            this.Q_AAB002.TabIndex = 1;
            // 
            // but_QueryProduct
            // 
            this.but_QueryProduct.ForeColor = System.Drawing.Color.Black;
            this.but_QueryProduct.Location = new System.Drawing.Point(498, 101);
            this.but_QueryProduct.Name = "but_QueryProduct";
            this.but_QueryProduct.Size = new System.Drawing.Size(75, 21);
            this.but_QueryProduct.TabIndex = 5;
            this.but_QueryProduct.Text = "查询";
            this.but_QueryProduct.UseVisualStyleBackColor = true;
            this.but_QueryProduct.Click += new System.EventHandler(this.but_QueryProduct_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ProductGridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(28, 160);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1132, 450);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "产品信息";
            // 
            // ProductGridView
            // 
            this.ProductGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ProductGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAB002,
            this.AAB003,
            this.AAB004,
            this.AAB005,
            this.AAB007,
            this.AAB206,
            this.AAB209,
            this.AAB006});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ProductGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.ProductGridView.Location = new System.Drawing.Point(5, 27);
            this.ProductGridView.Name = "ProductGridView";
            this.ProductGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ProductGridView.Size = new System.Drawing.Size(1117, 414);
            this.ProductGridView.TabIndex = 0;
            this.ProductGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ProductGridView_CellContentDoubleClick);
            // 
            // AAB002
            // 
            this.AAB002.DataPropertyName = "AAB002";
            this.AAB002.HeaderText = "商品编号";
            this.AAB002.Name = "AAB002";
            this.AAB002.ReadOnly = true;
            this.AAB002.Width = 150;
            // 
            // AAB003
            // 
            this.AAB003.DataPropertyName = "AAB003";
            this.AAB003.HeaderText = "商品名称";
            this.AAB003.Name = "AAB003";
            this.AAB003.ReadOnly = true;
            this.AAB003.Width = 151;
            // 
            // AAB004
            // 
            this.AAB004.DataPropertyName = "AAB004";
            this.AAB004.HeaderText = "规格";
            this.AAB004.Name = "AAB004";
            this.AAB004.ReadOnly = true;
            this.AAB004.Width = 150;
            // 
            // AAB005
            // 
            this.AAB005.DataPropertyName = "AAB005";
            this.AAB005.HeaderText = "单位";
            this.AAB005.Name = "AAB005";
            this.AAB005.ReadOnly = true;
            this.AAB005.Width = 150;
            // 
            // AAB007
            // 
            this.AAB007.DataPropertyName = "AAB007";
            this.AAB007.HeaderText = "单价";
            this.AAB007.Name = "AAB007";
            this.AAB007.ReadOnly = true;
            this.AAB007.Width = 151;
            // 
            // AAB206
            // 
            this.AAB206.DataPropertyName = "AAB206";
            this.AAB206.HeaderText = "库存数";
            this.AAB206.Name = "AAB206";
            this.AAB206.ReadOnly = true;
            // 
            // AAB209
            // 
            this.AAB209.DataPropertyName = "AAB209";
            this.AAB209.HeaderText = "位置";
            this.AAB209.Name = "AAB209";
            this.AAB209.ReadOnly = true;
            // 
            // AAB006
            // 
            this.AAB006.DataPropertyName = "AAB006";
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            dataGridViewCellStyle2.NullValue = null;
            this.AAB006.DefaultCellStyle = dataGridViewCellStyle2;
            this.AAB006.HeaderText = "录入时间";
            this.AAB006.Name = "AAB006";
            this.AAB006.ReadOnly = true;
            this.AAB006.Width = 150;
            // 
            // QueryProduct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1167, 623);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QueryProduct";
            this.Text = "商品查询";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ProductGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.TextBox Q_AAB005;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Q_AAB004;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Q_AAB003;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAB002;
        private System.Windows.Forms.Button but_QueryProduct;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView ProductGridView;
        private System.Windows.Forms.Button but_AddProduct;
        private System.Windows.Forms.Button but_Update;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB209;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB006;
    }
}
