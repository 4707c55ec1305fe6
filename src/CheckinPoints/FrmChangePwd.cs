using System;
using System.Drawing;
using System.Windows.Forms;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Infrastructure.Extensions;
using Resource = Velraren.OnsiteClient.AppInfrastructure.Resource.ResourceVisitor;

namespace Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints
{
    /// <summary>Asks for a check-in point's new login password; Pwd holds it after OK.</summary>
    public class FrmChangePwd : FrmBase
    {
        private readonly TextBox txtPwd = new TextBox();

        public FrmChangePwd(string currentPassword)
        {
            Text = Resource.GetString("ChangePwd_Title", "修改密码");
            BackColor = Color.White;
            ClientSize = new Size(300, 150);
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;

            var lblTitle = new Label { Text = Text, Location = new Point(20, 15), AutoSize = true, Font = new Font(Font, FontStyle.Bold) };
            var lblPwd = new Label { Text = Resource.GetString("ChangePwd_Label_NewPwd", "新密码："), Location = new Point(20, 58), AutoSize = true };
            txtPwd.Name = "txtPwd";
            txtPwd.Location = new Point(100, 55);
            txtPwd.Width = 170;
            txtPwd.MaxLength = 20;
            txtPwd.Text = currentPassword;
            var btnOk = new Button { Name = "btnOk", Text = Resource.GetString("System_Btn_Confirm", "确定"), Location = new Point(110, 100) };
            btnOk.Click += btnOk_Click;
            var btnCancel = new Button { Text = Resource.GetString("System_Btn_Cancel", "取消"), Location = new Point(195, 100), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { lblTitle, lblPwd, txtPwd, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        /// <summary>The new password, set on OK.</summary>
        public string Pwd { get; private set; }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A blank password is refused and the dialog stays open.
            if (txtPwd.Text.IsNullOrWhiteSpace())
            {
                MessageBoxEx.ShowWarning(Resource.GetString("ChangePwd_Tips_Required", "请输入新密码"), "");
                return;
            }
            Pwd = txtPwd.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
