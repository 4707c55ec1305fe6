// Stand-in for the Krypton toolkit's enumerations, written from their callers in this project.
// Each enum carries only the members the designers name.

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>Which palette a control draws with.</summary>
    public enum PaletteMode { ProfessionalSystem }

    /// <summary>How the text of a bar item is turned.</summary>
    public enum ButtonOrientation { FixedTop }

    /// <summary>Which sides of a border are drawn.</summary>
    public enum PaletteDrawBorders { All }

    /// <summary>Where items sit along their bar.</summary>
    public enum RelativePositionAlign { Center }

    /// <summary>Shape of a tab's border.</summary>
    public enum TabBorderStyle { SmoothOutsize }

    /// <summary>Look of a tab.</summary>
    public enum TabStyle { OneNote }

    /// <summary>Side of the control a bar sits on.</summary>
    public enum VisualOrientation { Left }
}
