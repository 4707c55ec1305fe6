using System.Drawing;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.AppInfrastructure.Utilities
{
    public static class UIHelper
    {
        /// <summary>Draws a one-pixel border round the control's client area.</summary>
        public static void DrawBorder(Control control, Color color)
        {
            using (var graphics = control.CreateGraphics())
            {
                ControlPaint.DrawBorder(graphics, control.ClientRectangle, color, ButtonBorderStyle.Solid);
            }
        }
    }
}
