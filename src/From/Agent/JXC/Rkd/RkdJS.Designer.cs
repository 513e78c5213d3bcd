namespace ixvizo.From.Agent.JXC.Rkd
{
    partial class RkdJS
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF403 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF413 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF416 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF417 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF418 = new System.Windows.Forms.TextBox();
            this.but_js = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.AAF403);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AAF413);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.AAF416);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.AAF417);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.AAF418);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 190);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "入库单结算";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "入库单号";
            // 
            // AAF403
            // 
            this.AAF403.Location = new System.Drawing.Point(100, 28);
            this.AAF403.Name = "AAF403";
            this.AAF403.ReadOnly = true;
            this.AAF403.Size = new System.Drawing.Size(230, 20);
            this.AAF403.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "总金额";
            // 
            // AAF413
            // 
            this.AAF413.Location = new System.Drawing.Point(100, 59);
            this.AAF413.Name = "AAF413";
            this.AAF413.ReadOnly = true;
            this.AAF413.Size = new System.Drawing.Size(230, 20);
            this.AAF413.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "支付备注";
            // 
            // AAF416
            // 
            this.AAF416.Location = new System.Drawing.Point(100, 90);
            this.AAF416.Name = "AAF416";
            this.AAF416.Size = new System.Drawing.Size(230, 20);
            this.AAF416.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "支付日期";
            // 
            // AAF417
            // 
            this.AAF417.CustomFormat = "yyyy-MM-dd";
            this.AAF417.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF417.Location = new System.Drawing.Point(100, 121);
            this.AAF417.Name = "AAF417";
            this.AAF417.Size = new System.Drawing.Size(230, 20);
            this.AAF417.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "付款人";
            // 
            // AAF418
            // 
            this.AAF418.Location = new System.Drawing.Point(100, 152);
            this.AAF418.Name = "AAF418";
            this.AAF418.Size = new System.Drawing.Size(230, 20);
            this.AAF418.TabIndex = 9;
            // 
            // but_js
            // 
            this.but_js.Location = new System.Drawing.Point(216, 215);
            this.but_js.Name = "but_js";
            this.but_js.Size = new System.Drawing.Size(75, 23);
            this.but_js.TabIndex = 10;
            this.but_js.Text = "结算";
            this.but_js.UseVisualStyleBackColor = true;
            this.but_js.Click += new System.EventHandler(this.but_js_Click);
            // 
            // but_quit
            // 
            this.but_quit.Location = new System.Drawing.Point(297, 215);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 11;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // RkdJS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 250);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.but_js);
            this.Controls.Add(this.but_quit);
            this.Name = "RkdJS";
            this.Text = "入库单结算";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF403;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF413;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF416;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker AAF417;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF418;
        private System.Windows.Forms.Button but_js;
        private System.Windows.Forms.Button but_quit;
    }
}
