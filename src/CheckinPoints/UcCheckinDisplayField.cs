/*
 * Shows one field of a check-in point as a row with its name, an allow-edit checkbox and a remove
 * icon, keeping the checkbox in step with the field's AllowEdit flag. The constructor copies the
 * field into the controls, clicks on the checkbox or its label toggle the flag, and the remove
 * icon raises OnRemove carrying the field.
 */
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Utilities;
using Velraren.OnsiteClient.Entity.Aggregates.BventAggregate;
using Velraren.OnsiteClient.WinformApp.Properties;
using System;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints
{
    public partial class UcCheckinDisplayField : UserControl
    {
        public UcCheckinDisplayField(BventField bventField, bool isEditMode = true)
        {
            InitializeComponent();
            if (bventField != null)
            {
                // Assigned first because the AllowEdit setter below also writes to this field.
                BventField = bventField;
                FieldDisplayName = bventField.DisplayName;
                DisableEdit = bventField.DisableEdit || !isEditMode;
                AllowEdit = bventField.AllowEdit;
            }

            // Read-only rows hide the remove icon and drop the move cursor set in
            // InitializeComponent.
            if (!isEditMode)
            {
                picRemove.Visible = false;
                Cursor = Cursors.Default;
            }
        }

        public event EventHandler<RemoveEventArgs> OnRemove;
        public BventField BventField { get; private set; }

        public string FieldDisplayName
        {
            get
            {
                return lblFieldDisplayName.Text;
            }
            set
            {
                this.lblFieldDisplayName.Text = value;
            }
        }

        public bool AllowEdit
        {
            get
            {
                return ckbAllowEdit.CheckState == CheckState.Checked;
            }
            set
            {
                ckbAllowEdit.CheckState = value ? CheckState.Checked : CheckState.Unchecked;
                this.BventField.AllowEdit = value;
            }
        }

        public bool DisableEdit
        {
            get
            {
                return !ckbAllowEdit.Visible;
            }
            set
            {
                // Hiding is one-way: passing false leaves both controls as they are.
                if (value)
                {
                    ckbAllowEdit.Visible = false;
                    lblAllowEdit.Visible = false;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            UIHelper.DrawBorder(this, Builtin.DefaultPanelBorderColor);
        }

        private void ckbAllowEdit_Click(object sender, EventArgs e)
        {
            // The field's own DisableEdit flag blocks toggling even if the checkbox is visible,
            // and a null field does nothing.
            if (BventField != null && !BventField.DisableEdit)
            {
                AllowEdit = !AllowEdit;
            }
        }

        private void picRemove_Click(object sender, EventArgs e)
        {
            // The sender is the clicked icon, not this control, so handlers identify the row by
            // the field in the args.
            OnRemove?.Invoke(sender, new RemoveEventArgs(this.BventField));
        }
    }

    public class RemoveEventArgs : EventArgs
    {
        public RemoveEventArgs(BventField bventField)
        {
            BventField = bventField;
        }

        public BventField BventField { get; private set; }
    }
}
