using System.Drawing;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Modal message dialog in the application's style: title, message and an OK button.</summary>
    public class MessageBoxEx : FrmBase
    {
        private readonly Label lblMessage;

        /// <summary>Creates the dialog; <paramref name="title"/> becomes <see cref="Control.Text"/>.</summary>
        public MessageBoxEx(string text, string title = "")
        {
            Text = title ?? "";
            BackColor = Color.White;
            ClientSize = new Size(380, 190);
            Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Padding = new Padding(ShadowThickness);

            var lblTitle = new Label
            {
                Name = "lblTitle",
                Text = Text,
                Dock = DockStyle.Top,
                Height = 36,
                Padding = new Padding(10, 0, 0, 0),
                TextAlign = ContentAlignment.MiddleLeft,
                Font = new Font(Font, FontStyle.Bold),
                Visible = Text.Length > 0
            };
            lblMessage = new Label
            {
                Name = "lblMessage",
                Text = text ?? "",
                Dock = DockStyle.Fill,
                Padding = new Padding(16, 8, 16, 8),
                TextAlign = ContentAlignment.MiddleCenter
            };
            var btnOk = new MouseEnterStyleExButton
            {
                Name = "btnOk",
                Text = "确定",
                DialogResult = DialogResult.OK,
                FlatStyle = FlatStyle.Flat,
                BackColor = Builtin.DefaultButtonBgColor,
                ForeColor = Color.White,
                Size = new Size(85, 32),
                Anchor = AnchorStyles.Top,
                Cursor = Cursors.Hand
            };
            btnOk.FlatAppearance.BorderSize = 0;
            btnOk.Click += (s, e) => Close();
            var bottom = new Panel { Dock = DockStyle.Bottom, Height = 52 };
            btnOk.Location = new Point((ClientSize.Width - 2 * ShadowThickness - btnOk.Width) / 2, 6);
            bottom.Controls.Add(btnOk);

            Controls.Add(lblMessage);
            Controls.Add(bottom);
            Controls.Add(lblTitle);
            AcceptButton = btnOk;
            CancelButton = btnOk;
        }

        /// <summary>The message shown in the dialog.</summary>
        public string Message
        {
            get => lblMessage.Text;
            set => lblMessage.Text = value ?? "";
        }

        /// <summary>Shows a modal warning with an optional title.</summary>
        public static DialogResult ShowWarning(string text, string title = "")
        {
            using (var box = new MessageBoxEx(text, title))
                return box.ShowDialog();
        }

        /// <summary>Shows a modal message over <paramref name="owner"/> (which may be null).</summary>
        public static DialogResult ShowMessage(IWin32Window owner, string text)
        {
            using (var box = new MessageBoxEx(text))
            {
                if (owner != null)
                    box.StartPosition = FormStartPosition.CenterParent;
                return box.ShowDialog(owner);
            }
        }
    }
}
