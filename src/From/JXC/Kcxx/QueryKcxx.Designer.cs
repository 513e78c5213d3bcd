namespace ixvizo.From.JXC.Kcxx
{
    partial class QueryKcxx
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAB203 = new System.Windows.Forms.TextBox();
            this.but_Query = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Ab02GridView = new System.Windows.Forms.DataGridView();
            this.AAB202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAB203);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "库存查询";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "商品名称";
            // 
            // Q_AAB203
            // 
            this.Q_AAB203.Location = new System.Drawing.Point(90, 24);
            this.Q_AAB203.Name = "Q_AAB203";
            this.Q_AAB203.Size = new System.Drawing.Size(200, 20);
            this.Q_AAB203.TabIndex = 1;
            // 
            // but_Query
            // 
            this.but_Query.Location = new System.Drawing.Point(310, 22);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 23);
            this.but_Query.TabIndex = 2;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(400, 22);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 3;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Ab02GridView);
            this.groupBox2.Location = new System.Drawing.Point(12, 80);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 420);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "库存信息";
            // 
            // Ab02GridView
            // 
            this.Ab02GridView.AllowUserToAddRows = false;
            this.Ab02GridView.AllowUserToDeleteRows = false;
            this.Ab02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ab02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAB202,
            this.AAB203,
            this.AAB204,
            this.AAB205,
            this.AAB206,
            this.AAB209});
            this.Ab02GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Ab02GridView.Location = new System.Drawing.Point(3, 16);
            this.Ab02GridView.Name = "Ab02GridView";
            this.Ab02GridView.ReadOnly = true;
            this.Ab02GridView.Size = new System.Drawing.Size(754, 401);
            this.Ab02GridView.TabIndex = 0;
            // 
            // AAB202
            // 
            this.AAB202.DataPropertyName = "AAB202";
            this.AAB202.HeaderText = "商品编号";
            this.AAB202.Name = "AAB202";
            this.AAB202.ReadOnly = true;
            // 
            // AAB203
            // 
            this.AAB203.DataPropertyName = "AAB203";
            this.AAB203.HeaderText = "商品名称";
            this.AAB203.Name = "AAB203";
            this.AAB203.ReadOnly = true;
            // 
            // AAB204
            // 
            this.AAB204.DataPropertyName = "AAB204";
            this.AAB204.HeaderText = "规格";
            this.AAB204.Name = "AAB204";
            this.AAB204.ReadOnly = true;
            // 
            // AAB205
            // 
            this.AAB205.DataPropertyName = "AAB205";
            this.AAB205.HeaderText = "单位";
            this.AAB205.Name = "AAB205";
            this.AAB205.ReadOnly = true;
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
            // QueryKcxx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 512);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "QueryKcxx";
            this.Text = "库存信息";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAB203;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView Ab02GridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB209;
    }
}
