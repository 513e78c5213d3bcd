namespace ixvizo.From.Admin.BasicInformatiom.UpdatePassword
{
    partial class UpdatePassword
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
            this.AAA403 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.NEW_AAA403 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.QR_AAA403 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.but_Save);
            this.groupBox1.Controls.Add(this.QR_AAA403);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.NEW_AAA403);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AAA403);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(460, 194);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "密码修改";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(77, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "原密码";
            // 
            // AAA403
            // 
            this.AAA403.Location = new System.Drawing.Point(130, 30);
            this.AAA403.Name = "AAA403";
            this.AAA403.PasswordChar = '*';
            this.AAA403.Size = new System.Drawing.Size(300, 20);
            this.AAA403.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(77, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "新密码";
            // 
            // NEW_AAA403
            // 
            this.NEW_AAA403.Location = new System.Drawing.Point(130, 68);
            this.NEW_AAA403.Name = "NEW_AAA403";
            this.NEW_AAA403.PasswordChar = '*';
            this.NEW_AAA403.Size = new System.Drawing.Size(300, 20);
            this.NEW_AAA403.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(65, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "确认密码";
            // 
            // QR_AAA403
            // 
            this.QR_AAA403.Location = new System.Drawing.Point(130, 106);
            this.QR_AAA403.Name = "QR_AAA403";
            this.QR_AAA403.PasswordChar = '*';
            this.QR_AAA403.Size = new System.Drawing.Size(300, 20);
            this.QR_AAA403.TabIndex = 5;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(270, 152);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 23);
            this.but_Save.TabIndex = 6;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(355, 152);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 7;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // UpdatePassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 218);
            this.Controls.Add(this.groupBox1);
            this.Name = "UpdatePassword";
            this.Text = "密码修改";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAA403;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox NEW_AAA403;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox QR_AAA403;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.Button but_quit;
    }
}
