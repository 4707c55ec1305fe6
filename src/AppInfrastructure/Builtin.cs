using System.Drawing;

namespace Velraren.OnsiteClient.AppInfrastructure
{
    /// <summary>Built-in colours shared by the screens.</summary>
    public static class Builtin
    {
        public static readonly Color DefaultPanelBorderColor = Color.FromArgb(227, 227, 227);

        public static readonly Color DefaultButtonBgColor = Color.FromArgb(32, 97, 230);
    }
}
