using System.Drawing;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Applies hover colours, font and background image to a control and restores them on leave.</summary>
    internal sealed class MouseEnterStyle
    {
        private static ToolTip toolTip;

        private bool entered;
        private Color? backColor;
        private Color? foreColor;
        private Font font;
        private Image backgroundImage;
        private bool imageChanged;

        /// <summary>Saves the control's look and applies the non-empty hover values.</summary>
        public void Enter(Control control, Color back, Color fore, Font hoverFont, Image hoverImage)
        {
            if (entered)
                return;
            entered = true;
            backColor = back.IsEmpty ? (Color?)null : control.BackColor;
            foreColor = fore.IsEmpty ? (Color?)null : control.ForeColor;
            font = hoverFont == null ? null : control.Font;
            imageChanged = hoverImage != null;
            backgroundImage = control.BackgroundImage;
            if (!back.IsEmpty) control.BackColor = back;
            if (!fore.IsEmpty) control.ForeColor = fore;
            if (hoverFont != null) control.Font = hoverFont;
            if (imageChanged) control.BackgroundImage = hoverImage;
        }

        /// <summary>Restores what <see cref="Enter"/> changed.</summary>
        public void Leave(Control control)
        {
            if (!entered)
                return;
            entered = false;
            if (backColor.HasValue) control.BackColor = backColor.Value;
            if (foreColor.HasValue) control.ForeColor = foreColor.Value;
            if (font != null) control.Font = font;
            if (imageChanged) control.BackgroundImage = backgroundImage;
        }

        /// <summary>Shows <paramref name="text"/> as the control's tooltip (none when empty).</summary>
        public static void SetToolTip(Control control, string text)
        {
            if (toolTip == null && string.IsNullOrEmpty(text))
                return;
            if (toolTip == null)
                toolTip = new ToolTip();
            toolTip.SetToolTip(control, string.IsNullOrEmpty(text) ? null : text);
        }
    }
}
