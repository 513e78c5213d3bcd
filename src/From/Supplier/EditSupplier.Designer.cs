namespace ixvizo.From.Supplier
{
    partial class EditSupplier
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
            this.AAC202 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAC203 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAC204 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAC205 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAC206 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.AAC202);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AAC203);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.AAC204);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.AAC205);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.AAC206);
            this.groupBox1.Controls.Add(this.but_Save);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(670, 172);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "修改供货商";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "供货商编号";
            // 
            // AAC202
            // 
            this.AAC202.Location = new System.Drawing.Point(100, 24);
            this.AAC202.Name = "AAC202";
            this.AAC202.ReadOnly = true;
            this.AAC202.Size = new System.Drawing.Size(220, 20);
            this.AAC202.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(350, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "供货商名称";
            // 
            // AAC203
            // 
            this.AAC203.Location = new System.Drawing.Point(430, 24);
            this.AAC203.Name = "AAC203";
            this.AAC203.Size = new System.Drawing.Size(220, 20);
            this.AAC203.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "地址";
            // 
            // AAC204
            // 
            this.AAC204.Location = new System.Drawing.Point(100, 60);
            this.AAC204.Name = "AAC204";
            this.AAC204.Size = new System.Drawing.Size(550, 20);
            this.AAC204.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "联系人";
            // 
            // AAC205
            // 
            this.AAC205.Location = new System.Drawing.Point(100, 96);
            this.AAC205.Name = "AAC205";
            this.AAC205.Size = new System.Drawing.Size(220, 20);
            this.AAC205.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(350, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "联系人电话";
            // 
            // AAC206
            // 
            this.AAC206.Location = new System.Drawing.Point(430, 96);
            this.AAC206.Name = "AAC206";
            this.AAC206.Size = new System.Drawing.Size(220, 20);
            this.AAC206.TabIndex = 9;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(490, 132);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 23);
            this.but_Save.TabIndex = 10;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(575, 132);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 11;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // EditSupplier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 196);
            this.Controls.Add(this.groupBox1);
            this.Name = "EditSupplier";
            this.Text = "修改供货商";
            this.Load += new System.EventHandler(this.EditSupplier_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAC202;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAC203;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAC204;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAC205;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAC206;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.Button but_quit;
    }
}
