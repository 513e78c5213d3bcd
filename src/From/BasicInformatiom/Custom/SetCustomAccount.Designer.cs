namespace ixvizo.From.BasicInformatiom.Custom
{
    partial class SetCustomAccount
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
            this.AAC002 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAA202 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAA203 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.AAC002);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AAA202);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.AAA203);
            this.groupBox1.Controls.Add(this.but_Save);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(670, 172);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "设置客户手机登录账号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "客户编号";
            // 
            // AAC002
            // 
            this.AAC002.Location = new System.Drawing.Point(100, 24);
            this.AAC002.Name = "AAC002";
            this.AAC002.ReadOnly = true;
            this.AAC002.Size = new System.Drawing.Size(220, 20);
            this.AAC002.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "登录手机号";
            // 
            // AAA202
            // 
            this.AAA202.Location = new System.Drawing.Point(100, 60);
            this.AAA202.Name = "AAA202";
            this.AAA202.Size = new System.Drawing.Size(220, 20);
            this.AAA202.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "登录密码";
            // 
            // AAA203
            // 
            this.AAA203.Location = new System.Drawing.Point(100, 96);
            this.AAA203.Name = "AAA203";
            this.AAA203.PasswordChar = '*';
            this.AAA203.Size = new System.Drawing.Size(220, 20);
            this.AAA203.TabIndex = 5;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(490, 132);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 23);
            this.but_Save.TabIndex = 6;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(575, 132);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 7;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // SetCustomAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 196);
            this.Controls.Add(this.groupBox1);
            this.Name = "SetCustomAccount";
            this.Text = "设置客户手机登录账号";
            this.Load += new System.EventHandler(this.SetCustomAccount_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAC002;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAA202;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAA203;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.Button but_quit;
    }
}
