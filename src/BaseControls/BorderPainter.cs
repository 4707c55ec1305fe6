using System.Drawing;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure.Enums;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Draws the side borders and the view image shared by the auto-draw-border panels.</summary>
    internal static class BorderPainter
    {
        /// <summary>Draws <paramref name="image"/> in <paramref name="imageRect"/> (centred at its own size when the rectangle is empty), then the border on the sides named by <paramref name="type"/>.</summary>
        public static void Paint(Graphics g, Rectangle bounds, Color color, ButtonBorderStyle style, BorderType type, Image image, Rectangle imageRect)
        {
            if (image != null)
            {
                if (imageRect.Width <= 0 || imageRect.Height <= 0)
                    imageRect = new Rectangle(bounds.X + (bounds.Width - image.Width) / 2, bounds.Y + (bounds.Height - image.Height) / 2, image.Width, image.Height);
                g.DrawImage(image, imageRect);
            }
            if (type == BorderType.None || style == ButtonBorderStyle.None || color.IsEmpty)
                return;
            ControlPaint.DrawBorder(g, bounds,
                color, 1, Side(type, BorderType.Left, style),
                color, 1, Side(type, BorderType.Top, style),
                color, 1, Side(type, BorderType.Right, style),
                color, 1, Side(type, BorderType.Bottom, style));
        }

        private static ButtonBorderStyle Side(BorderType type, BorderType side, ButtonBorderStyle style)
        {
            return (type & side) == side ? style : ButtonBorderStyle.None;
        }
    }
}
