// Stand-in for the Krypton navigator's enumerations, written from their callers in this project.
// Each enum carries only the members the designers name.

namespace ComponentFactory.Krypton.Navigator
{
    /// <summary>How the items of the bar are sized.</summary>
    public enum BarItemSizing { SameWidthAndHeight }

    /// <summary>Whether a navigator button is shown.</summary>
    public enum ButtonDisplay { Hide }

    /// <summary>Which logic drives the navigator buttons.</summary>
    public enum ButtonDisplayLogic { None }

    /// <summary>What the close button does.</summary>
    public enum CloseButtonAction { None }

    /// <summary>How the navigator presents its pages.</summary>
    public enum NavigatorMode { BarRibbonTabGroup }
}
