namespace ixvizo.From
{
    partial class AdminMain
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.基础信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AgentStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CzmStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WxCzmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZdrCzmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpdatePasswordStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基础信息ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1362, 36);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 基础信息ToolStripMenuItem
            // 
            this.基础信息ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AgentStripMenuItem,
            this.CzmStripMenuItem,
            this.WxCzmToolStripMenuItem,
            this.ZdrCzmToolStripMenuItem,
            this.UpdatePasswordStripMenuItem});
            this.基础信息ToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.基础信息ToolStripMenuItem.Name = "基础信息ToolStripMenuItem";
            this.基础信息ToolStripMenuItem.Size = new System.Drawing.Size(104, 32);
            this.基础信息ToolStripMenuItem.Text = "基础信息";
            // 
            // AgentStripMenuItem
            // 
            this.AgentStripMenuItem.Name = "AgentStripMenuItem";
            this.AgentStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.AgentStripMenuItem.Text = "代理商信息";
            this.AgentStripMenuItem.Click += new System.EventHandler(this.AgentStripMenuItem_Click);
            // 
            // CzmStripMenuItem
            // 
            this.CzmStripMenuItem.Name = "CzmStripMenuItem";
            this.CzmStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.CzmStripMenuItem.Text = "电脑端充值码";
            this.CzmStripMenuItem.Click += new System.EventHandler(this.CzmStripMenuItem_Click);
            // 
            // WxCzmToolStripMenuItem
            // 
            this.WxCzmToolStripMenuItem.Name = "WxCzmToolStripMenuItem";
            this.WxCzmToolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.WxCzmToolStripMenuItem.Text = "微信端充值码";
            this.WxCzmToolStripMenuItem.Click += new System.EventHandler(this.WxCzmToolStripMenuItem_Click);
            // 
            // ZdrCzmToolStripMenuItem
            // 
            this.ZdrCzmToolStripMenuItem.Name = "ZdrCzmToolStripMenuItem";
            this.ZdrCzmToolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.ZdrCzmToolStripMenuItem.Text = "制单人充值码";
            this.ZdrCzmToolStripMenuItem.Click += new System.EventHandler(this.ZdrCzmToolStripMenuItem_Click);
            // 
            // UpdatePasswordStripMenuItem
            // 
            this.UpdatePasswordStripMenuItem.Name = "UpdatePasswordStripMenuItem";
            this.UpdatePasswordStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.UpdatePasswordStripMenuItem.Text = "密码修改";
            this.UpdatePasswordStripMenuItem.Click += new System.EventHandler(this.UpdatePasswordStripMenuItem_Click);
            // 
            // AdminMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1362, 671);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "AdminMain";
            this.Text = "哈得令后台管理系统";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AdminMain_FormClosing);
            this.Load += new System.EventHandler(this.AdminMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 基础信息ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AgentStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CzmStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UpdatePasswordStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WxCzmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ZdrCzmToolStripMenuItem;
    }
}
