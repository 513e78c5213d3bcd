namespace ixvizo.From.Admin.BasicInformatiom.Agent
{
    partial class EditAgent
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
            this.AAC302 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAC303 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAC304 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAC305 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAC306 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.but_Save);
            this.groupBox1.Controls.Add(this.AAC306);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.AAC305);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.AAC304);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.AAC303);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AAC302);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(460, 270);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "代理商信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(53, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "代理商编号";
            // 
            // AAC302
            // 
            this.AAC302.Location = new System.Drawing.Point(130, 30);
            this.AAC302.Name = "AAC302";
            this.AAC302.ReadOnly = true;
            this.AAC302.Size = new System.Drawing.Size(300, 20);
            this.AAC302.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(53, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "代理商名称";
            // 
            // AAC303
            // 
            this.AAC303.Location = new System.Drawing.Point(130, 68);
            this.AAC303.Name = "AAC303";
            this.AAC303.Size = new System.Drawing.Size(300, 20);
            this.AAC303.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(89, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "地址";
            // 
            // AAC304
            // 
            this.AAC304.Location = new System.Drawing.Point(130, 106);
            this.AAC304.Name = "AAC304";
            this.AAC304.Size = new System.Drawing.Size(300, 20);
            this.AAC304.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(77, 147);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "联系人";
            // 
            // AAC305
            // 
            this.AAC305.Location = new System.Drawing.Point(130, 144);
            this.AAC305.Name = "AAC305";
            this.AAC305.Size = new System.Drawing.Size(300, 20);
            this.AAC305.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(53, 185);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "联系人电话";
            // 
            // AAC306
            // 
            this.AAC306.Location = new System.Drawing.Point(130, 182);
            this.AAC306.Name = "AAC306";
            this.AAC306.Size = new System.Drawing.Size(300, 20);
            this.AAC306.TabIndex = 9;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(270, 228);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 23);
            this.but_Save.TabIndex = 10;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(355, 228);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 11;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // EditAgent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 294);
            this.Controls.Add(this.groupBox1);
            this.Name = "EditAgent";
            this.Text = "修改代理商";
            this.Load += new System.EventHandler(this.EditAgent_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAC302;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAC303;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAC304;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAC305;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAC306;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.Button but_quit;
    }
}
