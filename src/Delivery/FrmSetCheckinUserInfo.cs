/*
 * Shows a modal dialog that collects the name and mobile number of the person checking in at a
 * check-in point. The constructor reads which fields the point requires, shows a red asterisk
 * beside each required one, localizes the texts, and fills the area-code drop-down. After the
 * dialog closes with OK, callers read CheckinName and CheckinPhone; the phone is the selected area
 * code followed by the trimmed number. The confirm button sets OK only after validation passes,
 * while the close and cancel buttons set Cancel.
 */
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Enums;
using Velraren.OnsiteClient.AppInfrastructure.Extensions;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;
using Velraren.OnsiteClient.WinformApp.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.WinformApp.UserControls.Delivery
{
    public class FrmSetCheckinUserInfo : FrmBase
    {
        private CheckinPoint _checkinPoint;
        /// <summary>
        /// When canCheckIn is false the confirm button is disabled and greyed, so the dialog can
        /// only be cancelled. _checkinPoint must be assigned before the asterisk lines, because
        /// NeedCheckinName and NeedCheckinPhone read it.
        /// </summary>
        public FrmSetCheckinUserInfo(CheckinPoint checkinPoint,bool canCheckIn)
        {
            InitializeComponent();
            _checkinPoint = checkinPoint;
            lblCheckinNameRequired.Visible = NeedCheckinName;
            lblCheckinPhoneRequired.Visible = NeedCheckinPhone;

            if (!canCheckIn)
            {
                btnEnter.Enabled = false;
                btnEnter.BackColor = Color.Silver;
            }

            this.lblTitle.Text = ResourceVisitor.GetString("SetExhibitorCheckinInfoView_Title");

            this.lblCheckinName.Text = ResourceVisitor.GetString("SetExhibitorCheckinInfoView_Lable_CheckinName");
            this.lblCheckinPhone.Text = ResourceVisitor.GetString("SetExhibitorCheckinInfoView_Lable_CheckinPhone");
            this.txtCheckinName.TipText = ResourceVisitor.GetString("SetExhibitorCheckinInfoView_Tips_CheckinName");
            this.txtCheckinPhone.TipText = ResourceVisitor.GetString("SetExhibitorCheckinInfoView_Tips_CheckinPhone");
            this.btnEnter.Text = ResourceVisitor.GetString("BtnOk");
            this.btnCancel.Text = ResourceVisitor.GetString("System_Btn_Cancel");
            // With a null or empty code list the combo box gets no data source, so
            // MobileAreaCodeValue returns "" and the phone carries no prefix.
            if (ResourceVisitor.MobileAreaCodes != null && ResourceVisitor.MobileAreaCodes.Any())
            {
                Dictionary<string, string> codes;
                if (ClientRuntimes.Settings.IsEnglish)
                {
                    // Each Code must be unique, since ToDictionary throws on a duplicate key; a
                    // null display name is shown as empty text.
                    codes = ResourceVisitor.MobileAreaCodes.ToDictionary(x => x.Code, x => x.NameEn ?? "");
                }
                else
                {
                    codes = ResourceVisitor.MobileAreaCodes.ToDictionary(x => x.Code, x => x.Name ?? "");
                }
                // Binding a dictionary yields key/value pairs, so the name is displayed and the
                // Code becomes SelectedValue.
                this.cbxMobile.DataSource = new BindingSource(codes, "");
                this.cbxMobile.DisplayMember = "Value";
                this.cbxMobile.ValueMember = "Key";
            }
        }

        /// <summary>
        /// A null check-in point makes both fields optional.
        /// </summary>
        private bool NeedCheckinName
        {
            get => _checkinPoint != null && _checkinPoint.IsNeededCheckinName;
        }

        private bool NeedCheckinPhone
        {
            get => _checkinPoint != null && _checkinPoint.IsNeededCheckinPhone;
        }

        public string CheckinName
        {
            get => txtCheckinName.Text.Trim();
            set => txtCheckinName.Text = value;
        }

        /// <summary>
        /// Example: if the selected entry's AreaCode is "+44" and the box holds " 7700123456 ", the
        /// result is "+447700123456". A blank box returns "" even when an area code is selected, so
        /// the required check still sees an empty value.
        /// </summary>
        public string CheckinPhone
        {
            get
            {
                string value = this.txtCheckinPhone.Text.Trim();
                if (!string.IsNullOrWhiteSpace(value))
                    return MobileAreaCodeValue + value;
                else
                    return "";
            }
            set => txtCheckinPhone.Text = value;
        }

        /// <summary>
        /// Looks the selected Code up again in the resource list to get its AreaCode, which is not
        /// the displayed name. No selection or no matching entry yields "".
        /// </summary>
        private string MobileAreaCodeValue
        {
            get
            {
                var code = cbxMobile.SelectedValue?.ToString();
                if (!string.IsNullOrWhiteSpace(code))
                {
                    var c = ResourceVisitor.MobileAreaCodes?.FirstOrDefault(x => x.Code == code);
                    if (c != null)
                    {
                        return c.AreaCode;
                    }
                }

                return "";
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Checks run in this order: required name, required phone, then phone format. The first
        /// failure shows a warning and returns, which leaves the dialog open. The format check
        /// tests the prefixed value and runs only when a phone was entered, so a blank optional
        /// phone passes.
        /// </summary>
        private void btnEnter_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(CheckinName)&&NeedCheckinName)
            {
                MessageBoxEx.ShowWarning(ResourceVisitor.GetString("SetExhibitorCheckinInfoView_Tips_CheckinName"));
                return;
            }
            if (NeedCheckinPhone && string.IsNullOrWhiteSpace(CheckinPhone))
            {
                MessageBoxEx.ShowWarning(ResourceVisitor.GetString("SetExhibitorCheckinInfoView_Tips_CheckinPhone"));
                return;
            }
            if (!String.IsNullOrWhiteSpace(CheckinPhone) && !CheckinPhone.IsValidPhoneNumber(true))
            {
                MessageBoxEx.ShowWarning(ResourceVisitor.GetString("Form_Tips_ErrorMobile"));
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// On first display, resets the borders of the three input panels, replacing the colors set
        /// in InitializeComponent.
        /// </summary>
        private void FrmSetCheckinUserInfo_Shown(object sender, EventArgs e)
        {
            this.autoPanelName.BorderColor = Builtin.DefaultPanelBorderColor;
            this.autoPanelMobile.BorderColor = Builtin.DefaultPanelBorderColor;
            this.autoPanelAreaCode.BorderColor = Builtin.DefaultPanelBorderColor;
        }

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls. Texts set here are replaced by the localized strings that the
        /// constructor assigns after this call returns.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSetCheckinUserInfo));
            this.btnClose = new MouseEnterStyleExLabel();
            this.lblTitle = new MouseEnterStyleExLabel();
            this.lblCheckinName = new Label();
            this.btnEnter = new MouseEnterStyleExButton();
            this.txtCheckinName = new TipTextBox();
            this.autoPanelName = new AutoDrawBorderPanel();
            this.lblCheckinPhone = new Label();
            this.btnCancel = new MouseEnterStyleExButton();
            this.lblCheckinNameRequired = new Label();
            this.lblCheckinPhoneRequired = new Label();
            this.autoPanelMobile = new AutoDrawBorderPanel();
            this.txtCheckinPhone = new TipTextBox();
            this.autoPanelAreaCode = new AutoDrawBorderPanel();
            this.cbxMobile = new ComboBox();
            this.autoPanelName.SuspendLayout();
            this.autoPanelMobile.SuspendLayout();
            this.autoPanelAreaCode.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.ActionBehavior = null;
            this.btnClose.ActionDataType = null;
            this.btnClose.ActionDescription = null;
            this.btnClose.ActionName = null;
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnClose.Cursor = Cursors.Hand;
            this.btnClose.Image = Resources.icon_close;
            this.btnClose.IsOnlineOperation = false;
            this.btnClose.Location = new Point(476, 5);
            this.btnClose.Margin = new Padding(0, 0, 12, 0);
            this.btnClose.MouseEnterBackColor = Color.Empty;
            this.btnClose.MouseEnterBackgroundImage = null;
            this.btnClose.MouseEnterFont = null;
            this.btnClose.MouseEnterForeColor = Color.Empty;
            this.btnClose.Name = "btnClose";
            this.btnClose.NotSupportBackgroundImage = null;
            this.btnClose.NotSupportFont = null;
            this.btnClose.NotSupportForeColor = Color.Empty;
            this.btnClose.NotSupportLanClientModel = false;
            this.btnClose.NotSupportOfflineModel = false;
            this.btnClose.NotSupportPartialClientModel = false;
            this.btnClose.Size = new Size(14, 14);
            this.btnClose.TabIndex = 5;
            this.btnClose.ToolTipText = null;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.ActionBehavior = null;
            this.lblTitle.ActionDataType = null;
            this.lblTitle.ActionDescription = null;
            this.lblTitle.ActionName = null;
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("微软雅黑", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblTitle.IsOnlineOperation = false;
            this.lblTitle.Location = new Point(8, 8);
            this.lblTitle.Margin = new Padding(0);
            this.lblTitle.MouseEnterBackColor = Color.Empty;
            this.lblTitle.MouseEnterBackgroundImage = null;
            this.lblTitle.MouseEnterFont = null;
            this.lblTitle.MouseEnterForeColor = Color.Empty;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NotSupportBackgroundImage = null;
            this.lblTitle.NotSupportFont = null;
            this.lblTitle.NotSupportForeColor = Color.Empty;
            this.lblTitle.NotSupportLanClientModel = false;
            this.lblTitle.NotSupportOfflineModel = false;
            this.lblTitle.NotSupportPartialClientModel = false;
            this.lblTitle.Size = new Size(65, 19);
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "展商签到";
            this.lblTitle.ToolTipText = null;
            // 
            // lblCheckinName
            // 
            this.lblCheckinName.AutoSize = true;
            this.lblCheckinName.Font = new Font("微软雅黑", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblCheckinName.Location = new Point(41, 40);
            this.lblCheckinName.Name = "lblCheckinName";
            this.lblCheckinName.Size = new Size(51, 19);
            this.lblCheckinName.TabIndex = 6;
            this.lblCheckinName.Text = "签到人";
            // 
            // btnEnter
            // 
            this.btnEnter.ActionBehavior = null;
            this.btnEnter.ActionDataType = null;
            this.btnEnter.ActionDescription = null;
            this.btnEnter.ActionName = null;
            this.btnEnter.BackColor = Color.FromArgb(32, 97, 230);
            this.btnEnter.Cursor = Cursors.Hand;
            this.btnEnter.FlatAppearance.MouseDownBackColor = Color.FromArgb(75, 101, 175);
            this.btnEnter.FlatAppearance.MouseOverBackColor = Color.FromArgb(75, 101, 175);
            this.btnEnter.FlatStyle = FlatStyle.Flat;
            this.btnEnter.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.btnEnter.ForeColor = Color.White;
            this.btnEnter.IsOnlineOperation = false;
            this.btnEnter.Location = new Point(390, 216);
            this.btnEnter.MouseEnterBackColor = Color.Empty;
            this.btnEnter.MouseEnterBackgroundImage = null;
            this.btnEnter.MouseEnterFont = null;
            this.btnEnter.MouseEnterForeColor = Color.Empty;
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.NotSupportBackgroundImage = null;
            this.btnEnter.NotSupportFont = null;
            this.btnEnter.NotSupportForeColor = Color.Empty;
            this.btnEnter.NotSupportLanClientModel = false;
            this.btnEnter.NotSupportOfflineModel = false;
            this.btnEnter.NotSupportPartialClientModel = false;
            this.btnEnter.Selectable = false;
            this.btnEnter.Size = new Size(85, 32);
            this.btnEnter.TabIndex = 8;
            this.btnEnter.Text = "确认签到";
            this.btnEnter.ToolTipText = null;
            this.btnEnter.UseVisualStyleBackColor = false;
            this.btnEnter.Click += new EventHandler(this.btnEnter_Click);
            // 
            // txtCheckinName
            // 
            this.txtCheckinName.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtCheckinName.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtCheckinName.BorderStyle = BorderStyle.None;
            this.txtCheckinName.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txtCheckinName.ForeColor = Color.FromArgb(49, 50, 57);
            this.txtCheckinName.Location = new Point(9, 7);
            this.txtCheckinName.Margin = new Padding(0);
            this.txtCheckinName.MaxLength = 20;
            this.txtCheckinName.Multiline = true;
            this.txtCheckinName.Name = "txtCheckinName";
            this.txtCheckinName.ShowBorder = false;
            this.txtCheckinName.Size = new Size(410, 21);
            this.txtCheckinName.TabIndex = 0;
            this.txtCheckinName.TipColor = Color.FromArgb(204, 204, 204);
            this.txtCheckinName.TipFont = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txtCheckinName.TipText = "请输入签到人姓名";
            // 
            // autoPanelName
            // 
            this.autoPanelName.AutoDrawBorderStyle = ButtonBorderStyle.Solid;
            this.autoPanelName.BackColor = Color.White;
            this.autoPanelName.BackgroundImageLayout = ImageLayout.Stretch;
            this.autoPanelName.BorderColor = Color.FromArgb(241, 241, 241);
            this.autoPanelName.BorderType = BorderType.Left | BorderType.Top | BorderType.Right | BorderType.Bottom;
            this.autoPanelName.Controls.Add(this.txtCheckinName);
            this.autoPanelName.Location = new Point(45, 72);
            this.autoPanelName.Margin = new Padding(0);
            this.autoPanelName.Name = "autoPanelName";
            this.autoPanelName.Size = new Size(430, 36);
            this.autoPanelName.TabIndex = 0;
            this.autoPanelName.ViewImage = null;
            this.autoPanelName.ViewImageRectangle = new Rectangle(0, 0, 0, 0);
            // 
            // lblCheckinPhone
            // 
            this.lblCheckinPhone.AutoSize = true;
            this.lblCheckinPhone.Font = new Font("微软雅黑", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblCheckinPhone.Location = new Point(41, 119);
            this.lblCheckinPhone.Name = "lblCheckinPhone";
            this.lblCheckinPhone.Size = new Size(79, 19);
            this.lblCheckinPhone.TabIndex = 114;
            this.lblCheckinPhone.Text = "签到人手机";
            // 
            // btnCancel
            // 
            this.btnCancel.ActionBehavior = null;
            this.btnCancel.ActionDataType = null;
            this.btnCancel.ActionDescription = null;
            this.btnCancel.ActionName = null;
            this.btnCancel.BackColor = Color.White;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.FlatAppearance.BorderColor = Color.FromArgb(227, 227, 227);
            this.btnCancel.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnCancel.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnCancel.FlatStyle = FlatStyle.Flat;
            this.btnCancel.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.btnCancel.ForeColor = Color.Black;
            this.btnCancel.IsOnlineOperation = false;
            this.btnCancel.Location = new Point(292, 216);
            this.btnCancel.MouseEnterBackColor = Color.Empty;
            this.btnCancel.MouseEnterBackgroundImage = null;
            this.btnCancel.MouseEnterFont = null;
            this.btnCancel.MouseEnterForeColor = Color.Empty;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NotSupportBackgroundImage = null;
            this.btnCancel.NotSupportFont = null;
            this.btnCancel.NotSupportForeColor = Color.Empty;
            this.btnCancel.NotSupportLanClientModel = false;
            this.btnCancel.NotSupportOfflineModel = false;
            this.btnCancel.NotSupportPartialClientModel = false;
            this.btnCancel.Selectable = false;
            this.btnCancel.Size = new Size(85, 32);
            this.btnCancel.TabIndex = 115;
            this.btnCancel.Text = "取消";
            this.btnCancel.ToolTipText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // lblCheckinNameRequired
            // 
            this.lblCheckinNameRequired.AutoSize = true;
            this.lblCheckinNameRequired.Font = new Font("微软雅黑", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblCheckinNameRequired.ForeColor = Color.Red;
            this.lblCheckinNameRequired.Location = new Point(27, 40);
            this.lblCheckinNameRequired.Name = "lblCheckinNameRequired";
            this.lblCheckinNameRequired.Size = new Size(16, 19);
            this.lblCheckinNameRequired.TabIndex = 116;
            this.lblCheckinNameRequired.Text = "*";
            // 
            // lblCheckinPhoneRequired
            // 
            this.lblCheckinPhoneRequired.AutoSize = true;
            this.lblCheckinPhoneRequired.Font = new Font("微软雅黑", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblCheckinPhoneRequired.ForeColor = Color.Red;
            this.lblCheckinPhoneRequired.Location = new Point(27, 119);
            this.lblCheckinPhoneRequired.Name = "lblCheckinPhoneRequired";
            this.lblCheckinPhoneRequired.Size = new Size(16, 19);
            this.lblCheckinPhoneRequired.TabIndex = 117;
            this.lblCheckinPhoneRequired.Text = "*";
            // 
            // autoPanelMobile
            // 
            this.autoPanelMobile.AutoDrawBorderStyle = ButtonBorderStyle.Solid;
            this.autoPanelMobile.BackColor = Color.Transparent;
            this.autoPanelMobile.BackgroundImageLayout = ImageLayout.Stretch;
            this.autoPanelMobile.BorderColor = Color.FromArgb(227, 227, 227);
            this.autoPanelMobile.BorderType = BorderType.Left | BorderType.Top | BorderType.Right | BorderType.Bottom;
            this.autoPanelMobile.Controls.Add(this.txtCheckinPhone);
            this.autoPanelMobile.Location = new Point(179, 149);
            this.autoPanelMobile.Margin = new Padding(0);
            this.autoPanelMobile.Name = "autoPanelMobile";
            this.autoPanelMobile.Size = new Size(297, 36);
            this.autoPanelMobile.TabIndex = 4;
            this.autoPanelMobile.ViewImage = null;
            this.autoPanelMobile.ViewImageRectangle = new Rectangle(0, 0, 0, 0);
            // 
            // txtCheckinPhone
            // 
            this.txtCheckinPhone.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtCheckinPhone.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtCheckinPhone.BorderStyle = BorderStyle.None;
            this.txtCheckinPhone.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txtCheckinPhone.ForeColor = Color.FromArgb(49, 50, 57);
            this.txtCheckinPhone.Location = new Point(6, 9);
            this.txtCheckinPhone.Margin = new Padding(0);
            this.txtCheckinPhone.MaxLength = 30;
            this.txtCheckinPhone.Name = "txtCheckinPhone";
            this.txtCheckinPhone.ShowBorder = false;
            this.txtCheckinPhone.Size = new Size(284, 19);
            this.txtCheckinPhone.TabIndex = 4;
            this.txtCheckinPhone.TipColor = Color.FromArgb(204, 204, 204);
            this.txtCheckinPhone.TipFont = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txtCheckinPhone.TipText = "请输入签到人手机号";
            // 
            // autoPanelAreaCode
            // 
            this.autoPanelAreaCode.AutoDrawBorderStyle = ButtonBorderStyle.Solid;
            this.autoPanelAreaCode.BackColor = Color.Transparent;
            this.autoPanelAreaCode.BackgroundImageLayout = ImageLayout.Stretch;
            this.autoPanelAreaCode.BorderColor = Color.FromArgb(227, 227, 227);
            this.autoPanelAreaCode.BorderType = BorderType.Left | BorderType.Top | BorderType.Right | BorderType.Bottom;
            this.autoPanelAreaCode.Controls.Add(this.cbxMobile);
            this.autoPanelAreaCode.Location = new Point(45, 149);
            this.autoPanelAreaCode.Margin = new Padding(0);
            this.autoPanelAreaCode.Name = "autoPanelAreaCode";
            this.autoPanelAreaCode.Size = new Size(120, 36);
            this.autoPanelAreaCode.TabIndex = 2;
            this.autoPanelAreaCode.ViewImage = null;
            this.autoPanelAreaCode.ViewImageRectangle = new Rectangle(0, 0, 0, 0);
            // 
            // cbxMobile
            // 
            this.cbxMobile.BackColor = Color.White;
            this.cbxMobile.DropDownHeight = 200;
            this.cbxMobile.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxMobile.FlatStyle = FlatStyle.Flat;
            this.cbxMobile.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.cbxMobile.ForeColor = SystemColors.WindowText;
            this.cbxMobile.FormattingEnabled = true;
            this.cbxMobile.IntegralHeight = false;
            this.cbxMobile.ItemHeight = 20;
            this.cbxMobile.Location = new Point(5, 4);
            this.cbxMobile.Margin = new Padding(0);
            this.cbxMobile.Name = "cbxMobile";
            this.cbxMobile.Size = new Size(110, 28);
            this.cbxMobile.TabIndex = 2;
            this.cbxMobile.TabStop = false;
            // 
            // FrmSetCheckinUserInfo
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.BackColor = Color.White;
            this.ClientSize = new Size(496, 276);
            this.ControlBox = false;
            this.Controls.Add(this.lblCheckinPhoneRequired);
            this.Controls.Add(this.lblCheckinNameRequired);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblCheckinPhone);
            this.Controls.Add(this.autoPanelAreaCode);
            this.Controls.Add(this.autoPanelName);
            this.Controls.Add(this.btnEnter);
            this.Controls.Add(this.lblCheckinName);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.autoPanelMobile);
            this.Controls.Add(this.lblTitle);
            this.Font = new Font("微软雅黑", 9F);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSetCheckinUserInfo";
            this.ShadowStyleImage = Resources.bg_shadow_narrow;
            this.ShadowThickness = 7;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "\r\n批量签到";
            this.Shown += new EventHandler(this.FrmSetCheckinUserInfo_Shown);
            this.autoPanelName.ResumeLayout(false);
            this.autoPanelName.PerformLayout();
            this.autoPanelMobile.ResumeLayout(false);
            this.autoPanelMobile.PerformLayout();
            this.autoPanelAreaCode.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MouseEnterStyleExLabel btnClose;
        private MouseEnterStyleExLabel lblTitle;
        private Label lblCheckinName;
        private MouseEnterStyleExButton btnEnter;
        private TipTextBox txtCheckinName;
        private AutoDrawBorderPanel autoPanelName;
        private Label lblCheckinPhone;
        private MouseEnterStyleExButton btnCancel;
        private Label lblCheckinNameRequired;
        private Label lblCheckinPhoneRequired;
        private AutoDrawBorderPanel autoPanelMobile;
        private TipTextBox txtCheckinPhone;
        private AutoDrawBorderPanel autoPanelAreaCode;
        private ComboBox cbxMobile;
    }
}
