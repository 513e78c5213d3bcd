namespace ixvizo.From.Login
{
    partial class AdminLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminLogin));
            this.but_quit = new System.Windows.Forms.Button();
            this.AAA003 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAA002 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.but_Login = new System.Windows.Forms.Button();
            this.Admin = new System.Windows.Forms.PictureBox();
            this.but_mazh = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Admin)).BeginInit();
            this.SuspendLayout();
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(375, 173);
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
            this.but_Login.Location = new System.Drawing.Point(295, 173);
            this.but_Login.Name = "but_Login";
            this.but_Login.Size = new System.Drawing.Size(75, 23);
            this.but_Login.TabIndex = 15;
            this.but_Login.Text = "登录";
            this.but_Login.UseVisualStyleBackColor = true;
            this.but_Login.Click += new System.EventHandler(this.but_Login_Click);
            // 
            // Admin
            // 
            this.Admin.Image = ((System.Drawing.Image)(resources.GetObject("Admin.Image")));
            this.Admin.Location = new System.Drawing.Point(54, 75);
            this.Admin.Name = "Admin";
            this.Admin.Size = new System.Drawing.Size(100, 97);
            this.Admin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Admin.TabIndex = 20;
            this.Admin.TabStop = false;
            // 
            // but_mazh
            // 
            this.but_mazh.Location = new System.Drawing.Point(456, 173);
            this.but_mazh.Name = "but_mazh";
            this.but_mazh.Size = new System.Drawing.Size(75, 23);
            this.but_mazh.TabIndex = 21;
            this.but_mazh.Text = "密码找回";
            this.but_mazh.UseVisualStyleBackColor = true;
            this.but_mazh.Click += new System.EventHandler(this.but_mazh_Click);
            // 
            // AdminLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 267);
            this.Controls.Add(this.but_mazh);
            this.Controls.Add(this.Admin);
            this.Controls.Add(this.but_quit);
            this.Controls.Add(this.AAA003);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAA002);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.but_Login);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AdminLogin";
            this.Text = "哈得令后台管理登录";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AdminLogin_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.Admin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox Admin;
        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.TextBox AAA003;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAA002;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button but_Login;
        private System.Windows.Forms.Button but_mazh;
    }
}
