using System.Drawing;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Combo box with a coloured border and drop-down button, owner-drawn items and an optional mouse-wheel lock.</summary>
    public class ComboBoxEx : ComboBox
    {
        private const int WM_PAINT = 0x000F;

        private Color borderColor = Color.FromArgb(216, 216, 216);
        private Color downButtonColor = Color.Black;
        private Color dropDownButtonBackColor = Color.White;

        /// <summary>Whether the mouse wheel changes the selection.</summary>
        public bool AllowMouseWheel { get; set; } = true;

        /// <summary>Colour of the border; Empty keeps the native one.</summary>
        public Color BorderColor
        {
            get => borderColor;
            set { borderColor = value; Invalidate(); }
        }

        /// <summary>Colour of the drop-down arrow.</summary>
        public Color DownButtonColor
        {
            get => downButtonColor;
            set { downButtonColor = value; Invalidate(); }
        }

        /// <summary>Background of the drop-down button; Empty keeps the native button.</summary>
        public Color DropDownButtonBackColor
        {
            get => dropDownButtonBackColor;
            set { dropDownButtonBackColor = value; Invalidate(); }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (!AllowMouseWheel)
            {
                if (e is HandledMouseEventArgs handled)
                    handled.Handled = true;
                return;
            }
            base.OnMouseWheel(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                var selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds,
                    selected ? SystemColors.HighlightText : ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg != WM_PAINT || !IsHandleCreated)
                return;
            using (var g = CreateGraphics())
            {
                int w = SystemInformation.VerticalScrollBarWidth;
                var button = new Rectangle(Width - w - 1, 1, w, Height - 2);
                if (!dropDownButtonBackColor.IsEmpty)
                {
                    using (var brush = new SolidBrush(dropDownButtonBackColor))
                        g.FillRectangle(brush, button);
                    int cx = button.X + button.Width / 2, cy = button.Y + button.Height / 2;
                    using (var brush = new SolidBrush(downButtonColor))
                        g.FillPolygon(brush, new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 3) });
                }
                if (!borderColor.IsEmpty)
                {
                    using (var pen = new Pen(borderColor))
                        g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }
}
