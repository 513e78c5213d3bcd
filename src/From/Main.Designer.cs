namespace ixvizo.from
{
    partial class Main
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.label1 = new System.Windows.Forms.Label();
            this.基础信息维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShipperMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SupplierMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.送货单信息管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.QueryWaybillMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.QueryDzd_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RkdMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.KcpdStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.KcxxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GnshMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpdatePasswoedStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CzjlStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DayReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(17, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 31);
            this.label1.TabIndex = 1;
            // 
            // 基础信息维护ToolStripMenuItem
            // 
            this.基础信息维护ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CustomMenuItem,
            this.ProductMenuItem,
            this.ShipperMenuItem,
            this.SupplierMenuItem});
            this.基础信息维护ToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.基础信息维护ToolStripMenuItem.Name = "基础信息维护ToolStripMenuItem";
            this.基础信息维护ToolStripMenuItem.Size = new System.Drawing.Size(144, 32);
            this.基础信息维护ToolStripMenuItem.Text = "基础信息维护";
            // 
            // CustomMenuItem
            // 
            this.CustomMenuItem.Name = "CustomMenuItem";
            this.CustomMenuItem.Size = new System.Drawing.Size(184, 32);
            this.CustomMenuItem.Text = "客户信息";
            this.CustomMenuItem.Click += new System.EventHandler(this.CustomMenuItem_Click);
            // 
            // ProductMenuItem
            // 
            this.ProductMenuItem.Name = "ProductMenuItem";
            this.ProductMenuItem.Size = new System.Drawing.Size(184, 32);
            this.ProductMenuItem.Text = "产品信息";
            this.ProductMenuItem.Click += new System.EventHandler(this.ProductMenuItem_Click);
            // 
            // ShipperMenuItem
            // 
            this.ShipperMenuItem.Name = "ShipperMenuItem";
            this.ShipperMenuItem.Size = new System.Drawing.Size(184, 32);
            this.ShipperMenuItem.Text = "制单人信息";
            this.ShipperMenuItem.Click += new System.EventHandler(this.ShipperMenuItem_Click);
            // 
            // SupplierMenuItem
            // 
            this.SupplierMenuItem.Name = "SupplierMenuItem";
            this.SupplierMenuItem.Size = new System.Drawing.Size(184, 32);
            this.SupplierMenuItem.Text = "供货商信息";
            this.SupplierMenuItem.Click += new System.EventHandler(this.SupplierMenuItem_Click);
            // 
            // 送货单信息管理ToolStripMenuItem
            // 
            this.送货单信息管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.QueryWaybillMenuItem,
            this.QueryDzd_MenuItem,
            this.RkdMenuItem,
            this.KcpdStripMenuItem,
            this.KcxxMenuItem});
            this.送货单信息管理ToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.送货单信息管理ToolStripMenuItem.Name = "送货单信息管理ToolStripMenuItem";
            this.送货单信息管理ToolStripMenuItem.Size = new System.Drawing.Size(124, 32);
            this.送货单信息管理ToolStripMenuItem.Text = "进销存管理";
            // 
            // QueryWaybillMenuItem
            // 
            this.QueryWaybillMenuItem.Name = "QueryWaybillMenuItem";
            this.QueryWaybillMenuItem.Size = new System.Drawing.Size(164, 32);
            this.QueryWaybillMenuItem.Text = "销售单";
            this.QueryWaybillMenuItem.Click += new System.EventHandler(this.QueryWaybillMenuItem_Click);
            // 
            // QueryDzd_MenuItem
            // 
            this.QueryDzd_MenuItem.Name = "QueryDzd_MenuItem";
            this.QueryDzd_MenuItem.Size = new System.Drawing.Size(164, 32);
            this.QueryDzd_MenuItem.Text = "对账单";
            this.QueryDzd_MenuItem.Click += new System.EventHandler(this.QueryDzd_MenuItem_Click);
            // 
            // RkdMenuItem
            // 
            this.RkdMenuItem.Name = "RkdMenuItem";
            this.RkdMenuItem.Size = new System.Drawing.Size(164, 32);
            this.RkdMenuItem.Text = "入库单";
            this.RkdMenuItem.Click += new System.EventHandler(this.RkdMenuItem_Click);
            // 
            // KcpdStripMenuItem
            // 
            this.KcpdStripMenuItem.Name = "KcpdStripMenuItem";
            this.KcpdStripMenuItem.Size = new System.Drawing.Size(164, 32);
            this.KcpdStripMenuItem.Text = "库存盘点";
            this.KcpdStripMenuItem.Click += new System.EventHandler(this.KcpdStripMenuItem_Click);
            // 
            // KcxxMenuItem
            // 
            this.KcxxMenuItem.Name = "KcxxMenuItem";
            this.KcxxMenuItem.Size = new System.Drawing.Size(164, 32);
            this.KcxxMenuItem.Text = "库存信息";
            this.KcxxMenuItem.Click += new System.EventHandler(this.KcxxMenuItem_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基础信息维护ToolStripMenuItem,
            this.送货单信息管理ToolStripMenuItem,
            this.设置ToolStripMenuItem,
            this.报表ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1088, 36);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.GnshMenuItem,
            this.UpdatePasswoedStripMenuItem,
            this.CzjlStripMenuItem});
            this.设置ToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(64, 32);
            this.设置ToolStripMenuItem.Text = "设置";
            // 
            // GnshMenuItem
            // 
            this.GnshMenuItem.Name = "GnshMenuItem";
            this.GnshMenuItem.Size = new System.Drawing.Size(164, 32);
            this.GnshMenuItem.Text = "功能设置";
            this.GnshMenuItem.Click += new System.EventHandler(this.GnshMenuItem_Click);
            // 
            // UpdatePasswoedStripMenuItem
            // 
            this.UpdatePasswoedStripMenuItem.Name = "UpdatePasswoedStripMenuItem";
            this.UpdatePasswoedStripMenuItem.Size = new System.Drawing.Size(164, 32);
            this.UpdatePasswoedStripMenuItem.Text = "修改密码";
            this.UpdatePasswoedStripMenuItem.Click += new System.EventHandler(this.UpdatePasswoedStripMenuItem_Click);
            // 
            // CzjlStripMenuItem
            // 
            this.CzjlStripMenuItem.Name = "CzjlStripMenuItem";
            this.CzjlStripMenuItem.Size = new System.Drawing.Size(164, 32);
            this.CzjlStripMenuItem.Text = "充值记录";
            this.CzjlStripMenuItem.Click += new System.EventHandler(this.CzjlStripMenuItem_Click);
            // 
            // 报表ToolStripMenuItem
            // 
            this.报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DayReportToolStripMenuItem});
            this.报表ToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.报表ToolStripMenuItem.Name = "报表ToolStripMenuItem";
            this.报表ToolStripMenuItem.Size = new System.Drawing.Size(64, 32);
            this.报表ToolStripMenuItem.Text = "报表";
            // 
            // DayReportToolStripMenuItem
            // 
            this.DayReportToolStripMenuItem.Name = "DayReportToolStripMenuItem";
            this.DayReportToolStripMenuItem.Size = new System.Drawing.Size(144, 32);
            this.DayReportToolStripMenuItem.Text = "日报表";
            this.DayReportToolStripMenuItem.Click += new System.EventHandler(this.DayReportToolStripMenuItem_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1088, 484);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.Text = "哈得令信息管理系统";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem 基础信息维护ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CustomMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ProductMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ShipperMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 送货单信息管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem QueryWaybillMenuItem;
        private System.Windows.Forms.ToolStripMenuItem QueryDzd_MenuItem;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripMenuItem SupplierMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RkdMenuItem;
        private System.Windows.Forms.ToolStripMenuItem KcxxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem KcpdStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem GnshMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UpdatePasswoedStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CzjlStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DayReportToolStripMenuItem;
    }
}
