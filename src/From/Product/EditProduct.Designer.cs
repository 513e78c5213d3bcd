namespace ixvizo.From.Product
{
    partial class EditProduct
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAB002 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAB003 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAB004 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAB005 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAB007 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAB107 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAB008 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AAB009 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.AAB209 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.AAB002);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AAB003);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.AAB004);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.AAB005);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.AAB007);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.AAB107);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.AAB008);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.AAB009);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.AAB209);
            this.groupBox1.Controls.Add(this.but_Save);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 244);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "修改产品";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "商品编号";
            // 
            // AAB002
            // 
            this.AAB002.Location = new System.Drawing.Point(180, 24);
            this.AAB002.Name = "AAB002";
            this.AAB002.ReadOnly = true;
            this.AAB002.Size = new System.Drawing.Size(200, 20);
            this.AAB002.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(410, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "商品名称";
            // 
            // AAB003
            // 
            this.AAB003.Location = new System.Drawing.Point(570, 24);
            this.AAB003.Name = "AAB003";
            this.AAB003.Size = new System.Drawing.Size(200, 20);
            this.AAB003.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "规格";
            // 
            // AAB004
            // 
            this.AAB004.Location = new System.Drawing.Point(180, 60);
            this.AAB004.Name = "AAB004";
            this.AAB004.Size = new System.Drawing.Size(200, 20);
            this.AAB004.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(410, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "单位";
            // 
            // AAB005
            // 
            this.AAB005.Location = new System.Drawing.Point(570, 60);
            this.AAB005.Name = "AAB005";
            this.AAB005.Size = new System.Drawing.Size(200, 20);
            this.AAB005.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "售价";
            // 
            // AAB007
            // 
            this.AAB007.Location = new System.Drawing.Point(180, 96);
            this.AAB007.Name = "AAB007";
            this.AAB007.Size = new System.Drawing.Size(200, 20);
            this.AAB007.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(410, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "进价";
            // 
            // AAB107
            // 
            this.AAB107.Location = new System.Drawing.Point(570, 96);
            this.AAB107.Name = "AAB107";
            this.AAB107.Size = new System.Drawing.Size(200, 20);
            this.AAB107.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 135);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(151, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "数量（用于计算整箱价格）";
            // 
            // AAB008
            // 
            this.AAB008.Location = new System.Drawing.Point(180, 132);
            this.AAB008.Name = "AAB008";
            this.AAB008.Size = new System.Drawing.Size(200, 20);
            this.AAB008.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(410, 135);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(151, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "价格（用于计算整箱价格）";
            // 
            // AAB009
            // 
            this.AAB009.Location = new System.Drawing.Point(570, 132);
            this.AAB009.Name = "AAB009";
            this.AAB009.Size = new System.Drawing.Size(200, 20);
            this.AAB009.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "位置";
            // 
            // AAB209
            // 
            this.AAB209.Location = new System.Drawing.Point(180, 168);
            this.AAB209.Name = "AAB209";
            this.AAB209.Size = new System.Drawing.Size(200, 20);
            this.AAB209.TabIndex = 17;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(610, 204);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 23);
            this.but_Save.TabIndex = 18;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(695, 204);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 19;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // EditProduct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 268);
            this.Controls.Add(this.groupBox1);
            this.Name = "EditProduct";
            this.Text = "修改产品";
            this.Load += new System.EventHandler(this.EditProduct_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAB002;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAB003;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAB004;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAB005;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAB007;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAB107;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAB008;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAB009;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox AAB209;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.Button but_quit;
    }
}
