using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Owner-drawn check box; a click does not change <see cref="CheckState"/>, the owner's Click handler does.</summary>
    [DefaultEvent("Click")]
    public class CheckBoxEx : Control
    {
        private CheckState checkState = CheckState.Unchecked;

        public CheckBoxEx()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(14, 14);
        }

        /// <summary>Raised when <see cref="CheckState"/> changes.</summary>
        public event EventHandler CheckStateChanged;

        /// <summary>State drawn in the box.</summary>
        [DefaultValue(CheckState.Unchecked)]
        public CheckState CheckState
        {
            get => checkState;
            set
            {
                if (checkState == value)
                    return;
                checkState = value;
                Invalidate();
                OnCheckStateChanged(EventArgs.Empty);
            }
        }

        protected virtual void OnCheckStateChanged(EventArgs e)
        {
            CheckStateChanged?.Invoke(this, e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            int size = Math.Min(Width, Height) - 1;
            if (size <= 2)
                return;
            var box = new Rectangle(0, (Height - 1 - size) / 2, size, size);
            var accent = Builtin.DefaultButtonBgColor;
            if (checkState == CheckState.Checked)
            {
                using (var brush = new SolidBrush(accent))
                    g.FillRectangle(brush, box);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                using (var pen = new Pen(Color.White, Math.Max(1.5f, size / 7f)))
                {
                    g.DrawLines(pen, new[]
                    {
                        new PointF(box.X + size * 0.22f, box.Y + size * 0.52f),
                        new PointF(box.X + size * 0.42f, box.Y + size * 0.72f),
                        new PointF(box.X + size * 0.78f, box.Y + size * 0.30f)
                    });
                }
            }
            else
            {
                using (var pen = new Pen(Color.FromArgb(191, 191, 191)))
                    g.DrawRectangle(pen, box);
                if (checkState == CheckState.Indeterminate)
                {
                    var inner = Rectangle.Inflate(box, -size / 4, -size / 4);
                    using (var brush = new SolidBrush(accent))
                        g.FillRectangle(brush, inner);
                }
            }
            if (Width > Height + 4 && !string.IsNullOrEmpty(Text))
            {
                var textRect = new Rectangle(box.Right + 4, 0, Width - box.Right - 4, Height);
                TextRenderer.DrawText(g, Text, Font, textRect, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            }
        }
    }
}
