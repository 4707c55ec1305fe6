/*
 * Edits the settings of an organization check-in point: the name, login options, check-in info
 * requirements, after-check-in display fields and badge printing. The constructor stores the
 * CheckinPoint in DataContext and creates the presenter; RenderView then copies each DataContext
 * value into a view property. Each view property reads and writes its control directly, so the
 * control itself holds the current value. The click handlers flip those properties, and their
 * setters also show or hide the matching settings panel. Modal dialogs supply the badge template,
 * the display fields and a new password, and the save button lets the presenter save before the
 * control goes back and disposes itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure.EventArgs;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;
using Velraren.OnsiteClient.Presenters;
using Velraren.OnsiteClient.Views;
using Velraren.OnsiteClient.WinformApp.UserControls.PrintBadge;
using Velraren.OnsiteClient.AppInfrastructure.Extensions;
using Resource = Velraren.OnsiteClient.AppInfrastructure.Resource.ResourceVisitor;
using Velraren.OnsiteClient.Entity.Aggregates.BventAggregate;

namespace Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints
{
    /// <summary>
    /// 编辑签到点
    /// </summary>
    public partial class UcEditCheckinPoint_Organization : UcBase, IEditCheckinPoint_OrganizationView
    {
        /// <summary>
        /// Created once in the constructor from this view; save and the display-setting refresh
        /// both go through it.
        /// </summary>
        private readonly EditCheckinPointPersenter _presenter;

        /// <summary>
        /// Raised only after a successful save, always with "add" as the argument, before
        /// navigation back and disposal.
        /// </summary>
        public event EventHandler<AddOrUpdateSuccessedEventArgs> SaveSuccessed;

        /// <summary>
        /// Fixed value that tells the presenter which kind of check-in point this view edits.
        /// </summary>
        public string CheckinPointType { get; } = "Organization";

        /// <summary>
        /// The check-in point being edited; RenderView reads it and the display-settings dialog
        /// receives it, so it has to be set before either runs.
        /// </summary>
        public CheckinPoint DataContext { get; set; }

        private BadgeTemplate _selectedTemplate;
        public BadgeTemplate SelectedTemplate 
        {
            get { return _selectedTemplate; }
            set
            {
                // A null template is ignored, so cancelling a choice keeps the earlier one along
                // with its PrintTemplateId.
                if (value != null)
                {
                    this.SafeRunMethod(() =>
                    {
                        _selectedTemplate = value;
                        // Keeps the template id in step with the chosen object, so a save sends
                        // the id the user picked.
                        PrintTemplateId = _selectedTemplate.Id;
                        // Both labels get the same title, so switching between Fixed and Attendees
                        // still shows the chosen template.
                        lblSelectedTemp_Attendee.Text = "已选择：" + _selectedTemplate.Title;
                        lblSelectedTemp_Fixed.Text = "已选择：" + _selectedTemplate.Title;
                    });
                }
            }
        }

        public List<AttendeeType> AttendeeTypes { get; set; }

        /// <summary>
        /// The getter rebuilds the list from the controls in leftDisplay, and the setter skips null
        /// or empty input. Setting an empty list therefore leaves the current fields in place,
        /// whereas btnSetDisplayInfo_Click clears them.
        /// </summary>
        public List<BventField> LeftDisplayFields { get { return GetLeftDisplayFields(); } set { if (value != null && value.Any()) { this.SafeRunMethod(() => { RenderLeftDisplayInfo(value); }); } } }
        /// <summary>
        /// Works like LeftDisplayFields but on the right panel: reads come from rightDisplay's
        /// children, and null or empty writes are ignored.
        /// </summary>
        public List<BventField> RightDisplayFields
        {
            get { return GetRightDisplayFields(); }
            set
            {
                if (value != null && value.Any())
                {
                    this.SafeRunMethod(() =>
                    {
                        RenderRightDisplayInfo(value);
                    });
                }
            }
        }
        

        public UcEditCheckinPoint_Organization(CheckinPoint checkinPoint = null, bool isCopy = false)
        {
            InitializeComponent();

            this.DataContext = checkinPoint;
            // When copying, the Id is blanked and the name gets a suffix, for example "Hall A"
            // becomes "Hall A - Copy". Both changes happen before the presenter is built, so its
            // InitView sees them, and RenderView then treats the copy as new.
            if(checkinPoint != null && isCopy)
            {
                DataContext.Id = "";
                DataContext.Name += " - Copy";
            }
            _presenter = new EditCheckinPointPersenter(this);
            _presenter.InitView();
        }

        #region Property

        /// <summary>
        /// 签到点名称
        /// </summary>
        public string CheckinPointName
        {
            // The value is trimmed, so "  Hall A " reads as "Hall A", and blank input reads as an
            // empty string.
            get { return txtCheckinPointName.Text.Trim(); }
            set { txtCheckinPointName.Text = value; }
        }

        /// <summary>
        /// 登录账号
        /// </summary>
        public string Account
        {
            get { return lblAccount.Text.Trim(); }
            set { lblAccount.Text = value; }
        }

        /// <summary>
        /// 登录密码
        /// </summary>
        public string Password
        {
            get { return lblPwd.Text.Trim(); }
            set { lblPwd.Text = value; }
        }

        /// <summary>
        /// 登录时需要输入个人信息
        /// </summary>
        public bool RequirePersonalInfo
        {
            // Only Checked counts as true; any other CheckState reads as false.
            get { return cxb_RequirePersonalInfo.CheckState == CheckState.Checked; }

            set
            {
                cxb_RequirePersonalInfo.CheckState = value ? CheckState.Checked : CheckState.Unchecked;
            }
        }

        public bool CanViewAttendeeInfo
        {
            get { return cxb_CanViewAttendeeInfo.CheckState == CheckState.Checked; }

            set
            {
                cxb_CanViewAttendeeInfo.CheckState = value ? CheckState.Checked : CheckState.Unchecked;
            }
        }

        public bool CanAddAttendee
        {
            get { return cxb_CanAddAttendee.CheckState == CheckState.Checked; }
            set { cxb_CanAddAttendee.CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        /// <summary>
        /// 签到时需要填写签到人信息
        /// </summary>
        public bool IsNeededCheckinInfo
        {
            get { return cxb_IsNeededCheckinInfo.CheckState == CheckState.Checked; }

            set
            {
                // Visibility follows the flag, so unticking hides the name and phone radios
                // without changing their values.
                cxb_IsNeededCheckinInfo.CheckState = value ? CheckState.Checked : CheckState.Unchecked;
                this.SafeRunMethod(() =>
                {
                    panelCheckinInfoSetting.Visible = value;
                });
            }
        }

        /// <summary>
        /// 是否需要签到人姓名
        /// </summary>
        public bool IsNeededCheckinName
        {
            get { return radio_IsNeededCheckinName.Checked; }
            set
            {
                // Both radios of the pair are set explicitly, so after any assignment exactly one
                // of "必填" and "非必填" is checked.
                radio_IsNeededCheckinName.Checked = value;
                radio_IsNeededCheckinName_Not.Checked = !value;

            }
        }

        /// <summary>
        /// 是否需要签到人手机号
        /// </summary>
        public bool IsNeededCheckinPhone
        {
            get { return radio_IsNeededCheckinPhone.Checked; }

            set
            {
                radio_IsNeededCheckinPhone.Checked = value;
                radio_IsNeededCheckinPhone_Not.Checked = !value;
            }
        }

        /// <summary>
        /// 签到时需要完善领证人信息
        /// </summary>
        public bool IsNeededReceiveInfo
        {
            get { return cxb_IsNeededReceiveInfo.CheckState == CheckState.Checked; }

            set
            {
                // Also shows or hides the receiver name and mobile panel, just as
                // IsNeededCheckinInfo does for its panel.
                cxb_IsNeededReceiveInfo.CheckState = value ? CheckState.Checked : CheckState.Unchecked;

                this.SafeRunMethod(() =>
                {
                    panelCollectBadgeSetting.Visible = value;
                });
            }
        }

        /// <summary>
        /// 领证人手机号
        /// </summary>
        public bool IsNeededReceiveMobile
        {
            get { return radio_IsNeededReceiveMobile.Checked; }
            set
            {
                radio_IsNeededReceiveMobile.Checked = value;
                radio_IsNeededReceiveMobile_Not.Checked = !value;
            }
        }

        /// <summary>
        /// 领证人姓名
        /// </summary>
        public bool IsNeededReceiveName
        {
            get { return radio_IsNeededReceiveName.Checked; }
            set
            {
                radio_IsNeededReceiveName.Checked = value;
                radio_IsNeededReceiveName_Not.Checked = !value;
            }
        }


        /// <summary>
        /// 签到后是否打印胸卡
        /// </summary>
        public bool IsPrint
        {
            get { return cxb_IsPrint.CheckState == CheckState.Checked; }

            set
            {
                // The print settings panel stays visible only while printing is on.
                cxb_IsPrint.CheckState = value ?CheckState.Checked :CheckState.Unchecked;

                this.SafeRunMethod(() =>
                {
                    panelPrintSetting.Visible = value;
                });
            }
        }

        /// <summary>
        /// 打印模式
        /// </summary>
        public string PrintMode { get; set; }

        /// <summary>
        /// 打印模板Id
        /// </summary>
        public string PrintTemplateId { get; set; }

        /// <summary>
        /// 打印模板类型 ：Fixed - 按固定模板打印,  Attendees - 按照证件类别打印
        /// </summary>
        public string PrintTemplateType
        {
            get
            {
                // Fixed is checked first, so if both radios were ever checked the result would be
                // "Fixed".
                if (radio_PrintTemplateType_Fixed.Checked)
                {
                    return "Fixed";
                }
                else if (radio_PrintTemplateType_Attendees.Checked)
                {
                    return "Attendees";
                }
                else
                {
                    // Neither radio is checked, which happens for a new point or an unknown stored
                    // value.
                    return "";
                }
            }
            set
            {
                // Any value other than "Fixed" or "Attendees" (null or "", for example) unchecks
                // both radios. Each assignment fires its CheckedChanged handler, which shows or
                // hides that radio's template panel.
                radio_PrintTemplateType_Fixed.Checked = value == "Fixed";
                radio_PrintTemplateType_Attendees.Checked = value == "Attendees";
            }
        }


        #endregion

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// 填充视图
        /// </summary>
        public void RenderView()
        {
            // A blank Id means the point is new, including copies: its account and password are
            // not generated yet, so only the tip is shown. Otherwise the account details are shown
            // and the tip is hidden.
            if (string.IsNullOrWhiteSpace(DataContext.Id))
            {
                panelAccountDetail.Visible = false;
            }
            else
            {
                panelTipsAccount.Visible = false;
            }

            CheckinPointName = DataContext.Name;
            Account = DataContext.Account;
            Password = DataContext.Password;
            RequirePersonalInfo = DataContext.RequirePersonalInfo;
            CanViewAttendeeInfo = DataContext.CanViewAttendeeInfo;
            CanAddAttendee = DataContext.CanAddAttendee;
            IsNeededCheckinInfo = DataContext.IsNeededCheckinInfo;
            IsNeededCheckinName = DataContext.IsNeededCheckinName;
            IsNeededCheckinPhone = DataContext.IsNeededCheckinPhone;
            IsPrint = DataContext.IsPrint;
            // PrintTemplateType is set before PrintTemplateId. The radio handlers only toggle
            // panels, so the stored id is not overwritten here.
            PrintTemplateType = DataContext.PrintTemplateType;
            PrintTemplateId = DataContext.PrintTemplateId;
            IsNeededReceiveInfo = DataContext.IsNeededReceiveInfo;
            IsNeededReceiveName = DataContext.IsNeededReceiveName;
            IsNeededReceiveMobile = DataContext.IsNeededReceiveMobile;

            // The divider is shown only when a right-side display value is stored.
            lblSplit.Visible = !string.IsNullOrWhiteSpace(DataContext.RightCheckinDisplay);

            //滚轮控制页面滚动
            kryptonNavigator1.MouseWheel += (object sender, MouseEventArgs e) =>
            {
                // Scrolling up (positive Delta) moves to the previous tab and scrolling down moves
                // to the next. The bounds checks stop at the first and last pages, so with three
                // pages nothing happens past either end.
                if (e.Delta > 0 && kryptonNavigator1.SelectedIndex > 0)
                {
                    kryptonNavigator1.SelectPreviousPage(false);
                }
                else if (e.Delta < 0 && kryptonNavigator1.SelectedIndex < kryptonNavigator1.Pages.Count - 1)
                {
                    kryptonNavigator1.SelectNextPage(false);
                }
                ((HandledMouseEventArgs)e).Handled = true;
            };

           
        }

        /// <summary>
        /// 警告提示
        /// </summary>
        /// <param name="warning"></param>
        /// <param name="title"></param>
        public override void ShowWarning(string warning, string title = "警告")
        {
            MessageBoxEx.ShowWarning(warning, "");
        }

        /// <summary>
        /// Nothing happens here when Save returns false. On success the event is raised before
        /// Dispose, so subscribers can still read this control.
        /// </summary>
        private async void btnSave_Click(object sender, EventArgs e)
        {
            if (await _presenter.Save())
            {
                MessageBoxEx.ShowWarning(Resource.GetString("System_Tips_Successful","保存成功"), "");

                SaveSuccessed?.Invoke(this, new AddOrUpdateSuccessedEventArgs("add"));

                MainContainer.GoBack(false);
                this.Dispose();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            MainContainer.GoBack(false);
            this.Dispose();
        }

        private void cxb_RequirePersonalInfo_Click(object sender, EventArgs e)
        {
            // Flips the value through the property, so the checkbox state and any tied panel
            // change together. The title label shares this handler, so clicking the text toggles
            // it too.
            this.RequirePersonalInfo = !this.RequirePersonalInfo;
        }

        private void cxb_CanViewAttendeeInfo_Click(object sender, EventArgs e)
        {
            this.CanViewAttendeeInfo = !this.CanViewAttendeeInfo;
        }

        private void cxb_CanAddAttendee_Click(object sender, EventArgs e)
        {
            this.CanAddAttendee = !this.CanAddAttendee;
        }

        private void cxb_IsNeededCheckinInfo_Click(object sender, EventArgs e)
        {
            this.IsNeededCheckinInfo = !this.IsNeededCheckinInfo;
        }

        private void cxb_IsNeededReceiveInfo_Click(object sender, EventArgs e)
        {
            this.IsNeededReceiveInfo = !this.IsNeededReceiveInfo;
        }

        private void cxb_IsPrint_Click(object sender, EventArgs e)
        {
            this.IsPrint = !this.IsPrint;
        }

        /// <summary>
        /// The two radios sit in different parent panels, so this handler unchecks the other one
        /// itself and shows only this mode's template chooser.
        /// </summary>
        private void radio_PrintTemplateType_Fixed_CheckedChanged(object sender, EventArgs e)
        {
            if (radio_PrintTemplateType_Fixed.Checked)
            {
                if(!panelTempId_Fixed.Visible)
                    panelTempId_Fixed.Visible = true;

                // Unchecking the other radio fires its own CheckedChanged, which hides that
                // radio's template panel.
                if(radio_PrintTemplateType_Attendees.Checked)
                    radio_PrintTemplateType_Attendees.Checked = false;
            }
            if(!radio_PrintTemplateType_Fixed.Checked)
            {
                if (panelTempId_Fixed.Visible)
                    panelTempId_Fixed.Visible = false;
            }
        }

        /// <summary>
        /// Mirror of the Fixed handler for the attendee-type mode.
        /// </summary>
        private void radio_PrintTemplateType_Attendees_CheckedChanged(object sender, EventArgs e)
        {
            if (radio_PrintTemplateType_Attendees.Checked)
            {
                if (!panelTempId_Attendees.Visible)
                    panelTempId_Attendees.Visible = true;

                if (radio_PrintTemplateType_Fixed.Checked)
                    radio_PrintTemplateType_Fixed.Checked = false;
            }
            if (!radio_PrintTemplateType_Attendees.Checked)
            {
                if (panelTempId_Attendees.Visible)
                    panelTempId_Attendees.Visible = false;
            }
        }

        private void lblSelectedTemp_Fixed_Click(object sender, EventArgs e)
        {
            SelectBadgeTemplate();
            
        }

        private void lblSelectedTemp_Attendee_Click(object sender, EventArgs e)
        {
            SelectBadgeTemplate();
        }

        /// <summary>
        /// Used by both template pickers. A cancelled dialog returns early, and the selection is
        /// read inside the using block while the form still exists.
        /// </summary>
        private void SelectBadgeTemplate()
        {
            using (var frm = new FrmCheckinPointSelectBadgeTemplate())
            {
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                this.SelectedTemplate = frm.SelectedTemplate;
            }
        }

        private void btnSetDisplayInfo_Click(object sender, EventArgs e)
        {
            // The dialog gets DataContext, then returns the chosen left and right field lists on
            // OK.
            using (var frm = new FrmSetDisplayInfoOrganization(DataContext))
            {
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                var leftFields = frm.LeftDisplayFields;
                var rightFields = frm.RightDisplayFields;

                RenderLeftDisplayInfo(leftFields);
                RenderRightDisplayInfo(rightFields);

                // The divider follows the new right-side list rather than the stored value that
                // RenderView checked.
                lblSplit.Visible = rightFields != null && rightFields.Any();

                // Runs after both panels are rebuilt, so any read through LeftDisplayFields or
                // RightDisplayFields returns the new fields.
                _presenter.RefreshCheckinDisplaySetting();
            }
        }

        /// <summary>
        /// 渲染字段
        /// </summary>
        /// <param name="bventFields"></param>
        private void RenderLeftDisplayInfo(List<BventField> bventFields)
        {
            // The panel is cleared first, so an empty or null list leaves it blank.
            // The old field controls are disposed, not only removed, so rebuilding does not
            // leave their handles behind.
            leftDisplay.Controls.Cast<Control>().ToList().ForEach(x => x.Dispose());
            leftDisplay.Controls.Clear();
            if (bventFields != null && bventFields.Any())
            {
                foreach (var item in bventFields)
                {
                    // Each stored field becomes a UcCheckinDisplayField named after its FieldName,
                    // in list order, so the getters return them in the same order.
                    UcCheckinDisplayField displayField = new UcCheckinDisplayField(item, false);
                    displayField.Name = item.FieldName;
                    displayField.Margin = new Padding(3, 3, 3, 3);
                    leftDisplay.Controls.Add(displayField);
                }

                leftDisplay.Refresh();
                leftDisplay.PerformLayout();
            }
        }

        /// <summary>
        /// 渲染右侧显示
        /// </summary>
        /// <param name="bventFields"></param>
        private void RenderRightDisplayInfo(List<BventField> bventFields)
        {
            // Same rebuild as the left side: existing field controls are disposed and cleared, and
            // then the list is added only if it has items.
            rightDisplay.Controls.Cast<Control>().ToList().ForEach(x => x.Dispose());
            rightDisplay.Controls.Clear();
            if (bventFields != null && bventFields.Any())
            {
                foreach (var item in bventFields)
                {
                    UcCheckinDisplayField displayField = new UcCheckinDisplayField(item, false);
                    displayField.Name = item.FieldName;
                    displayField.Margin = new Padding(3, 3, 3, 3);
                    rightDisplay.Controls.Add(displayField);
                }

                rightDisplay.Refresh();
                rightDisplay.PerformLayout();
            }
        }

        /// <summary>
        /// Collects the BventField of each UcCheckinDisplayField child in panel order. Other
        /// controls are skipped, and an empty panel returns an empty list, not null.
        /// </summary>
        private List<BventField> GetLeftDisplayFields()
        {
            var bventFields = new List<BventField>();

            foreach (var ctrl in leftDisplay.Controls)
            {
                if (ctrl is UcCheckinDisplayField displayField)
                {
                    bventFields.Add(displayField.BventField);
                }
            }

            return bventFields;
        }

        private List<BventField> GetRightDisplayFields()
        {
            var bventFields = new List<BventField>();

            foreach (var ctrl in rightDisplay.Controls)
            {
                if (ctrl is UcCheckinDisplayField displayField)
                {
                    bventFields.Add(displayField.BventField);
                }
            }

            return bventFields;
        }

        private void btnChangePwd_Click(object sender, EventArgs e)
        {
            // The dialog gets the current password. On OK the new one replaces only the label
            // text, so it is kept when the presenter next reads Password.
            using (var frm = new FrmChangePwd(Password))
            {
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                this.Password = frm.Pwd;
            }
        }
        #endregion

    }
}
