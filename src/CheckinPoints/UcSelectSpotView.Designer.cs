namespace Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints
{
    partial class UcSelectSpotView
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableMain = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderTableLayoutPanel();
            this.tableLayoutPanelSearch = new System.Windows.Forms.TableLayoutPanel();
            this.panelSearchInput = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel();
            this.lblReset = new System.Windows.Forms.Label();
            this.tbSearchInput = new Velraren.OnsiteClient.BaseControls.TipTextBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.panelMain = new System.Windows.Forms.Panel();
            this.dv = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblEmpty = new System.Windows.Forms.Label();
            this.tableMain.SuspendLayout();
            this.tableLayoutPanelSearch.SuspendLayout();
            this.panelSearchInput.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv)).BeginInit();
            this.SuspendLayout();
            // 
            // tableMain
            // 
            this.tableMain.ColumnCount = 1;
            this.tableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableMain.Controls.Add(this.tableLayoutPanelSearch, 0, 0);
            this.tableMain.Controls.Add(this.panelMain, 0, 1);
            this.tableMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableMain.Location = new System.Drawing.Point(0, 0);
            this.tableMain.Margin = new System.Windows.Forms.Padding(0);
            this.tableMain.Name = "tableMain";
            this.tableMain.RowCount = 2;
            this.tableMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableMain.Size = new System.Drawing.Size(232, 214);
            this.tableMain.TabIndex = 0;
            // 
            // tableLayoutPanelSearch
            // 
            this.tableLayoutPanelSearch.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelSearch.ColumnCount = 1;
            this.tableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSearch.Controls.Add(this.panelSearchInput, 0, 0);
            this.tableLayoutPanelSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSearch.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanelSearch.Margin = new System.Windows.Forms.Padding(12);
            this.tableLayoutPanelSearch.Name = "tableLayoutPanelSearch";
            this.tableLayoutPanelSearch.RowCount = 1;
            this.tableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanelSearch.Size = new System.Drawing.Size(208, 18);
            this.tableLayoutPanelSearch.TabIndex = 0;
            // 
            // panelSearchInput
            // 
            this.panelSearchInput.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.panelSearchInput.BorderColor = System.Drawing.Color.FromArgb(227, 227, 227);
            this.panelSearchInput.BorderType = ((Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType)((((Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Top | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Bottom) 
            | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Left) 
            | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Right)));
            this.panelSearchInput.Controls.Add(this.lblReset);
            this.panelSearchInput.Controls.Add(this.tbSearchInput);
            this.panelSearchInput.Controls.Add(this.lblSearch);
            this.panelSearchInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSearchInput.Location = new System.Drawing.Point(0, 0);
            this.panelSearchInput.Margin = new System.Windows.Forms.Padding(0);
            this.panelSearchInput.Name = "panelSearchInput";
            this.panelSearchInput.Size = new System.Drawing.Size(208, 18);
            this.panelSearchInput.TabIndex = 0;
            this.panelSearchInput.ViewImage = null;
            this.panelSearchInput.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblReset
            // 
            this.lblReset.Image = global::Velraren.OnsiteClient.WinformApp.Properties.Resources.icon_close_14_14;
            this.lblReset.Location = new System.Drawing.Point(155, 3);
            this.lblReset.Name = "lblReset";
            this.lblReset.Size = new System.Drawing.Size(12, 12);
            this.lblReset.TabIndex = 2;
            this.lblReset.Click += new System.EventHandler(this.lblReset_Click);
            // 
            // tbSearchInput
            // 
            this.tbSearchInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSearchInput.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tbSearchInput.ForeColor = System.Drawing.Color.FromArgb(75, 96, 107);
            this.tbSearchInput.Location = new System.Drawing.Point(21, 3);
            this.tbSearchInput.Margin = new System.Windows.Forms.Padding(0);
            this.tbSearchInput.MaximumSize = new System.Drawing.Size(130, 0);
            this.tbSearchInput.Name = "tbSearchInput";
            this.tbSearchInput.ShowBorder = false;
            this.tbSearchInput.Size = new System.Drawing.Size(130, 16);
            this.tbSearchInput.TabIndex = 1;
            this.tbSearchInput.TipColor = System.Drawing.Color.FromArgb(157, 172, 180);
            this.tbSearchInput.TipFont = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tbSearchInput.TipText = "搜索签到点";
            this.tbSearchInput.WordWrap = false;
            this.tbSearchInput.TextChanged += new System.EventHandler(this.tbSearchInput_TextChanged);
            this.tbSearchInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbSearchInput_KeyPress);
            // 
            // lblSearch
            // 
            this.lblSearch.Image = global::Velraren.OnsiteClient.WinformApp.Properties.Resources.icon_search;
            this.lblSearch.Location = new System.Drawing.Point(4, 2);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(14, 14);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Click += new System.EventHandler(this.lblSearch_Click);
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.dv);
            this.panelMain.Controls.Add(this.lblEmpty);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 42);
            this.panelMain.Margin = new System.Windows.Forms.Padding(0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.panelMain.Size = new System.Drawing.Size(232, 172);
            this.panelMain.TabIndex = 1;
            // 
            // dv
            // 
            this.dv.AllowUserToAddRows = false;
            this.dv.AllowUserToDeleteRows = false;
            this.dv.AllowUserToResizeColumns = false;
            this.dv.AllowUserToResizeRows = false;
            this.dv.BackgroundColor = System.Drawing.Color.White;
            this.dv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dv.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dv.ColumnHeadersVisible = false;
            this.dv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colType});
            this.dv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv.GridColor = System.Drawing.Color.White;
            this.dv.Location = new System.Drawing.Point(10, 0);
            this.dv.Margin = new System.Windows.Forms.Padding(2, 0, 2, 10);
            this.dv.MultiSelect = false;
            this.dv.Name = "dv";
            this.dv.ReadOnly = true;
            this.dv.RowHeadersVisible = false;
            this.dv.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dv.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dv.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dv.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dv.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dv.RowTemplate.Height = 23;
            this.dv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv.Size = new System.Drawing.Size(217, 172);
            this.dv.TabIndex = 1;
            this.dv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_CellClick);
            this.dv.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_CellMouseEnter);
            this.dv.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_CellMouseLeave);
            // 
            // colName
            // 
            this.colName.HeaderText = "签到点名称";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Width = 140;
            // 
            // colType
            // 
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Red;
            this.colType.DefaultCellStyle = dataGridViewCellStyle1;
            this.colType.HeaderText = "类型";
            this.colType.Name = "colType";
            this.colType.ReadOnly = true;
            this.colType.Width = 70;
            // 
            // lblEmpty
            // 
            this.lblEmpty.AutoSize = true;
            this.lblEmpty.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lblEmpty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.lblEmpty.Location = new System.Drawing.Point(60, 42);
            this.lblEmpty.Margin = new System.Windows.Forms.Padding(0);
            this.lblEmpty.Name = "lblEmpty";
            this.lblEmpty.Size = new System.Drawing.Size(89, 12);
            this.lblEmpty.TabIndex = 0;
            this.lblEmpty.Text = "未找到相关内容";
            // 
            // UcSelectSpotView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableMain);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UcSelectSpotView";
            this.Size = new System.Drawing.Size(232, 214);
            this.Load += new System.EventHandler(this.UcSelectSpotView_Load);
            this.tableMain.ResumeLayout(false);
            this.tableLayoutPanelSearch.ResumeLayout(false);
            this.panelSearchInput.ResumeLayout(false);
            this.panelSearchInput.PerformLayout();
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private BaseControls.AutoDrawBorderTableLayoutPanel tableMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSearch;
        private BaseControls.AutoDrawBorderPanel panelSearchInput;
        private System.Windows.Forms.Label lblSearch;
        private BaseControls.TipTextBox tbSearchInput;
        private System.Windows.Forms.Label lblReset;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Label lblEmpty;
        private System.Windows.Forms.DataGridView dv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colType;
    }
}
