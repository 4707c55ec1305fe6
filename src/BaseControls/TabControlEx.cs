using System;
using System.Drawing;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Owner-drawn tab control whose selected tab gets its own colours and a highlight bar.</summary>
    public class TabControlEx : TabControl
    {
        private Color inactiveItemBackColor = Color.White;
        private Color selectedItemBackColor = Color.Transparent;
        private Color selectedItemForeColor = Builtin.DefaultButtonBgColor;
        private int selectedItemHighlightHeight = 2;
        private bool isBottomHighlight = true;
        private bool selectedItemHighlightWidthSameAsTextWidth;

        public TabControlEx()
        {
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        /// <summary>Back colour of the tabs that are not selected.</summary>
        public Color InactiveItemBackColor
        {
            get => inactiveItemBackColor;
            set { inactiveItemBackColor = value; Invalidate(); }
        }

        /// <summary>Back colour of the selected tab; Transparent leaves the native background.</summary>
        public Color SelectedItemBackColor
        {
            get => selectedItemBackColor;
            set { selectedItemBackColor = value; Invalidate(); }
        }

        /// <summary>Text and highlight-bar colour of the selected tab.</summary>
        public Color SelectedItemForeColor
        {
            get => selectedItemForeColor;
            set { selectedItemForeColor = value; Invalidate(); }
        }

        /// <summary>Height of the highlight bar; 0 hides it.</summary>
        public int SelectedItemHighlightHeight
        {
            get => selectedItemHighlightHeight;
            set { selectedItemHighlightHeight = Math.Max(0, value); Invalidate(); }
        }

        /// <summary>Whether the highlight bar is at the bottom of the tab (otherwise at the top).</summary>
        public bool IsBottomHighlight
        {
            get => isBottomHighlight;
            set { isBottomHighlight = value; Invalidate(); }
        }

        /// <summary>Whether the highlight bar is as wide as the caption (otherwise as the tab).</summary>
        public bool SelectedItemHighlightWidthSameAsTextWidth
        {
            get => selectedItemHighlightWidthSameAsTextWidth;
            set { selectedItemHighlightWidthSameAsTextWidth = value; Invalidate(); }
        }

        /// <summary>
        /// Mono enters the tab control while it removes the selected page that holds the focus,
        /// before it moves the selected index back into range; reading SelectedTab then throws.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            if (SelectedIndex >= TabCount)
                return;
            base.OnEnter(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            Invalidate();
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= TabPages.Count)
                return;
            var g = e.Graphics;
            var rect = GetTabRect(e.Index);
            var selected = e.Index == SelectedIndex;
            var back = selected ? selectedItemBackColor : inactiveItemBackColor;
            if (!back.IsEmpty && back.A > 0)
            {
                using (var brush = new SolidBrush(back))
                    g.FillRectangle(brush, rect);
            }
            var text = TabPages[e.Index].Text;
            TextRenderer.DrawText(g, text, Font, rect, selected ? selectedItemForeColor : ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            if (selected && selectedItemHighlightHeight > 0)
            {
                int width = selectedItemHighlightWidthSameAsTextWidth ? Math.Min(rect.Width, TextRenderer.MeasureText(text, Font).Width) : rect.Width;
                int y = isBottomHighlight ? rect.Bottom - selectedItemHighlightHeight : rect.Top;
                using (var brush = new SolidBrush(selectedItemForeColor))
                    g.FillRectangle(brush, rect.X + (rect.Width - width) / 2, y, width, selectedItemHighlightHeight);
            }
            base.OnDrawItem(e);
        }
    }
}
