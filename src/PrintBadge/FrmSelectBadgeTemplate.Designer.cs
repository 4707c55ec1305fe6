namespace Velraren.OnsiteClient.WinformApp.UserControls.PrintBadge
{
	partial class FrmSelectBadgeTemplate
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectBadgeTemplate));
			this.btnPrint = new Velraren.OnsiteClient.BaseControls.MouseEnterStyleExButton();
			this.flowLayoutPanelContainer = new System.Windows.Forms.FlowLayoutPanel();
			this.selectTempTitle = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
			this.btnClose = new Velraren.OnsiteClient.BaseControls.MouseEnterStyleExLabel();
			this.lblTaskNameRequired = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
			this.lblTaskName = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
			this.btnCancel = new Velraren.OnsiteClient.BaseControls.MouseEnterStyleExButton();
			this.autoPanelTaskName = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel();
			this.txtTaskName = new Velraren.OnsiteClient.BaseControls.TipTextBox();
			this.autoSelectTemp = new Velraren.OnsiteClient.BaseControls.CheckBoxEx();
			this.lblPrintByAtteType = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
			this.userActionLabel1 = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
			this.txtPrintByAtteTypeTips = new System.Windows.Forms.TextBox();
			this.autoPanelTaskName.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnPrint
			// 
			this.btnPrint.ActionBehavior = null;
			this.btnPrint.ActionDataType = null;
			this.btnPrint.ActionDescription = null;
			this.btnPrint.ActionName = null;
			this.btnPrint.AutoSize = true;
			this.btnPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(97)))), ((int)(((byte)(230)))));
			this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(101)))), ((int)(((byte)(175)))));
			this.btnPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(101)))), ((int)(((byte)(175)))));
			this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPrint.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.btnPrint.ForeColor = System.Drawing.Color.White;
			this.btnPrint.IsOnlineOperation = false;
			this.btnPrint.Location = new System.Drawing.Point(548, 536);
			this.btnPrint.MouseEnterBackColor = System.Drawing.Color.Empty;
			this.btnPrint.MouseEnterBackgroundImage = null;
			this.btnPrint.MouseEnterFont = null;
			this.btnPrint.MouseEnterForeColor = System.Drawing.Color.Empty;
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.NotSupportBackgroundImage = null;
			this.btnPrint.NotSupportFont = null;
			this.btnPrint.NotSupportForeColor = System.Drawing.Color.Empty;
			this.btnPrint.NotSupportLanClientModel = false;
			this.btnPrint.NotSupportOfflineModel = false;
			this.btnPrint.NotSupportPartialClientModel = false;
			this.btnPrint.Selectable = false;
			this.btnPrint.Size = new System.Drawing.Size(84, 32);
			this.btnPrint.TabIndex = 10;
			this.btnPrint.Text = "开始打印";
			this.btnPrint.ToolTipText = null;
			this.btnPrint.UseVisualStyleBackColor = false;
			this.btnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
			// 
			// flowLayoutPanelContainer
			// 
			this.flowLayoutPanelContainer.AutoScroll = true;
			this.flowLayoutPanelContainer.Location = new System.Drawing.Point(30, 160);
			this.flowLayoutPanelContainer.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanelContainer.Name = "flowLayoutPanelContainer";
			this.flowLayoutPanelContainer.Size = new System.Drawing.Size(620, 357);
			this.flowLayoutPanelContainer.TabIndex = 6;
			// 
			// selectTempTitle
			// 
			this.selectTempTitle.ActionBehavior = null;
			this.selectTempTitle.ActionDataType = null;
			this.selectTempTitle.ActionDescription = null;
			this.selectTempTitle.ActionName = null;
			this.selectTempTitle.AutoSize = true;
			this.selectTempTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.selectTempTitle.IsOnlineOperation = false;
			this.selectTempTitle.Location = new System.Drawing.Point(33, 131);
			this.selectTempTitle.Margin = new System.Windows.Forms.Padding(0);
			this.selectTempTitle.Name = "selectTempTitle";
			this.selectTempTitle.Size = new System.Drawing.Size(97, 20);
			this.selectTempTitle.TabIndex = 4;
			this.selectTempTitle.Text = "选择固定模板 ";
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
			this.btnClose.Location = new System.Drawing.Point(656, 9);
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
			// lblTaskNameRequired
			// 
			this.lblTaskNameRequired.ActionBehavior = null;
			this.lblTaskNameRequired.ActionDataType = null;
			this.lblTaskNameRequired.ActionDescription = null;
			this.lblTaskNameRequired.ActionName = null;
			this.lblTaskNameRequired.AutoSize = true;
			this.lblTaskNameRequired.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.lblTaskNameRequired.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(34)))), ((int)(((byte)(44)))));
			this.lblTaskNameRequired.IsOnlineOperation = false;
			this.lblTaskNameRequired.Location = new System.Drawing.Point(18, 36);
			this.lblTaskNameRequired.Margin = new System.Windows.Forms.Padding(0);
			this.lblTaskNameRequired.Name = "lblTaskNameRequired";
			this.lblTaskNameRequired.Size = new System.Drawing.Size(15, 19);
			this.lblTaskNameRequired.TabIndex = 14;
			this.lblTaskNameRequired.Text = "*";
			// 
			// lblTaskName
			// 
			this.lblTaskName.ActionBehavior = null;
			this.lblTaskName.ActionDataType = null;
			this.lblTaskName.ActionDescription = null;
			this.lblTaskName.ActionName = null;
			this.lblTaskName.AutoSize = true;
			this.lblTaskName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.lblTaskName.IsOnlineOperation = false;
			this.lblTaskName.Location = new System.Drawing.Point(33, 35);
			this.lblTaskName.Margin = new System.Windows.Forms.Padding(0);
			this.lblTaskName.Name = "lblTaskName";
			this.lblTaskName.Size = new System.Drawing.Size(93, 20);
			this.lblTaskName.TabIndex = 13;
			this.lblTaskName.Text = "打印任务名称";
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
			this.btnCancel.Location = new System.Drawing.Point(426, 536);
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
			// autoPanelTaskName
			// 
			this.autoPanelTaskName.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.autoPanelTaskName.BackColor = System.Drawing.Color.White;
			this.autoPanelTaskName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.autoPanelTaskName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.autoPanelTaskName.BorderType = Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.All;
			this.autoPanelTaskName.Controls.Add(this.txtTaskName);
			this.autoPanelTaskName.Location = new System.Drawing.Point(157, 27);
			this.autoPanelTaskName.Margin = new System.Windows.Forms.Padding(0);
			this.autoPanelTaskName.Name = "autoPanelTaskName";
			this.autoPanelTaskName.Size = new System.Drawing.Size(493, 36);
			this.autoPanelTaskName.TabIndex = 117;
			this.autoPanelTaskName.ViewImage = null;
			this.autoPanelTaskName.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
			// 
			// txtTaskName
			// 
			this.txtTaskName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.txtTaskName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.txtTaskName.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtTaskName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.txtTaskName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(50)))), ((int)(((byte)(57)))));
			this.txtTaskName.Location = new System.Drawing.Point(13, 5);
			this.txtTaskName.Margin = new System.Windows.Forms.Padding(0);
			this.txtTaskName.MaxLength = 20;
			this.txtTaskName.Multiline = true;
			this.txtTaskName.Name = "txtTaskName";
			this.txtTaskName.ShowBorder = false;
			this.txtTaskName.Size = new System.Drawing.Size(471, 21);
			this.txtTaskName.TabIndex = 0;
			this.txtTaskName.TipColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.txtTaskName.TipFont = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.txtTaskName.TipText = "请输入打印任务名称";
			// 
			// autoSelectTemp
			// 
			this.autoSelectTemp.BackColor = System.Drawing.Color.Transparent;
			this.autoSelectTemp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("autoSelectTemp.BackgroundImage")));
			this.autoSelectTemp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.autoSelectTemp.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.autoSelectTemp.Location = new System.Drawing.Point(30, 75);
			this.autoSelectTemp.Name = "autoSelectTemp";
			this.autoSelectTemp.Size = new System.Drawing.Size(16, 16);
			this.autoSelectTemp.TabIndex = 118;
			this.autoSelectTemp.Text = "checkBoxEx1";
			this.autoSelectTemp.Visible = false;
			this.autoSelectTemp.CheckStateChanged += new System.EventHandler(this.autoSelectTemp_CheckStateChanged);
			this.autoSelectTemp.Click += new System.EventHandler(this.autoSelectTemp_Click);
			// 
			// lblPrintByAtteType
			// 
			this.lblPrintByAtteType.ActionBehavior = null;
			this.lblPrintByAtteType.ActionDataType = null;
			this.lblPrintByAtteType.ActionDescription = null;
			this.lblPrintByAtteType.ActionName = null;
			this.lblPrintByAtteType.AutoSize = true;
			this.lblPrintByAtteType.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.lblPrintByAtteType.IsOnlineOperation = false;
			this.lblPrintByAtteType.Location = new System.Drawing.Point(49, 72);
			this.lblPrintByAtteType.Margin = new System.Windows.Forms.Padding(0);
			this.lblPrintByAtteType.Name = "lblPrintByAtteType";
			this.lblPrintByAtteType.Size = new System.Drawing.Size(149, 20);
			this.lblPrintByAtteType.TabIndex = 119;
			this.lblPrintByAtteType.Text = "按参会人关联模板打印";
			this.lblPrintByAtteType.Visible = false;
			// 
			// userActionLabel1
			// 
			this.userActionLabel1.ActionBehavior = null;
			this.userActionLabel1.ActionDataType = null;
			this.userActionLabel1.ActionDescription = null;
			this.userActionLabel1.ActionName = null;
			this.userActionLabel1.AutoSize = true;
			this.userActionLabel1.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.userActionLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(34)))), ((int)(((byte)(44)))));
			this.userActionLabel1.IsOnlineOperation = false;
			this.userActionLabel1.Location = new System.Drawing.Point(18, 132);
			this.userActionLabel1.Margin = new System.Windows.Forms.Padding(0);
			this.userActionLabel1.Name = "userActionLabel1";
			this.userActionLabel1.Size = new System.Drawing.Size(15, 19);
			this.userActionLabel1.TabIndex = 121;
			this.userActionLabel1.Text = "*";
			// 
			// txtPrintByAtteTypeTips
			// 
			this.txtPrintByAtteTypeTips.BackColor = System.Drawing.Color.White;
			this.txtPrintByAtteTypeTips.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtPrintByAtteTypeTips.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.txtPrintByAtteTypeTips.ForeColor = System.Drawing.Color.Red;
			this.txtPrintByAtteTypeTips.Location = new System.Drawing.Point(53, 95);
			this.txtPrintByAtteTypeTips.Multiline = true;
			this.txtPrintByAtteTypeTips.Name = "txtPrintByAtteTypeTips";
			this.txtPrintByAtteTypeTips.ReadOnly = true;
			this.txtPrintByAtteTypeTips.Size = new System.Drawing.Size(588, 33);
			this.txtPrintByAtteTypeTips.TabIndex = 122;
			this.txtPrintByAtteTypeTips.Text = "勾选后，优先按参会人关联模板打印，未关联可选下方模板进行打印";
			this.txtPrintByAtteTypeTips.Visible = false;
			// 
			// FrmSelectBadgeTemplate
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(680, 578);
			this.ControlBox = false;
			this.Controls.Add(this.txtPrintByAtteTypeTips);
			this.Controls.Add(this.userActionLabel1);
			this.Controls.Add(this.lblPrintByAtteType);
			this.Controls.Add(this.autoSelectTemp);
			this.Controls.Add(this.autoPanelTaskName);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.lblTaskNameRequired);
			this.Controls.Add(this.lblTaskName);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.flowLayoutPanelContainer);
			this.Controls.Add(this.selectTempTitle);
			this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Name = "FrmSelectBadgeTemplate";
			this.ShadowStyleImage = global::Velraren.OnsiteClient.WinformApp.Properties.Resources.bg_shadow_narrow;
			this.ShadowThickness = 7;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "选择胸卡模板";
			this.Shown += new System.EventHandler(this.FrmSelectBadgeTemplate_Shown);
			this.autoPanelTaskName.ResumeLayout(false);
			this.autoPanelTaskName.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private Velraren.OnsiteClient.BaseControls.UserActionLabel selectTempTitle;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelContainer;
		private Velraren.OnsiteClient.BaseControls.MouseEnterStyleExButton btnPrint;
		private Velraren.OnsiteClient.BaseControls.MouseEnterStyleExLabel btnClose;
		private Velraren.OnsiteClient.BaseControls.UserActionLabel lblTaskNameRequired;
		private Velraren.OnsiteClient.BaseControls.UserActionLabel lblTaskName;
		private Velraren.OnsiteClient.BaseControls.MouseEnterStyleExButton btnCancel;
		private Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel autoPanelTaskName;
		private Velraren.OnsiteClient.BaseControls.TipTextBox txtTaskName;
		private Velraren.OnsiteClient.BaseControls.CheckBoxEx autoSelectTemp;
		private Velraren.OnsiteClient.BaseControls.UserActionLabel lblPrintByAtteType;
		private Velraren.OnsiteClient.BaseControls.UserActionLabel userActionLabel1;
		private System.Windows.Forms.TextBox txtPrintByAtteTypeTips;
	}
}
