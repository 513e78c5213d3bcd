namespace ixvizo.From.SZ.Gnsz
{
    partial class Gnsz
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
            this.AAD302 = new System.Windows.Forms.CheckBox();
            this.AAD303 = new System.Windows.Forms.CheckBox();
            this.but_Hd = new System.Windows.Forms.Button();
            this.but_Save = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.AAD303);
            this.groupBox1.Controls.Add(this.AAD302);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "功能设置";
            // 
            // AAD302
            // 
            this.AAD302.AutoSize = true;
            this.AAD302.Location = new System.Drawing.Point(30, 30);
            this.AAD302.Name = "AAD302";
            this.AAD302.Size = new System.Drawing.Size(98, 17);
            this.AAD302.TabIndex = 0;
            this.AAD302.Text = "库存管理启用";
            this.AAD302.UseVisualStyleBackColor = true;
            // 
            // AAD303
            // 
            this.AAD303.AutoSize = true;
            this.AAD303.Location = new System.Drawing.Point(30, 63);
            this.AAD303.Name = "AAD303";
            this.AAD303.Size = new System.Drawing.Size(146, 17);
            this.AAD303.TabIndex = 1;
            this.AAD303.Text = "销售单保存时检查库存";
            this.AAD303.UseVisualStyleBackColor = true;
            // 
            // but_Hd
            // 
            this.but_Hd.Location = new System.Drawing.Point(12, 124);
            this.but_Hd.Name = "but_Hd";
            this.but_Hd.Size = new System.Drawing.Size(75, 23);
            this.but_Hd.TabIndex = 1;
            this.but_Hd.Text = "创建活动";
            this.but_Hd.UseVisualStyleBackColor = true;
            this.but_Hd.Click += new System.EventHandler(this.but_Hd_Click);
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(212, 124);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 23);
            this.but_Save.TabIndex = 2;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(297, 124);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 3;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // Gnsz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 161);
            this.Controls.Add(this.but_quit);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.but_Hd);
            this.Controls.Add(this.groupBox1);
            this.Name = "Gnsz";
            this.Text = "功能设置";
            this.Load += new System.EventHandler(this.Gnsz_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox AAD302;
        private System.Windows.Forms.CheckBox AAD303;
        private System.Windows.Forms.Button but_Hd;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.Button but_quit;
    }
}
