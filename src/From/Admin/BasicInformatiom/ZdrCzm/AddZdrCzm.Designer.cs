namespace ixvizo.From.Admin.BasicInformatiom.ZdrCzm
{
    partial class AddZdrCzm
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
            this.but_add = new System.Windows.Forms.Button();
            this.Number = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.CCD306 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CCD305 = new System.Windows.Forms.TextBox();
            this.CCD304 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CCD303 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Ac03Box = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.but_add);
            this.groupBox1.Controls.Add(this.Number);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.CCD306);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.CCD305);
            this.groupBox1.Controls.Add(this.CCD304);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.CCD303);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Ac03Box);
            this.groupBox1.Location = new System.Drawing.Point(12, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(464, 312);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "生成充值码";
            // 
            // but_add
            // 
            this.but_add.Location = new System.Drawing.Point(351, 264);
            this.but_add.Name = "but_add";
            this.but_add.Size = new System.Drawing.Size(75, 23);
            this.but_add.TabIndex = 12;
            this.but_add.Text = "生成";
            this.but_add.UseVisualStyleBackColor = true;
            this.but_add.Click += new System.EventHandler(this.but_add_Click);
            // 
            // Number
            // 
            this.Number.Location = new System.Drawing.Point(139, 219);
            this.Number.Name = "Number";
            this.Number.Size = new System.Drawing.Size(287, 20);
            this.Number.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(78, 221);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "生成数量";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(102, 183);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "利润";
            // 
            // CCD306
            // 
            this.CCD306.Location = new System.Drawing.Point(140, 181);
            this.CCD306.Name = "CCD306";
            this.CCD306.ReadOnly = true;
            this.CCD306.Size = new System.Drawing.Size(287, 20);
            this.CCD306.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "代理商返点（金额）";
            // 
            // CCD305
            // 
            this.CCD305.Location = new System.Drawing.Point(140, 143);
            this.CCD305.Name = "CCD305";
            this.CCD305.Size = new System.Drawing.Size(287, 20);
            this.CCD305.TabIndex = 6;
            this.CCD305.TextChanged += new System.EventHandler(this.CCD305_TextChanged);
            // 
            // CCD304
            // 
            this.CCD304.Location = new System.Drawing.Point(140, 105);
            this.CCD304.Name = "CCD304";
            this.CCD304.Size = new System.Drawing.Size(287, 20);
            this.CCD304.TabIndex = 5;
            this.CCD304.TextChanged += new System.EventHandler(this.CCD304_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(54, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "价格（定价）";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(54, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "面值（天数）";
            // 
            // CCD303
            // 
            this.CCD303.Location = new System.Drawing.Point(140, 67);
            this.CCD303.Name = "CCD303";
            this.CCD303.Size = new System.Drawing.Size(287, 20);
            this.CCD303.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(90, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "代理商";
            // 
            // Ac03Box
            // 
            this.Ac03Box.DisplayMember = "AAC303";
            this.Ac03Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Ac03Box.FormattingEnabled = true;
            this.Ac03Box.Location = new System.Drawing.Point(141, 28);
            this.Ac03Box.Name = "Ac03Box";
            this.Ac03Box.Size = new System.Drawing.Size(287, 21);
            this.Ac03Box.TabIndex = 0;
            this.Ac03Box.ValueMember = "AAC302";
            // 
            // AddZdrCzm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 378);
            this.Controls.Add(this.groupBox1);
            this.Name = "AddZdrCzm";
            this.Text = "制单人生成充值码";
            this.Load += new System.EventHandler(this.AddZdrCzm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button but_add;
        private System.Windows.Forms.TextBox Number;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox CCD306;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox CCD305;
        private System.Windows.Forms.TextBox CCD304;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox CCD303;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Ac03Box;
    }
}
