namespace Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints
{
    partial class UcEditCheckinPoint_Organization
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcEditCheckinPoint_Organization));
            this.tableBg = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonNavigator1 = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.buttonSpecNavigator1 = new ComponentFactory.Krypton.Navigator.ButtonSpecNavigator();
            this.kryptonPage1 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelTipsAccount = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel();
            this.pbPersonCode = new AForge.Controls.PictureBox();
            this.lblTipsAccount = new System.Windows.Forms.Label();
            this.panelAccountDetail = new System.Windows.Forms.Panel();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPwd = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.btnChangePwd = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.lblAccount = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.lblAccountTitle = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.lblPwdTitle = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.panelLoginSetting = new System.Windows.Forms.Panel();
            this.cxb_CanAddAttendee = new Velraren.OnsiteClient.BaseControls.CheckBoxEx();
            this.lblCanAddAttendee = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.cxb_CanViewAttendeeInfo = new Velraren.OnsiteClient.BaseControls.CheckBoxEx();
            this.cxb_RequirePersonalInfo = new Velraren.OnsiteClient.BaseControls.CheckBoxEx();
            this.lblCanViewAttendeeInfoTitle = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.lblRequirePersonalInfoTitle = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.lblAccountSetting = new System.Windows.Forms.Label();
            this.lblCheckinPointName = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.borderCheckinPointName = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel();
            this.txtCheckinPointName = new Velraren.OnsiteClient.BaseControls.TipTextBox();
            this.kryptonPage3 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cxb_IsNeededCheckinInfo = new Velraren.OnsiteClient.BaseControls.CheckBoxEx();
            this.lblCheckinInfoTitle = new System.Windows.Forms.Label();
            this.lblIsNeededCheckinInfoTitle = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.panelCheckinInfoSetting = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.radio_IsNeededCheckinPhone = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.radio_IsNeededCheckinPhone_Not = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.radio_IsNeededCheckinName = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.radio_IsNeededCheckinName_Not = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.lblCheckinPhone = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.lblCheckinName = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.panelDisplay = new System.Windows.Forms.Panel();
            this.borderPanelLeftDisplay = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel();
            this.lblSplit = new System.Windows.Forms.Label();
            this.rightDisplay = new System.Windows.Forms.FlowLayoutPanel();
            this.leftDisplay = new System.Windows.Forms.FlowLayoutPanel();
            this.btnEditDisplayInfo = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.userActionLabel10 = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.kryptonPage5 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cxb_IsPrint = new Velraren.OnsiteClient.BaseControls.CheckBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.lblIsPrintTitle = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.panelPrintSetting = new System.Windows.Forms.FlowLayoutPanel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.radio_PrintTemplateType_Fixed = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.panelTempId_Fixed = new System.Windows.Forms.Panel();
            this.userActionLabel13 = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.autoDrawBorderPanel5 = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel();
            this.lblSelectedTemp_Fixed = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radio_PrintTemplateType_Attendees = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.pictureBox1 = new AForge.Controls.PictureBox();
            this.panelTempId_Attendees = new System.Windows.Forms.Panel();
            this.autoDrawBorderPanel4 = new Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel();
            this.lblSelectedTemp_Attendee = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.userActionLabel12 = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.cxb_IsNeededReceiveInfo = new Velraren.OnsiteClient.BaseControls.CheckBoxEx();
            this.userActionLabel15 = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.panelCollectBadgeSetting = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.radio_IsNeededReceiveMobile = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.radio_IsNeededReceiveMobile_Not = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.panel12 = new System.Windows.Forms.Panel();
            this.radio_IsNeededReceiveName = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.radio_IsNeededReceiveName_Not = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.userActionLabel16 = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.userActionLabel17 = new Velraren.OnsiteClient.BaseControls.UserActionLabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.tableBg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonNavigator1)).BeginInit();
            this.kryptonNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage1)).BeginInit();
            this.kryptonPage1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panelTipsAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPersonCode)).BeginInit();
            this.panelAccountDetail.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.panelLoginSetting.SuspendLayout();
            this.borderCheckinPointName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage3)).BeginInit();
            this.kryptonPage3.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelCheckinInfoSetting.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panelDisplay.SuspendLayout();
            this.borderPanelLeftDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage5)).BeginInit();
            this.kryptonPage5.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelPrintSetting.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panelTempId_Fixed.SuspendLayout();
            this.autoDrawBorderPanel5.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelTempId_Attendees.SuspendLayout();
            this.autoDrawBorderPanel4.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panelCollectBadgeSetting.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableBg
            // 
            this.tableBg.ColumnCount = 1;
            this.tableBg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableBg.Controls.Add(this.kryptonNavigator1, 0, 0);
            this.tableBg.Controls.Add(this.flowLayoutPanel1, 0, 1);
            this.tableBg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableBg.Location = new System.Drawing.Point(0, 0);
            this.tableBg.Name = "tableBg";
            this.tableBg.RowCount = 2;
            this.tableBg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableBg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableBg.Size = new System.Drawing.Size(943, 643);
            this.tableBg.TabIndex = 0;
            // 
            // kryptonNavigator1
            // 
            this.kryptonNavigator1.AllowPageReorder = false;
            this.kryptonNavigator1.AllowTabFocus = false;
            this.kryptonNavigator1.Bar.BarOrientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Left;
            this.kryptonNavigator1.Bar.ItemAlignment = ComponentFactory.Krypton.Toolkit.RelativePositionAlign.Center;
            this.kryptonNavigator1.Bar.ItemOrientation = ComponentFactory.Krypton.Toolkit.ButtonOrientation.FixedTop;
            this.kryptonNavigator1.Bar.ItemSizing = ComponentFactory.Krypton.Navigator.BarItemSizing.SameWidthAndHeight;
            this.kryptonNavigator1.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.SmoothOutsize;
            this.kryptonNavigator1.Bar.TabStyle = ComponentFactory.Krypton.Toolkit.TabStyle.OneNote;
            this.kryptonNavigator1.Button.ButtonDisplayLogic = ComponentFactory.Krypton.Navigator.ButtonDisplayLogic.None;
            this.kryptonNavigator1.Button.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Navigator.ButtonSpecNavigator[] {
            this.buttonSpecNavigator1});
            this.kryptonNavigator1.Button.CloseButtonAction = ComponentFactory.Krypton.Navigator.CloseButtonAction.None;
            this.kryptonNavigator1.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.kryptonNavigator1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.kryptonNavigator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonNavigator1.Location = new System.Drawing.Point(16, 10);
            this.kryptonNavigator1.Margin = new System.Windows.Forms.Padding(16, 10, 30, 10);
            this.kryptonNavigator1.Name = "kryptonNavigator1";
            this.kryptonNavigator1.NavigatorMode = ComponentFactory.Krypton.Navigator.NavigatorMode.BarRibbonTabGroup;
            this.kryptonNavigator1.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            this.kryptonNavigator1.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.kryptonPage1,
            this.kryptonPage3,
            this.kryptonPage5});
            this.kryptonNavigator1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.kryptonNavigator1.SelectedIndex = 0;
            this.kryptonNavigator1.Size = new System.Drawing.Size(897, 573);
            this.kryptonNavigator1.StateCommon.HeaderGroup.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.kryptonNavigator1.StateCommon.HeaderGroup.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonNavigator1.StateCommon.HeaderGroup.HeaderBar.Content.LongText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.kryptonNavigator1.StateCommon.HeaderGroup.HeaderBar.Content.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.kryptonNavigator1.TabIndex = 1;
            this.kryptonNavigator1.Text = "kryptonNavigator1";
            // 
            // buttonSpecNavigator1
            // 
            this.buttonSpecNavigator1.UniqueName = "DC105758A7A54181639894606EE133F7";
            // 
            // kryptonPage1
            // 
            this.kryptonPage1.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage1.Controls.Add(this.flowLayoutPanel2);
            this.kryptonPage1.Controls.Add(this.lblAccountSetting);
            this.kryptonPage1.Controls.Add(this.lblCheckinPointName);
            this.kryptonPage1.Controls.Add(this.label10);
            this.kryptonPage1.Controls.Add(this.borderCheckinPointName);
            this.kryptonPage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.kryptonPage1.Flags = 65534;
            this.kryptonPage1.LastVisibleSet = true;
            this.kryptonPage1.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPage1.MinimumSize = new System.Drawing.Size(50, 50);
            this.kryptonPage1.Name = "kryptonPage1";
            this.kryptonPage1.Size = new System.Drawing.Size(750, 571);
            this.kryptonPage1.Text = "基本设置";
            this.kryptonPage1.ToolTipTitle = "Page ToolTip";
            this.kryptonPage1.UniqueName = "529089ADA3A242A27F87279214D8E652";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel2.Controls.Add(this.panelTipsAccount);
            this.flowLayoutPanel2.Controls.Add(this.panelAccountDetail);
            this.flowLayoutPanel2.Controls.Add(this.panelLoginSetting);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(39, 125);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(660, 360);
            this.flowLayoutPanel2.TabIndex = 127;
            // 
            // panelTipsAccount
            // 
            this.panelTipsAccount.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.panelTipsAccount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelTipsAccount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelTipsAccount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.panelTipsAccount.Controls.Add(this.pbPersonCode);
            this.panelTipsAccount.Controls.Add(this.lblTipsAccount);
            this.panelTipsAccount.Location = new System.Drawing.Point(3, 3);
            this.panelTipsAccount.Name = "panelTipsAccount";
            this.panelTipsAccount.Size = new System.Drawing.Size(565, 40);
            this.panelTipsAccount.TabIndex = 121;
            this.panelTipsAccount.ViewImage = null;
            this.panelTipsAccount.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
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
            this.lblTipsAccount.Size = new System.Drawing.Size(289, 20);
            this.lblTipsAccount.TabIndex = 0;
            this.lblTipsAccount.Text = "签到点创建完成后，系统自动生成账号、密码";
            // 
            // panelAccountDetail
            // 
            this.panelAccountDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.panelAccountDetail.Controls.Add(this.flowLayoutPanel5);
            this.panelAccountDetail.Controls.Add(this.lblAccount);
            this.panelAccountDetail.Controls.Add(this.lblAccountTitle);
            this.panelAccountDetail.Controls.Add(this.lblPwdTitle);
            this.panelAccountDetail.Location = new System.Drawing.Point(3, 49);
            this.panelAccountDetail.Name = "panelAccountDetail";
            this.panelAccountDetail.Size = new System.Drawing.Size(565, 141);
            this.panelAccountDetail.TabIndex = 128;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.lblPwd);
            this.flowLayoutPanel5.Controls.Add(this.btnChangePwd);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(6, 95);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(248, 33);
            this.flowLayoutPanel5.TabIndex = 128;
            // 
            // lblPwd
            // 
            this.lblPwd.ActionBehavior = null;
            this.lblPwd.ActionDataType = null;
            this.lblPwd.ActionDescription = null;
            this.lblPwd.ActionName = null;
            this.lblPwd.AutoSize = true;
            this.lblPwd.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPwd.IsOnlineOperation = false;
            this.lblPwd.Location = new System.Drawing.Point(2, 2);
            this.lblPwd.Margin = new System.Windows.Forms.Padding(2);
            this.lblPwd.Name = "lblPwd";
            this.lblPwd.Size = new System.Drawing.Size(75, 20);
            this.lblPwd.TabIndex = 126;
            this.lblPwd.Text = "#P333222";
            // 
            // btnChangePwd
            // 
            this.btnChangePwd.ActionBehavior = null;
            this.btnChangePwd.ActionDataType = null;
            this.btnChangePwd.ActionDescription = null;
            this.btnChangePwd.ActionName = null;
            this.btnChangePwd.AutoSize = true;
            this.btnChangePwd.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnChangePwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(97)))), ((int)(((byte)(230)))));
            this.btnChangePwd.IsOnlineOperation = false;
            this.btnChangePwd.Location = new System.Drawing.Point(81, 2);
            this.btnChangePwd.Margin = new System.Windows.Forms.Padding(2);
            this.btnChangePwd.Name = "btnChangePwd";
            this.btnChangePwd.Size = new System.Drawing.Size(65, 20);
            this.btnChangePwd.TabIndex = 127;
            this.btnChangePwd.Text = "修改密码";
            this.btnChangePwd.Click += new System.EventHandler(this.btnChangePwd_Click);
            // 
            // lblAccount
            // 
            this.lblAccount.ActionBehavior = null;
            this.lblAccount.ActionDataType = null;
            this.lblAccount.ActionDescription = null;
            this.lblAccount.ActionName = null;
            this.lblAccount.AutoSize = true;
            this.lblAccount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblAccount.IsOnlineOperation = false;
            this.lblAccount.Location = new System.Drawing.Point(8, 43);
            this.lblAccount.Margin = new System.Windows.Forms.Padding(0);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(75, 20);
            this.lblAccount.TabIndex = 126;
            this.lblAccount.Text = "#P333222";
            // 
            // lblAccountTitle
            // 
            this.lblAccountTitle.ActionBehavior = null;
            this.lblAccountTitle.ActionDataType = null;
            this.lblAccountTitle.ActionDescription = null;
            this.lblAccountTitle.ActionName = null;
            this.lblAccountTitle.AutoSize = true;
            this.lblAccountTitle.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblAccountTitle.IsOnlineOperation = false;
            this.lblAccountTitle.Location = new System.Drawing.Point(6, 15);
            this.lblAccountTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblAccountTitle.Name = "lblAccountTitle";
            this.lblAccountTitle.Size = new System.Drawing.Size(61, 19);
            this.lblAccountTitle.TabIndex = 125;
            this.lblAccountTitle.Text = "登录账号";
            // 
            // lblPwdTitle
            // 
            this.lblPwdTitle.ActionBehavior = null;
            this.lblPwdTitle.ActionDataType = null;
            this.lblPwdTitle.ActionDescription = null;
            this.lblPwdTitle.ActionName = null;
            this.lblPwdTitle.AutoSize = true;
            this.lblPwdTitle.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPwdTitle.IsOnlineOperation = false;
            this.lblPwdTitle.Location = new System.Drawing.Point(8, 72);
            this.lblPwdTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblPwdTitle.Name = "lblPwdTitle";
            this.lblPwdTitle.Size = new System.Drawing.Size(61, 19);
            this.lblPwdTitle.TabIndex = 125;
            this.lblPwdTitle.Text = "登录密码";
            // 
            // panelLoginSetting
            // 
            this.panelLoginSetting.Controls.Add(this.cxb_CanAddAttendee);
            this.panelLoginSetting.Controls.Add(this.lblCanAddAttendee);
            this.panelLoginSetting.Controls.Add(this.cxb_CanViewAttendeeInfo);
            this.panelLoginSetting.Controls.Add(this.cxb_RequirePersonalInfo);
            this.panelLoginSetting.Controls.Add(this.lblCanViewAttendeeInfoTitle);
            this.panelLoginSetting.Controls.Add(this.lblRequirePersonalInfoTitle);
            this.panelLoginSetting.Location = new System.Drawing.Point(3, 196);
            this.panelLoginSetting.Name = "panelLoginSetting";
            this.panelLoginSetting.Size = new System.Drawing.Size(565, 110);
            this.panelLoginSetting.TabIndex = 126;
            // 
            // cxb_CanAddAttendee
            // 
            this.cxb_CanAddAttendee.BackColor = System.Drawing.Color.Transparent;
            this.cxb_CanAddAttendee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cxb_CanAddAttendee.BackgroundImage")));
            this.cxb_CanAddAttendee.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cxb_CanAddAttendee.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cxb_CanAddAttendee.Location = new System.Drawing.Point(3, 71);
            this.cxb_CanAddAttendee.Name = "cxb_CanAddAttendee";
            this.cxb_CanAddAttendee.Size = new System.Drawing.Size(16, 16);
            this.cxb_CanAddAttendee.TabIndex = 127;
            this.cxb_CanAddAttendee.Text = "checkBoxEx2";
            this.cxb_CanAddAttendee.Click += new System.EventHandler(this.cxb_CanAddAttendee_Click);
            // 
            // lblCanAddAttendee
            // 
            this.lblCanAddAttendee.ActionBehavior = null;
            this.lblCanAddAttendee.ActionDataType = null;
            this.lblCanAddAttendee.ActionDescription = null;
            this.lblCanAddAttendee.ActionName = null;
            this.lblCanAddAttendee.AutoSize = true;
            this.lblCanAddAttendee.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCanAddAttendee.IsOnlineOperation = false;
            this.lblCanAddAttendee.Location = new System.Drawing.Point(22, 68);
            this.lblCanAddAttendee.Margin = new System.Windows.Forms.Padding(0);
            this.lblCanAddAttendee.Name = "lblCanAddAttendee";
            this.lblCanAddAttendee.Size = new System.Drawing.Size(177, 20);
            this.lblCanAddAttendee.TabIndex = 126;
            this.lblCanAddAttendee.Text = "签到时可添加展商证件人员";
            this.lblCanAddAttendee.Click += new System.EventHandler(this.cxb_CanAddAttendee_Click);
            // 
            // cxb_CanViewAttendeeInfo
            // 
            this.cxb_CanViewAttendeeInfo.BackColor = System.Drawing.Color.Transparent;
            this.cxb_CanViewAttendeeInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cxb_CanViewAttendeeInfo.BackgroundImage")));
            this.cxb_CanViewAttendeeInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cxb_CanViewAttendeeInfo.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cxb_CanViewAttendeeInfo.Location = new System.Drawing.Point(3, 42);
            this.cxb_CanViewAttendeeInfo.Name = "cxb_CanViewAttendeeInfo";
            this.cxb_CanViewAttendeeInfo.Size = new System.Drawing.Size(16, 16);
            this.cxb_CanViewAttendeeInfo.TabIndex = 124;
            this.cxb_CanViewAttendeeInfo.Text = "checkBoxEx2";
            this.cxb_CanViewAttendeeInfo.Click += new System.EventHandler(this.cxb_CanViewAttendeeInfo_Click);
            // 
            // cxb_RequirePersonalInfo
            // 
            this.cxb_RequirePersonalInfo.BackColor = System.Drawing.Color.Transparent;
            this.cxb_RequirePersonalInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cxb_RequirePersonalInfo.BackgroundImage")));
            this.cxb_RequirePersonalInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cxb_RequirePersonalInfo.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cxb_RequirePersonalInfo.Location = new System.Drawing.Point(3, 13);
            this.cxb_RequirePersonalInfo.Name = "cxb_RequirePersonalInfo";
            this.cxb_RequirePersonalInfo.Size = new System.Drawing.Size(16, 16);
            this.cxb_RequirePersonalInfo.TabIndex = 124;
            this.cxb_RequirePersonalInfo.Text = "checkBoxEx1";
            this.cxb_RequirePersonalInfo.Click += new System.EventHandler(this.cxb_RequirePersonalInfo_Click);
            // 
            // lblCanViewAttendeeInfoTitle
            // 
            this.lblCanViewAttendeeInfoTitle.ActionBehavior = null;
            this.lblCanViewAttendeeInfoTitle.ActionDataType = null;
            this.lblCanViewAttendeeInfoTitle.ActionDescription = null;
            this.lblCanViewAttendeeInfoTitle.ActionName = null;
            this.lblCanViewAttendeeInfoTitle.AutoSize = true;
            this.lblCanViewAttendeeInfoTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCanViewAttendeeInfoTitle.IsOnlineOperation = false;
            this.lblCanViewAttendeeInfoTitle.Location = new System.Drawing.Point(22, 39);
            this.lblCanViewAttendeeInfoTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblCanViewAttendeeInfoTitle.Name = "lblCanViewAttendeeInfoTitle";
            this.lblCanViewAttendeeInfoTitle.Size = new System.Drawing.Size(205, 20);
            this.lblCanViewAttendeeInfoTitle.TabIndex = 125;
            this.lblCanViewAttendeeInfoTitle.Text = "签到时可查看已签到的展商名单";
            this.lblCanViewAttendeeInfoTitle.Click += new System.EventHandler(this.cxb_CanViewAttendeeInfo_Click);
            // 
            // lblRequirePersonalInfoTitle
            // 
            this.lblRequirePersonalInfoTitle.ActionBehavior = null;
            this.lblRequirePersonalInfoTitle.ActionDataType = null;
            this.lblRequirePersonalInfoTitle.ActionDescription = null;
            this.lblRequirePersonalInfoTitle.ActionName = null;
            this.lblRequirePersonalInfoTitle.AutoSize = true;
            this.lblRequirePersonalInfoTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblRequirePersonalInfoTitle.IsOnlineOperation = false;
            this.lblRequirePersonalInfoTitle.Location = new System.Drawing.Point(22, 10);
            this.lblRequirePersonalInfoTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblRequirePersonalInfoTitle.Name = "lblRequirePersonalInfoTitle";
            this.lblRequirePersonalInfoTitle.Size = new System.Drawing.Size(149, 20);
            this.lblRequirePersonalInfoTitle.TabIndex = 125;
            this.lblRequirePersonalInfoTitle.Text = "登录时需输入个人信息";
            this.lblRequirePersonalInfoTitle.Click += new System.EventHandler(this.cxb_RequirePersonalInfo_Click);
            // 
            // lblAccountSetting
            // 
            this.lblAccountSetting.AutoSize = true;
            this.lblAccountSetting.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lblAccountSetting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(50)))), ((int)(((byte)(57)))));
            this.lblAccountSetting.Location = new System.Drawing.Point(38, 103);
            this.lblAccountSetting.Margin = new System.Windows.Forms.Padding(57, 39, 3, 0);
            this.lblAccountSetting.Name = "lblAccountSetting";
            this.lblAccountSetting.Size = new System.Drawing.Size(79, 19);
            this.lblAccountSetting.TabIndex = 120;
            this.lblAccountSetting.Text = "账号和密码";
            this.lblAccountSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckinPointName
            // 
            this.lblCheckinPointName.AutoSize = true;
            this.lblCheckinPointName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lblCheckinPointName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(50)))), ((int)(((byte)(57)))));
            this.lblCheckinPointName.Location = new System.Drawing.Point(38, 17);
            this.lblCheckinPointName.Margin = new System.Windows.Forms.Padding(57, 39, 3, 0);
            this.lblCheckinPointName.Name = "lblCheckinPointName";
            this.lblCheckinPointName.Size = new System.Drawing.Size(79, 19);
            this.lblCheckinPointName.TabIndex = 118;
            this.lblCheckinPointName.Text = "签到点名称";
            this.lblCheckinPointName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(20, 17);
            this.label10.Margin = new System.Windows.Forms.Padding(57, 39, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 19);
            this.label10.TabIndex = 119;
            this.label10.Text = "*";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // borderCheckinPointName
            // 
            this.borderCheckinPointName.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.borderCheckinPointName.BackColor = System.Drawing.Color.Transparent;
            this.borderCheckinPointName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.borderCheckinPointName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.borderCheckinPointName.BorderType = Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.All;
            this.borderCheckinPointName.Controls.Add(this.txtCheckinPointName);
            this.borderCheckinPointName.Location = new System.Drawing.Point(42, 50);
            this.borderCheckinPointName.Margin = new System.Windows.Forms.Padding(60, 14, 3, 3);
            this.borderCheckinPointName.Name = "borderCheckinPointName";
            this.borderCheckinPointName.Size = new System.Drawing.Size(565, 40);
            this.borderCheckinPointName.TabIndex = 117;
            this.borderCheckinPointName.ViewImage = null;
            this.borderCheckinPointName.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtCheckinPointName
            // 
            this.txtCheckinPointName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtCheckinPointName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCheckinPointName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtCheckinPointName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(50)))), ((int)(((byte)(57)))));
            this.txtCheckinPointName.Location = new System.Drawing.Point(10, 11);
            this.txtCheckinPointName.Margin = new System.Windows.Forms.Padding(0);
            this.txtCheckinPointName.MaxLength = 20;
            this.txtCheckinPointName.Name = "txtCheckinPointName";
            this.txtCheckinPointName.ShowBorder = false;
            this.txtCheckinPointName.Size = new System.Drawing.Size(538, 19);
            this.txtCheckinPointName.TabIndex = 1;
            this.txtCheckinPointName.TipColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtCheckinPointName.TipFont = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtCheckinPointName.TipText = "请输入签到点名称";
            // 
            // kryptonPage3
            // 
            this.kryptonPage3.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage3.Controls.Add(this.flowLayoutPanel3);
            this.kryptonPage3.Flags = 65534;
            this.kryptonPage3.LastVisibleSet = true;
            this.kryptonPage3.MinimumSize = new System.Drawing.Size(50, 50);
            this.kryptonPage3.Name = "kryptonPage3";
            this.kryptonPage3.Size = new System.Drawing.Size(750, 571);
            this.kryptonPage3.Text = "签到设置";
            this.kryptonPage3.ToolTipTitle = "Page ToolTip";
            this.kryptonPage3.UniqueName = "8833FBDA49354C2CF2AFAC5121692414";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel3.Controls.Add(this.panel6);
            this.flowLayoutPanel3.Controls.Add(this.panelCheckinInfoSetting);
            this.flowLayoutPanel3.Controls.Add(this.panelDisplay);
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(24, 17);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(766, 520);
            this.flowLayoutPanel3.TabIndex = 129;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cxb_IsNeededCheckinInfo);
            this.panel6.Controls.Add(this.lblCheckinInfoTitle);
            this.panel6.Controls.Add(this.lblIsNeededCheckinInfoTitle);
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(602, 64);
            this.panel6.TabIndex = 126;
            // 
            // cxb_IsNeededCheckinInfo
            // 
            this.cxb_IsNeededCheckinInfo.BackColor = System.Drawing.Color.Transparent;
            this.cxb_IsNeededCheckinInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cxb_IsNeededCheckinInfo.BackgroundImage")));
            this.cxb_IsNeededCheckinInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cxb_IsNeededCheckinInfo.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cxb_IsNeededCheckinInfo.Location = new System.Drawing.Point(39, 33);
            this.cxb_IsNeededCheckinInfo.Name = "cxb_IsNeededCheckinInfo";
            this.cxb_IsNeededCheckinInfo.Size = new System.Drawing.Size(16, 16);
            this.cxb_IsNeededCheckinInfo.TabIndex = 124;
            this.cxb_IsNeededCheckinInfo.Text = "checkBoxEx4";
            this.cxb_IsNeededCheckinInfo.Click += new System.EventHandler(this.cxb_IsNeededCheckinInfo_Click);
            // 
            // lblCheckinInfoTitle
            // 
            this.lblCheckinInfoTitle.AutoSize = true;
            this.lblCheckinInfoTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lblCheckinInfoTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(50)))), ((int)(((byte)(57)))));
            this.lblCheckinInfoTitle.Location = new System.Drawing.Point(6, 6);
            this.lblCheckinInfoTitle.Margin = new System.Windows.Forms.Padding(57, 39, 3, 0);
            this.lblCheckinInfoTitle.Name = "lblCheckinInfoTitle";
            this.lblCheckinInfoTitle.Size = new System.Drawing.Size(107, 19);
            this.lblCheckinInfoTitle.TabIndex = 128;
            this.lblCheckinInfoTitle.Text = "签到人信息填写";
            this.lblCheckinInfoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIsNeededCheckinInfoTitle
            // 
            this.lblIsNeededCheckinInfoTitle.ActionBehavior = null;
            this.lblIsNeededCheckinInfoTitle.ActionDataType = null;
            this.lblIsNeededCheckinInfoTitle.ActionDescription = null;
            this.lblIsNeededCheckinInfoTitle.ActionName = null;
            this.lblIsNeededCheckinInfoTitle.AutoSize = true;
            this.lblIsNeededCheckinInfoTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblIsNeededCheckinInfoTitle.IsOnlineOperation = false;
            this.lblIsNeededCheckinInfoTitle.Location = new System.Drawing.Point(58, 30);
            this.lblIsNeededCheckinInfoTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblIsNeededCheckinInfoTitle.Name = "lblIsNeededCheckinInfoTitle";
            this.lblIsNeededCheckinInfoTitle.Size = new System.Drawing.Size(135, 20);
            this.lblIsNeededCheckinInfoTitle.TabIndex = 125;
            this.lblIsNeededCheckinInfoTitle.Text = "开启签到人信息填写";
            this.lblIsNeededCheckinInfoTitle.Click += new System.EventHandler(this.cxb_IsNeededCheckinInfo_Click);
            // 
            // panelCheckinInfoSetting
            // 
            this.panelCheckinInfoSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.panelCheckinInfoSetting.Controls.Add(this.panel11);
            this.panelCheckinInfoSetting.Controls.Add(this.panel10);
            this.panelCheckinInfoSetting.Controls.Add(this.lblCheckinPhone);
            this.panelCheckinInfoSetting.Controls.Add(this.lblCheckinName);
            this.panelCheckinInfoSetting.Location = new System.Drawing.Point(40, 73);
            this.panelCheckinInfoSetting.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.panelCheckinInfoSetting.Name = "panelCheckinInfoSetting";
            this.panelCheckinInfoSetting.Size = new System.Drawing.Size(565, 92);
            this.panelCheckinInfoSetting.TabIndex = 128;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.radio_IsNeededCheckinPhone);
            this.panel11.Controls.Add(this.radio_IsNeededCheckinPhone_Not);
            this.panel11.Location = new System.Drawing.Point(94, 50);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(200, 39);
            this.panel11.TabIndex = 131;
            // 
            // radio_IsNeededCheckinPhone
            // 
            this.radio_IsNeededCheckinPhone.Location = new System.Drawing.Point(10, 9);
            this.radio_IsNeededCheckinPhone.Name = "radio_IsNeededCheckinPhone";
            this.radio_IsNeededCheckinPhone.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.radio_IsNeededCheckinPhone.Size = new System.Drawing.Size(66, 26);
            this.radio_IsNeededCheckinPhone.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_IsNeededCheckinPhone.TabIndex = 0;
            this.radio_IsNeededCheckinPhone.Values.Text = "必填";
            // 
            // radio_IsNeededCheckinPhone_Not
            // 
            this.radio_IsNeededCheckinPhone_Not.Location = new System.Drawing.Point(77, 9);
            this.radio_IsNeededCheckinPhone_Not.Name = "radio_IsNeededCheckinPhone_Not";
            this.radio_IsNeededCheckinPhone_Not.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.radio_IsNeededCheckinPhone_Not.Size = new System.Drawing.Size(80, 26);
            this.radio_IsNeededCheckinPhone_Not.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_IsNeededCheckinPhone_Not.TabIndex = 1;
            this.radio_IsNeededCheckinPhone_Not.Values.Text = "非必填";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.radio_IsNeededCheckinName);
            this.panel10.Controls.Add(this.radio_IsNeededCheckinName_Not);
            this.panel10.Location = new System.Drawing.Point(94, 8);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(200, 39);
            this.panel10.TabIndex = 130;
            // 
            // radio_IsNeededCheckinName
            // 
            this.radio_IsNeededCheckinName.Location = new System.Drawing.Point(10, 9);
            this.radio_IsNeededCheckinName.Name = "radio_IsNeededCheckinName";
            this.radio_IsNeededCheckinName.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.radio_IsNeededCheckinName.Size = new System.Drawing.Size(66, 26);
            this.radio_IsNeededCheckinName.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_IsNeededCheckinName.TabIndex = 0;
            this.radio_IsNeededCheckinName.Values.Text = "必填";
            // 
            // radio_IsNeededCheckinName_Not
            // 
            this.radio_IsNeededCheckinName_Not.Location = new System.Drawing.Point(77, 9);
            this.radio_IsNeededCheckinName_Not.Name = "radio_IsNeededCheckinName_Not";
            this.radio_IsNeededCheckinName_Not.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.radio_IsNeededCheckinName_Not.Size = new System.Drawing.Size(80, 26);
            this.radio_IsNeededCheckinName_Not.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_IsNeededCheckinName_Not.TabIndex = 1;
            this.radio_IsNeededCheckinName_Not.Values.Text = "非必填";
            // 
            // lblCheckinPhone
            // 
            this.lblCheckinPhone.ActionBehavior = null;
            this.lblCheckinPhone.ActionDataType = null;
            this.lblCheckinPhone.ActionDescription = null;
            this.lblCheckinPhone.ActionName = null;
            this.lblCheckinPhone.AutoSize = true;
            this.lblCheckinPhone.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCheckinPhone.IsOnlineOperation = false;
            this.lblCheckinPhone.Location = new System.Drawing.Point(12, 59);
            this.lblCheckinPhone.Margin = new System.Windows.Forms.Padding(0);
            this.lblCheckinPhone.Name = "lblCheckinPhone";
            this.lblCheckinPhone.Size = new System.Drawing.Size(79, 20);
            this.lblCheckinPhone.TabIndex = 129;
            this.lblCheckinPhone.Text = "签到人手机";
            // 
            // lblCheckinName
            // 
            this.lblCheckinName.ActionBehavior = null;
            this.lblCheckinName.ActionDataType = null;
            this.lblCheckinName.ActionDescription = null;
            this.lblCheckinName.ActionName = null;
            this.lblCheckinName.AutoSize = true;
            this.lblCheckinName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCheckinName.IsOnlineOperation = false;
            this.lblCheckinName.Location = new System.Drawing.Point(12, 17);
            this.lblCheckinName.Margin = new System.Windows.Forms.Padding(0);
            this.lblCheckinName.Name = "lblCheckinName";
            this.lblCheckinName.Size = new System.Drawing.Size(79, 20);
            this.lblCheckinName.TabIndex = 126;
            this.lblCheckinName.Text = "签到人姓名";
            // 
            // panelDisplay
            // 
            this.panelDisplay.Controls.Add(this.borderPanelLeftDisplay);
            this.panelDisplay.Controls.Add(this.btnEditDisplayInfo);
            this.panelDisplay.Controls.Add(this.label4);
            this.panelDisplay.Controls.Add(this.label6);
            this.panelDisplay.Controls.Add(this.userActionLabel10);
            this.panelDisplay.Location = new System.Drawing.Point(3, 171);
            this.panelDisplay.Name = "panelDisplay";
            this.panelDisplay.Size = new System.Drawing.Size(653, 331);
            this.panelDisplay.TabIndex = 129;
            // 
            // borderPanelLeftDisplay
            // 
            this.borderPanelLeftDisplay.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.borderPanelLeftDisplay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.borderPanelLeftDisplay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.borderPanelLeftDisplay.BorderType = Velraren.OnsiteClient.AppInfrastructure.Enums.BorderType.All;
            this.borderPanelLeftDisplay.Controls.Add(this.lblSplit);
            this.borderPanelLeftDisplay.Controls.Add(this.rightDisplay);
            this.borderPanelLeftDisplay.Controls.Add(this.leftDisplay);
            this.borderPanelLeftDisplay.Location = new System.Drawing.Point(34, 67);
            this.borderPanelLeftDisplay.Name = "borderPanelLeftDisplay";
            this.borderPanelLeftDisplay.Padding = new System.Windows.Forms.Padding(1);
            this.borderPanelLeftDisplay.Size = new System.Drawing.Size(568, 221);
            this.borderPanelLeftDisplay.TabIndex = 129;
            this.borderPanelLeftDisplay.ViewImage = null;
            this.borderPanelLeftDisplay.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblSplit
            // 
            this.lblSplit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.lblSplit.Location = new System.Drawing.Point(283, 3);
            this.lblSplit.Margin = new System.Windows.Forms.Padding(0);
            this.lblSplit.Name = "lblSplit";
            this.lblSplit.Size = new System.Drawing.Size(1, 206);
            this.lblSplit.TabIndex = 127;
            // 
            // rightDisplay
            // 
            this.rightDisplay.AllowDrop = true;
            this.rightDisplay.AutoScroll = true;
            this.rightDisplay.Cursor = System.Windows.Forms.Cursors.Default;
            this.rightDisplay.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.rightDisplay.Location = new System.Drawing.Point(291, 5);
            this.rightDisplay.Name = "rightDisplay";
            this.rightDisplay.Size = new System.Drawing.Size(270, 204);
            this.rightDisplay.TabIndex = 124;
            this.rightDisplay.WrapContents = false;
            // 
            // leftDisplay
            // 
            this.leftDisplay.AllowDrop = true;
            this.leftDisplay.AutoScroll = true;
            this.leftDisplay.BackColor = System.Drawing.Color.White;
            this.leftDisplay.Cursor = System.Windows.Forms.Cursors.Default;
            this.leftDisplay.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.leftDisplay.Location = new System.Drawing.Point(5, 4);
            this.leftDisplay.Name = "leftDisplay";
            this.leftDisplay.Size = new System.Drawing.Size(270, 204);
            this.leftDisplay.TabIndex = 125;
            this.leftDisplay.WrapContents = false;
            // 
            // btnEditDisplayInfo
            // 
            this.btnEditDisplayInfo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnEditDisplayInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(97)))), ((int)(((byte)(230)))));
            this.btnEditDisplayInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditDisplayInfo.FlatAppearance.BorderSize = 0;
            this.btnEditDisplayInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditDisplayInfo.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.btnEditDisplayInfo.ForeColor = System.Drawing.Color.White;
            this.btnEditDisplayInfo.Location = new System.Drawing.Point(34, 37);
            this.btnEditDisplayInfo.Margin = new System.Windows.Forms.Padding(145, 6, 30, 3);
            this.btnEditDisplayInfo.Name = "btnEditDisplayInfo";
            this.btnEditDisplayInfo.Size = new System.Drawing.Size(60, 26);
            this.btnEditDisplayInfo.TabIndex = 10030;
            this.btnEditDisplayInfo.Text = "设置";
            this.btnEditDisplayInfo.UseVisualStyleBackColor = false;
            this.btnEditDisplayInfo.Click += new System.EventHandler(this.btnSetDisplayInfo_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(50)))), ((int)(((byte)(57)))));
            this.label4.Location = new System.Drawing.Point(97, 41);
            this.label4.Margin = new System.Windows.Forms.Padding(57, 39, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(220, 19);
            this.label4.TabIndex = 126;
            this.label4.Text = "( 展商签到后，签到员可查看的内容 )";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(6, 9);
            this.label6.Margin = new System.Windows.Forms.Padding(57, 39, 3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 19);
            this.label6.TabIndex = 127;
            this.label6.Text = "*";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // userActionLabel10
            // 
            this.userActionLabel10.ActionBehavior = null;
            this.userActionLabel10.ActionDataType = null;
            this.userActionLabel10.ActionDescription = null;
            this.userActionLabel10.ActionName = null;
            this.userActionLabel10.AutoSize = true;
            this.userActionLabel10.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.userActionLabel10.IsOnlineOperation = false;
            this.userActionLabel10.Location = new System.Drawing.Point(25, 7);
            this.userActionLabel10.Margin = new System.Windows.Forms.Padding(0);
            this.userActionLabel10.Name = "userActionLabel10";
            this.userActionLabel10.Size = new System.Drawing.Size(79, 19);
            this.userActionLabel10.TabIndex = 125;
            this.userActionLabel10.Text = "签到后显示";
            // 
            // kryptonPage5
            // 
            this.kryptonPage5.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage5.Controls.Add(this.flowLayoutPanel4);
            this.kryptonPage5.Flags = 65534;
            this.kryptonPage5.LastVisibleSet = true;
            this.kryptonPage5.MinimumSize = new System.Drawing.Size(50, 50);
            this.kryptonPage5.Name = "kryptonPage5";
            this.kryptonPage5.Size = new System.Drawing.Size(750, 571);
            this.kryptonPage5.Text = "签到后操作";
            this.kryptonPage5.ToolTipTitle = "Page ToolTip";
            this.kryptonPage5.UniqueName = "81083B30CAC44C57E9AB2E46281F5791";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel4.Controls.Add(this.panel5);
            this.flowLayoutPanel4.Controls.Add(this.panelPrintSetting);
            this.flowLayoutPanel4.Controls.Add(this.panel8);
            this.flowLayoutPanel4.Controls.Add(this.panelCollectBadgeSetting);
            this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(24, 14);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(726, 496);
            this.flowLayoutPanel4.TabIndex = 130;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cxb_IsPrint);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.lblIsPrintTitle);
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(565, 67);
            this.panel5.TabIndex = 126;
            // 
            // cxb_IsPrint
            // 
            this.cxb_IsPrint.BackColor = System.Drawing.Color.Transparent;
            this.cxb_IsPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cxb_IsPrint.BackgroundImage")));
            this.cxb_IsPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cxb_IsPrint.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cxb_IsPrint.Location = new System.Drawing.Point(39, 40);
            this.cxb_IsPrint.Name = "cxb_IsPrint";
            this.cxb_IsPrint.Size = new System.Drawing.Size(16, 16);
            this.cxb_IsPrint.TabIndex = 124;
            this.cxb_IsPrint.Text = "checkBoxEx3";
            this.cxb_IsPrint.Click += new System.EventHandler(this.cxb_IsPrint_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(50)))), ((int)(((byte)(57)))));
            this.label7.Location = new System.Drawing.Point(6, 6);
            this.label7.Margin = new System.Windows.Forms.Padding(57, 39, 3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 19);
            this.label7.TabIndex = 128;
            this.label7.Text = "签到后操作";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIsPrintTitle
            // 
            this.lblIsPrintTitle.ActionBehavior = null;
            this.lblIsPrintTitle.ActionDataType = null;
            this.lblIsPrintTitle.ActionDescription = null;
            this.lblIsPrintTitle.ActionName = null;
            this.lblIsPrintTitle.AutoSize = true;
            this.lblIsPrintTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblIsPrintTitle.IsOnlineOperation = false;
            this.lblIsPrintTitle.Location = new System.Drawing.Point(58, 37);
            this.lblIsPrintTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblIsPrintTitle.Name = "lblIsPrintTitle";
            this.lblIsPrintTitle.Size = new System.Drawing.Size(93, 20);
            this.lblIsPrintTitle.TabIndex = 125;
            this.lblIsPrintTitle.Text = "开启打印胸卡";
            this.lblIsPrintTitle.Click += new System.EventHandler(this.cxb_IsPrint_Click);
            // 
            // panelPrintSetting
            // 
            this.panelPrintSetting.AutoSize = true;
            this.panelPrintSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.panelPrintSetting.Controls.Add(this.panel7);
            this.panelPrintSetting.Controls.Add(this.panelTempId_Fixed);
            this.panelPrintSetting.Controls.Add(this.panel3);
            this.panelPrintSetting.Controls.Add(this.panelTempId_Attendees);
            this.panelPrintSetting.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.panelPrintSetting.Location = new System.Drawing.Point(40, 76);
            this.panelPrintSetting.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.panelPrintSetting.Name = "panelPrintSetting";
            this.panelPrintSetting.Size = new System.Drawing.Size(529, 202);
            this.panelPrintSetting.TabIndex = 131;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.radio_PrintTemplateType_Fixed);
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(523, 41);
            this.panel7.TabIndex = 134;
            // 
            // radio_PrintTemplateType_Fixed
            // 
            this.radio_PrintTemplateType_Fixed.Location = new System.Drawing.Point(3, 11);
            this.radio_PrintTemplateType_Fixed.Name = "radio_PrintTemplateType_Fixed";
            this.radio_PrintTemplateType_Fixed.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.radio_PrintTemplateType_Fixed.Size = new System.Drawing.Size(167, 26);
            this.radio_PrintTemplateType_Fixed.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radio_PrintTemplateType_Fixed.TabIndex = 0;
            this.radio_PrintTemplateType_Fixed.Values.Text = "按固定模板打印胸卡";
            this.radio_PrintTemplateType_Fixed.CheckedChanged += new System.EventHandler(this.radio_PrintTemplateType_Fixed_CheckedChanged);
            // 
            // panelTempId_Fixed
            // 
            this.panelTempId_Fixed.Controls.Add(this.userActionLabel13);
            this.panelTempId_Fixed.Controls.Add(this.autoDrawBorderPanel5);
            this.panelTempId_Fixed.Location = new System.Drawing.Point(3, 50);
            this.panelTempId_Fixed.Name = "panelTempId_Fixed";
            this.panelTempId_Fixed.Size = new System.Drawing.Size(523, 48);
            this.panelTempId_Fixed.TabIndex = 134;
            this.panelTempId_Fixed.Visible = false;
            // 
            // userActionLabel13
            // 
            this.userActionLabel13.ActionBehavior = null;
            this.userActionLabel13.ActionDataType = null;
            this.userActionLabel13.ActionDescription = null;
            this.userActionLabel13.ActionName = null;
            this.userActionLabel13.AutoSize = true;
            this.userActionLabel13.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.userActionLabel13.IsOnlineOperation = false;
            this.userActionLabel13.Location = new System.Drawing.Point(7, 15);
            this.userActionLabel13.Margin = new System.Windows.Forms.Padding(0);
            this.userActionLabel13.Name = "userActionLabel13";
            this.userActionLabel13.Size = new System.Drawing.Size(79, 20);
            this.userActionLabel13.TabIndex = 129;
            this.userActionLabel13.Text = "默认模板：";
            // 
            // autoDrawBorderPanel5
            // 
            this.autoDrawBorderPanel5.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.autoDrawBorderPanel5.BackColor = System.Drawing.Color.White;
            this.autoDrawBorderPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.autoDrawBorderPanel5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.autoDrawBorderPanel5.Controls.Add(this.lblSelectedTemp_Fixed);
            this.autoDrawBorderPanel5.Location = new System.Drawing.Point(92, 5);
            this.autoDrawBorderPanel5.Margin = new System.Windows.Forms.Padding(60, 14, 3, 3);
            this.autoDrawBorderPanel5.Name = "autoDrawBorderPanel5";
            this.autoDrawBorderPanel5.Size = new System.Drawing.Size(267, 40);
            this.autoDrawBorderPanel5.TabIndex = 131;
            this.autoDrawBorderPanel5.ViewImage = null;
            this.autoDrawBorderPanel5.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.autoDrawBorderPanel5.Click += new System.EventHandler(this.lblSelectedTemp_Fixed_Click);
            // 
            // lblSelectedTemp_Fixed
            // 
            this.lblSelectedTemp_Fixed.ActionBehavior = null;
            this.lblSelectedTemp_Fixed.ActionDataType = null;
            this.lblSelectedTemp_Fixed.ActionDescription = null;
            this.lblSelectedTemp_Fixed.ActionName = null;
            this.lblSelectedTemp_Fixed.AutoSize = true;
            this.lblSelectedTemp_Fixed.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSelectedTemp_Fixed.IsOnlineOperation = false;
            this.lblSelectedTemp_Fixed.Location = new System.Drawing.Point(9, 10);
            this.lblSelectedTemp_Fixed.Margin = new System.Windows.Forms.Padding(0);
            this.lblSelectedTemp_Fixed.Name = "lblSelectedTemp_Fixed";
            this.lblSelectedTemp_Fixed.Size = new System.Drawing.Size(65, 20);
            this.lblSelectedTemp_Fixed.TabIndex = 127;
            this.lblSelectedTemp_Fixed.Text = "请选择：";
            this.lblSelectedTemp_Fixed.Click += new System.EventHandler(this.lblSelectedTemp_Fixed_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radio_PrintTemplateType_Attendees);
            this.panel3.Controls.Add(this.pictureBox1);
            this.panel3.Location = new System.Drawing.Point(3, 104);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(523, 41);
            this.panel3.TabIndex = 135;
            // 
            // radio_PrintTemplateType_Attendees
            // 
            this.radio_PrintTemplateType_Attendees.Location = new System.Drawing.Point(3, 11);
            this.radio_PrintTemplateType_Attendees.Name = "radio_PrintTemplateType_Attendees";
            this.radio_PrintTemplateType_Attendees.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.radio_PrintTemplateType_Attendees.Size = new System.Drawing.Size(196, 26);
            this.radio_PrintTemplateType_Attendees.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radio_PrintTemplateType_Attendees.TabIndex = 127;
            this.radio_PrintTemplateType_Attendees.Values.Text = "按展商证件类别打印胸卡";
            this.radio_PrintTemplateType_Attendees.CheckedChanged += new System.EventHandler(this.radio_PrintTemplateType_Attendees_CheckedChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Velraren.OnsiteClient.WinformApp.Properties.Resources.icon_question;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = null;
            this.pictureBox1.Location = new System.Drawing.Point(170, 15);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(6, 6, 0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(14, 14);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 132;
            this.pictureBox1.TabStop = false;
            // 
            // panelTempId_Attendees
            // 
            this.panelTempId_Attendees.Controls.Add(this.autoDrawBorderPanel4);
            this.panelTempId_Attendees.Controls.Add(this.userActionLabel12);
            this.panelTempId_Attendees.Location = new System.Drawing.Point(3, 151);
            this.panelTempId_Attendees.Name = "panelTempId_Attendees";
            this.panelTempId_Attendees.Size = new System.Drawing.Size(523, 48);
            this.panelTempId_Attendees.TabIndex = 133;
            this.panelTempId_Attendees.Visible = false;
            // 
            // autoDrawBorderPanel4
            // 
            this.autoDrawBorderPanel4.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.autoDrawBorderPanel4.BackColor = System.Drawing.Color.White;
            this.autoDrawBorderPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.autoDrawBorderPanel4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.autoDrawBorderPanel4.Controls.Add(this.lblSelectedTemp_Attendee);
            this.autoDrawBorderPanel4.Location = new System.Drawing.Point(111, 5);
            this.autoDrawBorderPanel4.Margin = new System.Windows.Forms.Padding(60, 14, 3, 3);
            this.autoDrawBorderPanel4.Name = "autoDrawBorderPanel4";
            this.autoDrawBorderPanel4.Size = new System.Drawing.Size(254, 40);
            this.autoDrawBorderPanel4.TabIndex = 130;
            this.autoDrawBorderPanel4.ViewImage = null;
            this.autoDrawBorderPanel4.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.autoDrawBorderPanel4.Click += new System.EventHandler(this.lblSelectedTemp_Attendee_Click);
            // 
            // lblSelectedTemp_Attendee
            // 
            this.lblSelectedTemp_Attendee.ActionBehavior = null;
            this.lblSelectedTemp_Attendee.ActionDataType = null;
            this.lblSelectedTemp_Attendee.ActionDescription = null;
            this.lblSelectedTemp_Attendee.ActionName = null;
            this.lblSelectedTemp_Attendee.AutoSize = true;
            this.lblSelectedTemp_Attendee.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSelectedTemp_Attendee.IsOnlineOperation = false;
            this.lblSelectedTemp_Attendee.Location = new System.Drawing.Point(9, 10);
            this.lblSelectedTemp_Attendee.Margin = new System.Windows.Forms.Padding(0);
            this.lblSelectedTemp_Attendee.Name = "lblSelectedTemp_Attendee";
            this.lblSelectedTemp_Attendee.Size = new System.Drawing.Size(65, 20);
            this.lblSelectedTemp_Attendee.TabIndex = 126;
            this.lblSelectedTemp_Attendee.Text = "请选择：";
            this.lblSelectedTemp_Attendee.Click += new System.EventHandler(this.lblSelectedTemp_Attendee_Click);
            // 
            // userActionLabel12
            // 
            this.userActionLabel12.ActionBehavior = null;
            this.userActionLabel12.ActionDataType = null;
            this.userActionLabel12.ActionDescription = null;
            this.userActionLabel12.ActionName = null;
            this.userActionLabel12.AutoSize = true;
            this.userActionLabel12.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.userActionLabel12.IsOnlineOperation = false;
            this.userActionLabel12.Location = new System.Drawing.Point(10, 13);
            this.userActionLabel12.Margin = new System.Windows.Forms.Padding(0);
            this.userActionLabel12.Name = "userActionLabel12";
            this.userActionLabel12.Size = new System.Drawing.Size(149, 20);
            this.userActionLabel12.TabIndex = 128;
            this.userActionLabel12.Text = "展商证默认胸卡模板：";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.cxb_IsNeededReceiveInfo);
            this.panel8.Controls.Add(this.userActionLabel15);
            this.panel8.Location = new System.Drawing.Point(3, 284);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(566, 40);
            this.panel8.TabIndex = 129;
            // 
            // cxb_IsNeededReceiveInfo
            // 
            this.cxb_IsNeededReceiveInfo.BackColor = System.Drawing.Color.Transparent;
            this.cxb_IsNeededReceiveInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cxb_IsNeededReceiveInfo.BackgroundImage")));
            this.cxb_IsNeededReceiveInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cxb_IsNeededReceiveInfo.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cxb_IsNeededReceiveInfo.Location = new System.Drawing.Point(39, 12);
            this.cxb_IsNeededReceiveInfo.Name = "cxb_IsNeededReceiveInfo";
            this.cxb_IsNeededReceiveInfo.Size = new System.Drawing.Size(16, 16);
            this.cxb_IsNeededReceiveInfo.TabIndex = 124;
            this.cxb_IsNeededReceiveInfo.Text = "checkBoxEx5";
            this.cxb_IsNeededReceiveInfo.Click += new System.EventHandler(this.cxb_IsNeededReceiveInfo_Click);
            // 
            // userActionLabel15
            // 
            this.userActionLabel15.ActionBehavior = null;
            this.userActionLabel15.ActionDataType = null;
            this.userActionLabel15.ActionDescription = null;
            this.userActionLabel15.ActionName = null;
            this.userActionLabel15.AutoSize = true;
            this.userActionLabel15.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.userActionLabel15.IsOnlineOperation = false;
            this.userActionLabel15.Location = new System.Drawing.Point(58, 9);
            this.userActionLabel15.Margin = new System.Windows.Forms.Padding(0);
            this.userActionLabel15.Name = "userActionLabel15";
            this.userActionLabel15.Size = new System.Drawing.Size(135, 20);
            this.userActionLabel15.TabIndex = 125;
            this.userActionLabel15.Text = "开启领证人信息填写";
            this.userActionLabel15.Click += new System.EventHandler(this.cxb_IsNeededReceiveInfo_Click);
            // 
            // panelCollectBadgeSetting
            // 
            this.panelCollectBadgeSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.panelCollectBadgeSetting.Controls.Add(this.panel13);
            this.panelCollectBadgeSetting.Controls.Add(this.panel12);
            this.panelCollectBadgeSetting.Controls.Add(this.userActionLabel16);
            this.panelCollectBadgeSetting.Controls.Add(this.userActionLabel17);
            this.panelCollectBadgeSetting.Location = new System.Drawing.Point(40, 330);
            this.panelCollectBadgeSetting.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.panelCollectBadgeSetting.Name = "panelCollectBadgeSetting";
            this.panelCollectBadgeSetting.Size = new System.Drawing.Size(529, 103);
            this.panelCollectBadgeSetting.TabIndex = 130;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.radio_IsNeededReceiveMobile);
            this.panel13.Controls.Add(this.radio_IsNeededReceiveMobile_Not);
            this.panel13.Location = new System.Drawing.Point(104, 51);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(200, 39);
            this.panel13.TabIndex = 132;
            // 
            // radio_IsNeededReceiveMobile
            // 
            this.radio_IsNeededReceiveMobile.Location = new System.Drawing.Point(10, 9);
            this.radio_IsNeededReceiveMobile.Name = "radio_IsNeededReceiveMobile";
            this.radio_IsNeededReceiveMobile.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.radio_IsNeededReceiveMobile.Size = new System.Drawing.Size(66, 26);
            this.radio_IsNeededReceiveMobile.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_IsNeededReceiveMobile.TabIndex = 0;
            this.radio_IsNeededReceiveMobile.Values.Text = "必填";
            // 
            // radio_IsNeededReceiveMobile_Not
            // 
            this.radio_IsNeededReceiveMobile_Not.Location = new System.Drawing.Point(77, 9);
            this.radio_IsNeededReceiveMobile_Not.Name = "radio_IsNeededReceiveMobile_Not";
            this.radio_IsNeededReceiveMobile_Not.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.radio_IsNeededReceiveMobile_Not.Size = new System.Drawing.Size(80, 26);
            this.radio_IsNeededReceiveMobile_Not.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_IsNeededReceiveMobile_Not.TabIndex = 1;
            this.radio_IsNeededReceiveMobile_Not.Values.Text = "非必填";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.radio_IsNeededReceiveName);
            this.panel12.Controls.Add(this.radio_IsNeededReceiveName_Not);
            this.panel12.Location = new System.Drawing.Point(104, 3);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(200, 39);
            this.panel12.TabIndex = 131;
            // 
            // radio_IsNeededReceiveName
            // 
            this.radio_IsNeededReceiveName.Location = new System.Drawing.Point(10, 9);
            this.radio_IsNeededReceiveName.Name = "radio_IsNeededReceiveName";
            this.radio_IsNeededReceiveName.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.radio_IsNeededReceiveName.Size = new System.Drawing.Size(66, 26);
            this.radio_IsNeededReceiveName.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_IsNeededReceiveName.TabIndex = 0;
            this.radio_IsNeededReceiveName.Values.Text = "必填";
            // 
            // radio_IsNeededReceiveName_Not
            // 
            this.radio_IsNeededReceiveName_Not.Location = new System.Drawing.Point(77, 9);
            this.radio_IsNeededReceiveName_Not.Name = "radio_IsNeededReceiveName_Not";
            this.radio_IsNeededReceiveName_Not.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.radio_IsNeededReceiveName_Not.Size = new System.Drawing.Size(80, 26);
            this.radio_IsNeededReceiveName_Not.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_IsNeededReceiveName_Not.TabIndex = 1;
            this.radio_IsNeededReceiveName_Not.Values.Text = "非必填";
            // 
            // userActionLabel16
            // 
            this.userActionLabel16.ActionBehavior = null;
            this.userActionLabel16.ActionDataType = null;
            this.userActionLabel16.ActionDescription = null;
            this.userActionLabel16.ActionName = null;
            this.userActionLabel16.AutoSize = true;
            this.userActionLabel16.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.userActionLabel16.IsOnlineOperation = false;
            this.userActionLabel16.Location = new System.Drawing.Point(12, 59);
            this.userActionLabel16.Margin = new System.Windows.Forms.Padding(0);
            this.userActionLabel16.Name = "userActionLabel16";
            this.userActionLabel16.Size = new System.Drawing.Size(79, 20);
            this.userActionLabel16.TabIndex = 129;
            this.userActionLabel16.Text = "领证人手机";
            // 
            // userActionLabel17
            // 
            this.userActionLabel17.ActionBehavior = null;
            this.userActionLabel17.ActionDataType = null;
            this.userActionLabel17.ActionDescription = null;
            this.userActionLabel17.ActionName = null;
            this.userActionLabel17.AutoSize = true;
            this.userActionLabel17.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.userActionLabel17.IsOnlineOperation = false;
            this.userActionLabel17.Location = new System.Drawing.Point(12, 13);
            this.userActionLabel17.Margin = new System.Windows.Forms.Padding(0);
            this.userActionLabel17.Name = "userActionLabel17";
            this.userActionLabel17.Size = new System.Drawing.Size(79, 20);
            this.userActionLabel17.TabIndex = 126;
            this.userActionLabel17.Text = "领证人姓名";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 593);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(943, 50);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(97)))), ((int)(((byte)(230)))));
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(823, 6);
            this.btnSave.Margin = new System.Windows.Forms.Padding(145, 6, 30, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 32);
            this.btnSave.TabIndex = 10029;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // UcEditCheckinPoint_Organization
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Controls.Add(this.tableBg);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UcEditCheckinPoint_Organization";
            this.Size = new System.Drawing.Size(943, 643);
            this.tableBg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonNavigator1)).EndInit();
            this.kryptonNavigator1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage1)).EndInit();
            this.kryptonPage1.ResumeLayout(false);
            this.kryptonPage1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panelTipsAccount.ResumeLayout(false);
            this.panelTipsAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPersonCode)).EndInit();
            this.panelAccountDetail.ResumeLayout(false);
            this.panelAccountDetail.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.panelLoginSetting.ResumeLayout(false);
            this.panelLoginSetting.PerformLayout();
            this.borderCheckinPointName.ResumeLayout(false);
            this.borderCheckinPointName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage3)).EndInit();
            this.kryptonPage3.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panelCheckinInfoSetting.ResumeLayout(false);
            this.panelCheckinInfoSetting.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panelDisplay.ResumeLayout(false);
            this.panelDisplay.PerformLayout();
            this.borderPanelLeftDisplay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage5)).EndInit();
            this.kryptonPage5.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panelPrintSetting.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panelTempId_Fixed.ResumeLayout(false);
            this.panelTempId_Fixed.PerformLayout();
            this.autoDrawBorderPanel5.ResumeLayout(false);
            this.autoDrawBorderPanel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelTempId_Attendees.ResumeLayout(false);
            this.panelTempId_Attendees.PerformLayout();
            this.autoDrawBorderPanel4.ResumeLayout(false);
            this.autoDrawBorderPanel4.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panelCollectBadgeSetting.ResumeLayout(false);
            this.panelCollectBadgeSetting.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableBg;
        private ComponentFactory.Krypton.Navigator.KryptonNavigator kryptonNavigator1;
        private ComponentFactory.Krypton.Navigator.KryptonPage kryptonPage1;
        private ComponentFactory.Krypton.Navigator.KryptonPage kryptonPage3;
        private ComponentFactory.Krypton.Navigator.KryptonPage kryptonPage5;
        private ComponentFactory.Krypton.Navigator.ButtonSpecNavigator buttonSpecNavigator1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblCheckinPointName;
        private System.Windows.Forms.Label label10;
        private Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel borderCheckinPointName;
        private Velraren.OnsiteClient.BaseControls.TipTextBox txtCheckinPointName;
        private System.Windows.Forms.Label lblAccountSetting;
        private Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel panelTipsAccount;
        private System.Windows.Forms.Label lblTipsAccount;
        private AForge.Controls.PictureBox pbPersonCode;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblRequirePersonalInfoTitle;
        private Velraren.OnsiteClient.BaseControls.CheckBoxEx cxb_RequirePersonalInfo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel panelLoginSetting;
        private Velraren.OnsiteClient.BaseControls.CheckBoxEx cxb_CanViewAttendeeInfo;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblCanViewAttendeeInfoTitle;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblPwd;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblPwdTitle;
        private System.Windows.Forms.Panel panelAccountDetail;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblAccount;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblAccountTitle;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel btnChangePwd;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel panelCheckinInfoSetting;
        private System.Windows.Forms.Label lblCheckinInfoTitle;
        private System.Windows.Forms.Panel panel6;
        private Velraren.OnsiteClient.BaseControls.CheckBoxEx cxb_IsNeededCheckinInfo;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblIsNeededCheckinInfoTitle;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton radio_IsNeededCheckinName_Not;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton radio_IsNeededCheckinName;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblCheckinName;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblCheckinPhone;
        private System.Windows.Forms.Panel panelDisplay;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel userActionLabel10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Panel panel5;
        private Velraren.OnsiteClient.BaseControls.CheckBoxEx cxb_IsPrint;
        private System.Windows.Forms.Label label7;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblIsPrintTitle;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton radio_PrintTemplateType_Attendees;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton radio_PrintTemplateType_Fixed;
        private System.Windows.Forms.Panel panel8;
        private Velraren.OnsiteClient.BaseControls.CheckBoxEx cxb_IsNeededReceiveInfo;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel userActionLabel15;
        private System.Windows.Forms.Panel panelCollectBadgeSetting;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel userActionLabel16;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel userActionLabel17;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel userActionLabel12;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel userActionLabel13;
        private Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel autoDrawBorderPanel5;
        private Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel autoDrawBorderPanel4;
        private System.Windows.Forms.Panel panel11;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton radio_IsNeededCheckinPhone;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton radio_IsNeededCheckinPhone_Not;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel13;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton radio_IsNeededReceiveMobile;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton radio_IsNeededReceiveMobile_Not;
        private System.Windows.Forms.Panel panel12;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton radio_IsNeededReceiveName;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton radio_IsNeededReceiveName_Not;
        private AForge.Controls.PictureBox pictureBox1;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblSelectedTemp_Attendee;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblSelectedTemp_Fixed;
        private System.Windows.Forms.FlowLayoutPanel panelPrintSetting;
        private System.Windows.Forms.Panel panelTempId_Attendees;
        private System.Windows.Forms.Panel panelTempId_Fixed;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel7;
        private Velraren.OnsiteClient.BaseControls.AutoDrawBorderPanel borderPanelLeftDisplay;
        private System.Windows.Forms.Label lblSplit;
        private System.Windows.Forms.FlowLayoutPanel rightDisplay;
        private System.Windows.Forms.FlowLayoutPanel leftDisplay;
        private System.Windows.Forms.Button btnEditDisplayInfo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private Velraren.OnsiteClient.BaseControls.CheckBoxEx cxb_CanAddAttendee;
        private Velraren.OnsiteClient.BaseControls.UserActionLabel lblCanAddAttendee;
    }
}
