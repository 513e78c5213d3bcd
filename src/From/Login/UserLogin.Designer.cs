namespace ixvizo.From.Login
{
    partial class UserLogin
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
            this.but_quit = new System.Windows.Forms.Button();
            this.AAA003 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAA002 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.but_Login = new System.Windows.Forms.Button();
            this.but_Admin = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(295, 173);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 17;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // AAA003
            // 
            this.AAA003.Location = new System.Drawing.Point(227, 132);
            this.AAA003.Name = "AAA003";
            this.AAA003.PasswordChar = '*';
            this.AAA003.Size = new System.Drawing.Size(149, 20);
            this.AAA003.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(186, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "密码";
            // 
            // AAA002
            // 
            this.AAA002.Location = new System.Drawing.Point(227, 82);
            this.AAA002.Name = "AAA002";
            this.AAA002.Size = new System.Drawing.Size(149, 20);
            this.AAA002.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(178, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "手机号";
            // 
            // but_Login
            // 
            this.but_Login.Location = new System.Drawing.Point(215, 173);
            this.but_Login.Name = "but_Login";
            this.but_Login.Size = new System.Drawing.Size(75, 23);
            this.but_Login.TabIndex = 15;
            this.but_Login.Text = "登录";
            this.but_Login.UseVisualStyleBackColor = true;
            this.but_Login.Click += new System.EventHandler(this.but_Login_Click);
            // 
            // but_Admin
            // 
            this.but_Admin.Location = new System.Drawing.Point(456, 173);
            this.but_Admin.Name = "but_Admin";
            this.but_Admin.Size = new System.Drawing.Size(75, 23);
            this.but_Admin.TabIndex = 18;
            this.but_Admin.Text = "后台管理";
            this.but_Admin.UseVisualStyleBackColor = true;
            this.but_Admin.Click += new System.EventHandler(this.but_Admin_Click);
            // 
            // UserLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 267);
            this.Controls.Add(this.but_Admin);
            this.Controls.Add(this.but_quit);
            this.Controls.Add(this.AAA003);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAA002);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.but_Login);
            this.Name = "UserLogin";
            this.Text = "代理商登录";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserLogin_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.TextBox AAA003;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAA002;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button but_Login;
        private System.Windows.Forms.Button but_Admin;
    }
}
