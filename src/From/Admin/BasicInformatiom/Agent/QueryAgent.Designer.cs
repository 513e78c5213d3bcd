namespace ixvizo.From.Admin.BasicInformatiom.Agent
{
    partial class QueryAgent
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.but_Add = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.but_Update = new System.Windows.Forms.Button();
            this.but_quit = new System.Windows.Forms.Button();
            this.but_QueryAgent = new System.Windows.Forms.Button();
            this.Q_AAC303 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.AgentDataGrid = new System.Windows.Forms.DataGridView();
            this.AAC302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AgentDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // but_Add
            // 
            this.but_Add.ForeColor = System.Drawing.Color.Black;
            this.but_Add.Location = new System.Drawing.Point(748, 55);
            this.but_Add.Name = "but_Add";
            this.but_Add.Size = new System.Drawing.Size(75, 23);
            this.but_Add.TabIndex = 12;
            this.but_Add.Text = "新增代理商";
            this.but_Add.UseVisualStyleBackColor = true;
            this.but_Add.Click += new System.EventHandler(this.but_Add_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.but_Update);
            this.groupBox1.Controls.Add(this.but_Add);
            this.groupBox1.Controls.Add(this.but_quit);
            this.groupBox1.Controls.Add(this.but_QueryAgent);
            this.groupBox1.Controls.Add(this.Q_AAC303);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(16, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1050, 97);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "代理商信息查询";
            // 
            // but_Update
            // 
            this.but_Update.ForeColor = System.Drawing.Color.Black;
            this.but_Update.Location = new System.Drawing.Point(837, 54);
            this.but_Update.Name = "but_Update";
            this.but_Update.Size = new System.Drawing.Size(75, 23);
            this.but_Update.TabIndex = 13;
            this.but_Update.Text = "修改代理商";
            this.but_Update.UseVisualStyleBackColor = true;
            this.but_Update.Click += new System.EventHandler(this.but_Update_Click);
            // 
            // but_quit
            // 
            this.but_quit.ForeColor = System.Drawing.Color.Black;
            this.but_quit.Location = new System.Drawing.Point(932, 55);
            this.but_quit.Name = "but_quit";
            this.but_quit.Size = new System.Drawing.Size(75, 23);
            this.but_quit.TabIndex = 11;
            this.but_quit.Text = "关闭";
            this.but_quit.UseVisualStyleBackColor = true;
            this.but_quit.Click += new System.EventHandler(this.but_quit_Click);
            // 
            // but_QueryAgent
            // 
            this.but_QueryAgent.ForeColor = System.Drawing.Color.Black;
            this.but_QueryAgent.Location = new System.Drawing.Point(665, 55);
            this.but_QueryAgent.Name = "but_QueryAgent";
            this.but_QueryAgent.Size = new System.Drawing.Size(75, 23);
            this.but_QueryAgent.TabIndex = 10;
            this.but_QueryAgent.Text = "查询";
            this.but_QueryAgent.UseVisualStyleBackColor = true;
            this.but_QueryAgent.Click += new System.EventHandler(this.but_QueryAgent_Click);
            // 
            // Q_AAC303
            // 
            this.Q_AAC303.Location = new System.Drawing.Point(101, 25);
            this.Q_AAC303.Name = "Q_AAC303";
            this.Q_AAC303.Size = new System.Drawing.Size(411, 20);
            this.Q_AAC303.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(30, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "代理商名称";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.AgentDataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(14, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1054, 487);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "代理商信息";
            // 
            // AgentDataGrid
            // 
            this.AgentDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AgentDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAC302,
            this.AAC303,
            this.AAC304,
            this.AAC305,
            this.AAC306,
            this.AAC308});
            this.AgentDataGrid.Location = new System.Drawing.Point(6, 30);
            this.AgentDataGrid.Name = "AgentDataGrid";
            this.AgentDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.AgentDataGrid.Size = new System.Drawing.Size(1044, 441);
            this.AgentDataGrid.TabIndex = 0;
            // 
            // AAC302
            // 
            this.AAC302.DataPropertyName = "AAC302";
            this.AAC302.HeaderText = "代理商编号";
            this.AAC302.Name = "AAC302";
            this.AAC302.ReadOnly = true;
            // 
            // AAC303
            // 
            this.AAC303.DataPropertyName = "AAC303";
            this.AAC303.HeaderText = "代理商名称";
            this.AAC303.Name = "AAC303";
            this.AAC303.ReadOnly = true;
            this.AAC303.Width = 300;
            // 
            // AAC304
            // 
            this.AAC304.DataPropertyName = "AAC304";
            this.AAC304.HeaderText = "地址";
            this.AAC304.Name = "AAC304";
            this.AAC304.ReadOnly = true;
            this.AAC304.Width = 300;
            // 
            // AAC305
            // 
            this.AAC305.DataPropertyName = "AAC305";
            this.AAC305.HeaderText = "联系人";
            this.AAC305.Name = "AAC305";
            this.AAC305.ReadOnly = true;
            // 
            // AAC306
            // 
            this.AAC306.DataPropertyName = "AAC306";
            this.AAC306.HeaderText = "联系人电话";
            this.AAC306.Name = "AAC306";
            this.AAC306.ReadOnly = true;
            // 
            // AAC308
            // 
            this.AAC308.DataPropertyName = "AAC308";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            dataGridViewCellStyle4.NullValue = null;
            this.AAC308.DefaultCellStyle = dataGridViewCellStyle4;
            this.AAC308.HeaderText = "登记日期";
            this.AAC308.Name = "AAC308";
            this.AAC308.ReadOnly = true;
            // 
            // QueryAgent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1083, 624);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "QueryAgent";
            this.Text = "代理商信息查询";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AgentDataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button but_Add;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button but_Update;
        private System.Windows.Forms.Button but_quit;
        private System.Windows.Forms.Button but_QueryAgent;
        private System.Windows.Forms.TextBox Q_AAC303;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView AgentDataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC303;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC304;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC305;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC306;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC308;
    }
}
