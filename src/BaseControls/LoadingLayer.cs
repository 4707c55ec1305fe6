using System;
using System.Drawing;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Covers a form's controls with a message until disposed; does nothing when the form is null.</summary>
    public sealed class LoadingLayer : IDisposable
    {
        private Panel layer;

        public LoadingLayer(string message, Form form)
        {
            if (form == null || form.IsDisposed)
                return;
            OnUiThread(form, () =>
            {
                layer = new Panel { Name = "loadingLayer", Dock = DockStyle.Fill, BackColor = Color.FromArgb(245, 246, 248) };
                layer.Controls.Add(new Label
                {
                    Text = message ?? "",
                    Dock = DockStyle.Fill,
                    TextAlign = ContentAlignment.MiddleCenter,
                    ForeColor = Color.FromArgb(89, 89, 89),
                    Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel)
                });
                form.Controls.Add(layer);
                layer.BringToFront();
                layer.Update();
            });
        }

        /// <summary>Removes the overlay from the form.</summary>
        public void Dispose()
        {
            var panel = layer;
            layer = null;
            if (panel == null || panel.IsDisposed)
                return;
            OnUiThread(panel, panel.Dispose);
        }

        private static void OnUiThread(Control control, Action action)
        {
            if (control.InvokeRequired)
                control.Invoke(action);
            else
                action();
        }
    }
}
