using Velraren.OnsiteClient.WinformApp.Properties;

namespace Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints
{
    partial class FrmSetDisplayInfoOrganization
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
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("展商名称");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("展商联系人");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("线下展位号");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("展商字段", new System.Windows.Forms.TreeNode[] {
            treeNode47,
            treeNode48,
            treeNode49});
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("姓名");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("手机");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("参会人字段", new System.Windows.Forms.TreeNode[] {
            treeNode51,
            treeNode52});
            this.btnSave = new Velraren.OnsiteClient.BaseControls.MouseEnterStyleExButton();
            this.setDisplayTitle = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.btnClose = new Velraren.OnsiteClient.BaseControls.MouseEnterStyleExLabel();
            this.btnCancel = new Velraren.OnsiteClient.BaseControls.MouseEnterStyleExButton();
            this.panelTips = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel();
            this.pbPersonCode = new AForge.Controls.PictureBox();
            this.lblTipsAccount = new System.Windows.Forms.Label();
            this.rightDisplay = new System.Windows.Forms.FlowLayoutPanel();
            this.leftDisplay = new System.Windows.Forms.FlowLayoutPanel();
            this.treeViewBventFields = new System.Windows.Forms.TreeView();
            this.borderPanelBventFields = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel();
            this.borderPanelLeftDisplay = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel();
            this.lblSplit = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panelTips.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPersonCode)).BeginInit();
            this.borderPanelBventFields.SuspendLayout();
            this.borderPanelLeftDisplay.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.ActionBehavior = null;
            this.btnSave.ActionDataType = null;
            this.btnSave.ActionDescription = null;
            this.btnSave.ActionName = null;
            this.btnSave.AutoSize = true;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(97)))), ((int)(((byte)(230)))));
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(101)))), ((int)(((byte)(175)))));
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(101)))), ((int)(((byte)(175)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.IsOnlineOperation = false;
            this.btnSave.Location = new System.Drawing.Point(709, 522);
            this.btnSave.MouseEnterBackColor = System.Drawing.Color.Empty;
            this.btnSave.MouseEnterBackgroundImage = null;
            this.btnSave.MouseEnterFont = null;
            this.btnSave.MouseEnterForeColor = System.Drawing.Color.Empty;
            this.btnSave.Name = "btnSave";
            this.btnSave.NotSupportBackgroundImage = null;
            this.btnSave.NotSupportFont = null;
            this.btnSave.NotSupportForeColor = System.Drawing.Color.Empty;
            this.btnSave.NotSupportLanClientModel = false;
            this.btnSave.NotSupportOfflineModel = false;
            this.btnSave.NotSupportPartialClientModel = false;
            this.btnSave.Selectable = false;
            this.btnSave.Size = new System.Drawing.Size(84, 32);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "确定";
            this.btnSave.ToolTipText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // setDisplayTitle
            // 
            this.setDisplayTitle.ActionBehavior = null;
            this.setDisplayTitle.ActionDataType = null;
            this.setDisplayTitle.ActionDescription = null;
            this.setDisplayTitle.ActionName = null;
            this.setDisplayTitle.AutoSize = true;
            this.setDisplayTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.setDisplayTitle.IsOnlineOperation = false;
            this.setDisplayTitle.Location = new System.Drawing.Point(26, 9);
            this.setDisplayTitle.Margin = new System.Windows.Forms.Padding(0);
            this.setDisplayTitle.Name = "setDisplayTitle";
            this.setDisplayTitle.Size = new System.Drawing.Size(247, 20);
            this.setDisplayTitle.TabIndex = 4;
            this.setDisplayTitle.Text = "设置展商签到后，签到员可查看的内容";
            // 
            // btnClose
            // 
            this.btnClose.ActionBehavior = null;
            this.btnClose.ActionDataType = null;
            this.btnClose.ActionDescription = null;
            this.btnClose.ActionName = null;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Image = global::Velraren.OnsiteClient.WinformApp.Properties.Resources.icon_close;
            this.btnClose.IsOnlineOperation = false;
            this.btnClose.Location = new System.Drawing.Point(801, 9);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0, 0, 12, 0);
            this.btnClose.MouseEnterBackColor = System.Drawing.Color.Empty;
            this.btnClose.MouseEnterBackgroundImage = null;
            this.btnClose.MouseEnterFont = null;
            this.btnClose.MouseEnterForeColor = System.Drawing.Color.Empty;
            this.btnClose.Name = "btnClose";
            this.btnClose.NotSupportBackgroundImage = null;
            this.btnClose.NotSupportFont = null;
            this.btnClose.NotSupportForeColor = System.Drawing.Color.Empty;
            this.btnClose.NotSupportLanClientModel = false;
            this.btnClose.NotSupportOfflineModel = false;
            this.btnClose.NotSupportPartialClientModel = false;
            this.btnClose.Size = new System.Drawing.Size(14, 14);
            this.btnClose.TabIndex = 12;
            this.btnClose.ToolTipText = null;
            this.btnClose.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ActionBehavior = null;
            this.btnCancel.ActionDataType = null;
            this.btnCancel.ActionDescription = null;
            this.btnCancel.ActionName = null;
            this.btnCancel.BackColor = System.Drawing.Color.White;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.IsOnlineOperation = false;
            this.btnCancel.Location = new System.Drawing.Point(608, 522);
            this.btnCancel.MouseEnterBackColor = System.Drawing.Color.Empty;
            this.btnCancel.MouseEnterBackgroundImage = null;
            this.btnCancel.MouseEnterFont = null;
            this.btnCancel.MouseEnterForeColor = System.Drawing.Color.Empty;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NotSupportBackgroundImage = null;
            this.btnCancel.NotSupportFont = null;
            this.btnCancel.NotSupportForeColor = System.Drawing.Color.Empty;
            this.btnCancel.NotSupportLanClientModel = false;
            this.btnCancel.NotSupportOfflineModel = false;
            this.btnCancel.NotSupportPartialClientModel = false;
            this.btnCancel.Selectable = false;
            this.btnCancel.Size = new System.Drawing.Size(84, 32);
            this.btnCancel.TabIndex = 116;
            this.btnCancel.Text = "取消";
            this.btnCancel.ToolTipText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // panelTips
            // 
            this.panelTips.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.panelTips.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelTips.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelTips.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.panelTips.BorderType = ((Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType)((((Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Left | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Top) 
            | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Right) 
            | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Bottom)));
            this.panelTips.Controls.Add(this.pbPersonCode);
            this.panelTips.Controls.Add(this.lblTipsAccount);
            this.panelTips.Location = new System.Drawing.Point(30, 43);
            this.panelTips.Name = "panelTips";
            this.panelTips.Size = new System.Drawing.Size(763, 44);
            this.panelTips.TabIndex = 122;
            this.panelTips.ViewImage = null;
            this.panelTips.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // pbPersonCode
            // 
            this.pbPersonCode.BackgroundImage = global::Velraren.OnsiteClient.WinformApp.Properties.Resources.icon_warn_yellow_14x14;
            this.pbPersonCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbPersonCode.Image = null;
            this.pbPersonCode.Location = new System.Drawing.Point(12, 14);
            this.pbPersonCode.Margin = new System.Windows.Forms.Padding(6, 6, 0, 0);
            this.pbPersonCode.Name = "pbPersonCode";
            this.pbPersonCode.Size = new System.Drawing.Size(14, 14);
            this.pbPersonCode.TabIndex = 122;
            this.pbPersonCode.TabStop = false;
            // 
            // lblTipsAccount
            // 
            this.lblTipsAccount.AutoSize = true;
            this.lblTipsAccount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lblTipsAccount.Location = new System.Drawing.Point(34, 10);
            this.lblTipsAccount.Name = "lblTipsAccount";
            this.lblTipsAccount.Size = new System.Drawing.Size(261, 20);
            this.lblTipsAccount.TabIndex = 0;
            this.lblTipsAccount.Text = "拖动下方左侧字段，放在右侧显示内容中";
            // 
            // rightDisplay
            // 
            this.rightDisplay.AllowDrop = true;
            this.rightDisplay.AutoScroll = true;
            this.rightDisplay.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.rightDisplay.Location = new System.Drawing.Point(293, 4);
            this.rightDisplay.Name = "rightDisplay";
            this.rightDisplay.Size = new System.Drawing.Size(270, 358);
            this.rightDisplay.TabIndex = 124;
            this.rightDisplay.WrapContents = false;
            this.rightDisplay.DragDrop += new System.Windows.Forms.DragEventHandler(this.rightDisplay_DragDrop);
            this.rightDisplay.DragEnter += new System.Windows.Forms.DragEventHandler(this.rightDisplay_DragEnter);
            // 
            // leftDisplay
            // 
            this.leftDisplay.AllowDrop = true;
            this.leftDisplay.AutoScroll = true;
            this.leftDisplay.BackColor = System.Drawing.Color.White;
            this.leftDisplay.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.leftDisplay.Location = new System.Drawing.Point(4, 4);
            this.leftDisplay.Name = "leftDisplay";
            this.leftDisplay.Size = new System.Drawing.Size(270, 358);
            this.leftDisplay.TabIndex = 125;
            this.leftDisplay.WrapContents = false;
            this.leftDisplay.DragDrop += new System.Windows.Forms.DragEventHandler(this.leftDisplay_DragDrop);
            this.leftDisplay.DragEnter += new System.Windows.Forms.DragEventHandler(this.leftDisplay_DragEnter);
            // 
            // treeViewBventFields
            // 
            this.treeViewBventFields.BackColor = System.Drawing.Color.White;
            this.treeViewBventFields.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewBventFields.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.treeViewBventFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewBventFields.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.treeViewBventFields.HideSelection = false;
            this.treeViewBventFields.ItemHeight = 22;
            this.treeViewBventFields.Location = new System.Drawing.Point(1, 1);
            this.treeViewBventFields.Name = "treeViewBventFields";
            treeNode47.Checked = true;
            treeNode47.Name = "NodeFieldOfExhibitorName";
            treeNode47.NodeFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            treeNode47.Text = "展商名称";
            treeNode48.Name = "NodeFieldOfExhibitorContact";
            treeNode48.NodeFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            treeNode48.Text = "展商联系人";
            treeNode49.Name = "节点6";
            treeNode49.NodeFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            treeNode49.Text = "线下展位号";
            treeNode50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(97)))), ((int)(((byte)(230)))));
            treeNode50.Name = "NodeExhibitorFields";
            treeNode50.NodeFont = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            treeNode50.Text = "展商字段";
            treeNode51.Checked = true;
            treeNode51.Name = "节点4";
            treeNode51.NodeFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            treeNode51.Text = "姓名";
            treeNode52.Name = "节点5";
            treeNode52.NodeFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            treeNode52.Text = "手机";
            treeNode53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(97)))), ((int)(((byte)(230)))));
            treeNode53.Name = "节点3";
            treeNode53.NodeFont = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            treeNode53.Text = "参会人字段";
            this.treeViewBventFields.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode50,
            treeNode53});
            this.treeViewBventFields.Size = new System.Drawing.Size(174, 391);
            this.treeViewBventFields.TabIndex = 128;
            this.treeViewBventFields.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeViewBventFields_ItemDrag);
            // 
            // borderPanelBventFields
            // 
            this.borderPanelBventFields.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.borderPanelBventFields.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.borderPanelBventFields.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.borderPanelBventFields.BorderType = ((Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType)((((Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Left | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Top) 
            | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Right) 
            | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Bottom)));
            this.borderPanelBventFields.Controls.Add(this.treeViewBventFields);
            this.borderPanelBventFields.Location = new System.Drawing.Point(29, 106);
            this.borderPanelBventFields.Name = "borderPanelBventFields";
            this.borderPanelBventFields.Padding = new System.Windows.Forms.Padding(1);
            this.borderPanelBventFields.Size = new System.Drawing.Size(176, 393);
            this.borderPanelBventFields.TabIndex = 124;
            this.borderPanelBventFields.TabStop = true;
            this.borderPanelBventFields.ViewImage = null;
            this.borderPanelBventFields.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // borderPanelLeftDisplay
            // 
            this.borderPanelLeftDisplay.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.borderPanelLeftDisplay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.borderPanelLeftDisplay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.borderPanelLeftDisplay.BorderType = ((Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType)((((Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Left | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Top) 
            | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Right) 
            | Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.Bottom)));
            this.borderPanelLeftDisplay.Controls.Add(this.lblSplit);
            this.borderPanelLeftDisplay.Controls.Add(this.rightDisplay);
            this.borderPanelLeftDisplay.Controls.Add(this.leftDisplay);
            this.borderPanelLeftDisplay.Location = new System.Drawing.Point(224, 132);
            this.borderPanelLeftDisplay.Name = "borderPanelLeftDisplay";
            this.borderPanelLeftDisplay.Padding = new System.Windows.Forms.Padding(1);
            this.borderPanelLeftDisplay.Size = new System.Drawing.Size(568, 366);
            this.borderPanelLeftDisplay.TabIndex = 126;
            this.borderPanelLeftDisplay.ViewImage = null;
            this.borderPanelLeftDisplay.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblSplit
            // 
            this.lblSplit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.lblSplit.Location = new System.Drawing.Point(283, 8);
            this.lblSplit.Margin = new System.Windows.Forms.Padding(0);
            this.lblSplit.Name = "lblSplit";
            this.lblSplit.Size = new System.Drawing.Size(1, 350);
            this.lblSplit.TabIndex = 127;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(226, 106);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 20);
            this.label2.TabIndex = 124;
            this.label2.Text = "显示内容：";
            // 
            // FrmSetDisplayInfoOrganization
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(825, 578);
            this.ControlBox = false;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.borderPanelLeftDisplay);
            this.Controls.Add(this.borderPanelBventFields);
            this.Controls.Add(this.panelTips);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.setDisplayTitle);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmSetDisplayInfoOrganization";
            this.ShadowStyleImage = global::Velraren.OnsiteClient.WinformApp.Properties.Resources.bg_shadow_narrow;
            this.ShadowThickness = 7;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择胸卡模板";
            this.Shown += new System.EventHandler(this.FrmSetDisplayInfoOrganization_Shown);
            this.panelTips.ResumeLayout(false);
            this.panelTips.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPersonCode)).EndInit();
            this.borderPanelBventFields.ResumeLayout(false);
            this.borderPanelLeftDisplay.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BaseControls.MouseEnterStyleExButton btnSave;
        private BaseControls.UserActionLabel setDisplayTitle;
        private BaseControls.MouseEnterStyleExLabel btnClose;
        private BaseControls.MouseEnterStyleExButton btnCancel;
        private BaseControls.AutoDrawBorderPanel panelTips;
        private AForge.Controls.PictureBox pbPersonCode;
        private System.Windows.Forms.Label lblTipsAccount;
        private System.Windows.Forms.FlowLayoutPanel rightDisplay;
        private System.Windows.Forms.FlowLayoutPanel leftDisplay;
        private System.Windows.Forms.TreeView treeViewBventFields;
        private BaseControls.AutoDrawBorderPanel borderPanelBventFields;
        private BaseControls.AutoDrawBorderPanel borderPanelLeftDisplay;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSplit;
    }
}
