namespace ixvizo.From.Agent.JXC.Waybill
{
    partial class IxvizoSk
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AAF022 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAF003 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF306 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.but_Sive = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF304 = new System.Windows.Forms.DateTimePicker();
            this.AAF303 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF302 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.AAF022);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.AAF003);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.AAF306);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.but_Sive);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.AAF304);
            this.groupBox1.Controls.Add(this.AAF303);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AAF302);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(13, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(560, 126);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "结算信息录入";
            // 
            // AAF022
            // 
            this.AAF022.Location = new System.Drawing.Point(376, 14);
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            this.AAF022.Size = new System.Drawing.Size(152, 21);
            this.AAF022.TabIndex = 42;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(329, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 41;
            this.label6.Text = "类型:";
            // 
            // AAF003
            // 
            this.AAF003.Location = new System.Drawing.Point(73, 14);
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF003.Size = new System.Drawing.Size(152, 21);
            this.AAF003.TabIndex = 40;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 39;
            this.label4.Text = "订单号:";
            // 
            // AAF306
            // 
            this.AAF306.Location = new System.Drawing.Point(73, 95);
            this.AAF306.Name = "AAF306";
            this.AAF306.Size = new System.Drawing.Size(374, 21);
            this.AAF306.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 36;
            this.label5.Text = "结算方式:";
            // 
            // but_Sive
            // 
            this.but_Sive.Location = new System.Drawing.Point(453, 94);
            this.but_Sive.Name = "but_Sive";
            this.but_Sive.Size = new System.Drawing.Size(75, 21);
            this.but_Sive.TabIndex = 5;
            this.but_Sive.Text = "保存";
            this.but_Sive.UseVisualStyleBackColor = true;
            this.but_Sive.Click += new System.EventHandler(this.but_Sive_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 30;
            this.label3.Text = "收款时间";
            // 
            // AAF304
            // 
            this.AAF304.CustomFormat = "yyyy-MM-dd";
            this.AAF304.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF304.Location = new System.Drawing.Point(73, 68);
            this.AAF304.Name = "AAF304";
            this.AAF304.Size = new System.Drawing.Size(108, 21);
            this.AAF304.TabIndex = 3;
            // 
            // AAF303
            // 
            this.AAF303.Location = new System.Drawing.Point(376, 41);
            this.AAF303.Name = "AAF303";
            this.AAF303.Size = new System.Drawing.Size(152, 21);
            this.AAF303.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(329, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "收款人";
            // 
            // AAF302
            // 
            this.AAF302.Location = new System.Drawing.Point(73, 41);
            this.AAF302.Name = "AAF302";
            this.AAF302.Size = new System.Drawing.Size(152, 21);
            this.AAF302.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "收款金额:";
            // 
            // IxvizoSk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 158);
            this.Controls.Add(this.groupBox1);
            this.Name = "IxvizoSk";
            this.Text = "结算";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox AAF303;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF302;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker AAF304;
        private System.Windows.Forms.Button but_Sive;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF306;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF003;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAF022;
    }
}
