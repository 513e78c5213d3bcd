namespace ixvizo.From.SZ.Hd
{
    partial class AddHd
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddHd));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AAB302 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.but_Save = new System.Windows.Forms.Button();
            this.AAB306 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.AAB305 = new System.Windows.Forms.DateTimePicker();
            this.AAB304 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAB303 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.AAB302);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.but_Save);
            this.groupBox1.Controls.Add(this.AAB306);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.AAB305);
            this.groupBox1.Controls.Add(this.AAB304);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AAB303);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(896, 183);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "创建活动";
            // 
            // AAB302
            // 
            this.AAB302.Location = new System.Drawing.Point(79, 20);
            this.AAB302.Name = "AAB302";
            this.AAB302.ReadOnly = true;
            this.AAB302.Size = new System.Drawing.Size(179, 20);
            this.AAB302.TabIndex = 35;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 34;
            this.label5.Text = "活动名称";
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(565, 140);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 23);
            this.but_Save.TabIndex = 33;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // AAB306
            // 
            this.AAB306.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAB306.CustomFormat = "yyyy-MM-dd";
            this.AAB306.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAB306.Location = new System.Drawing.Point(657, 77);
            this.AAB306.Name = "AAB306";
            this.AAB306.Size = new System.Drawing.Size(179, 20);
            this.AAB306.TabIndex = 32;
            this.AAB306.UseWaitCursor = true;
            this.AAB306.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(566, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 31;
            this.label4.Text = "活动结束日期";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(268, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "活动开始日期";
            // 
            // AAB305
            // 
            this.AAB305.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAB305.CustomFormat = "yyyy-MM-dd";
            this.AAB305.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAB305.Location = new System.Drawing.Point(360, 77);
            this.AAB305.Name = "AAB305";
            this.AAB305.Size = new System.Drawing.Size(179, 20);
            this.AAB305.TabIndex = 29;
            this.AAB305.UseWaitCursor = true;
            this.AAB305.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // AAB304
            // 
            this.AAB304.Location = new System.Drawing.Point(78, 77);
            this.AAB304.Name = "AAB304";
            this.AAB304.Size = new System.Drawing.Size(179, 20);
            this.AAB304.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "总等级";
            // 
            // AAB303
            // 
            this.AAB303.Location = new System.Drawing.Point(360, 21);
            this.AAB303.Name = "AAB303";
            this.AAB303.Size = new System.Drawing.Size(476, 20);
            this.AAB303.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(268, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "活动名称";
            // 
            // AddHd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 258);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddHd";
            this.Text = "创建活动";
            this.Load += new System.EventHandler(this.AddHd_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox AAB304;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAB303;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker AAB305;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker AAB306;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.TextBox AAB302;
        private System.Windows.Forms.Label label5;
    }
}
