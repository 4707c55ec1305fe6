using System.Drawing;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Enums;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Table layout panel with the default panel border on every side.</summary>
    public class AutoDrawBorderTableLayoutPanel : TableLayoutPanel
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            BorderPainter.Paint(e.Graphics, ClientRectangle, Builtin.DefaultPanelBorderColor, ButtonBorderStyle.Solid, BorderType.All, null, Rectangle.Empty);
        }
    }
}
