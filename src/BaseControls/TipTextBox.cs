using System;
using System.Drawing;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Text box that shows <see cref="TipText"/> while it is empty and not focused.</summary>
    public class TipTextBox : TextBox
    {
        private const int WM_PAINT = 0x000F;

        private string tipText;
        private Color tipColor = Color.FromArgb(204, 204, 204);
        private Font tipFont;

        /// <summary>Hint shown while the box is empty and unfocused.</summary>
        public string TipText
        {
            get => tipText;
            set { tipText = value; Invalidate(); }
        }

        /// <summary>Colour of the hint.</summary>
        public Color TipColor
        {
            get => tipColor;
            set { tipColor = value; Invalidate(); }
        }

        /// <summary>Font of the hint; null uses <see cref="Control.Font"/>.</summary>
        public Font TipFont
        {
            get => tipFont;
            set { tipFont = value; Invalidate(); }
        }

        /// <summary>Whether the box has a single-line border.</summary>
        public bool ShowBorder
        {
            get => BorderStyle != BorderStyle.None;
            set
            {
                if (value != ShowBorder)
                    BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None;
            }
        }

        /// <summary>Whether the hint is currently shown.</summary>
        private bool ShowsTip => !string.IsNullOrEmpty(tipText) && TextLength == 0 && !Focused;

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT && ShowsTip && IsHandleCreated)
            {
                using (var g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, tipText, tipFont ?? Font, new Rectangle(1, 1, ClientSize.Width - 2, ClientSize.Height - 2), tipColor, BackColor,
                        TextFormatFlags.Left | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis
                        | (Multiline ? TextFormatFlags.Top | TextFormatFlags.WordBreak : TextFormatFlags.VerticalCenter));
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            Invalidate();
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            Invalidate();
            base.OnLostFocus(e);
        }
    }
}
