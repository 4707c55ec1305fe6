// Stand-in for the Krypton navigator's property groups (Bar, Button, StateCommon), written from their callers in this project.

using System;
using System.Collections.Generic;
using System.Drawing;
using ComponentFactory.Krypton.Toolkit;

namespace ComponentFactory.Krypton.Navigator
{
    /// <summary>Settings of the navigator's bar of page items.</summary>
    public class NavigatorBar
    {
        public VisualOrientation BarOrientation { get; set; }
        public RelativePositionAlign ItemAlignment { get; set; }
        public ButtonOrientation ItemOrientation { get; set; }
        public BarItemSizing ItemSizing { get; set; }
        public TabBorderStyle TabBorderStyle { get; set; }
        public TabStyle TabStyle { get; set; }
    }

    /// <summary>Settings of the navigator's own buttons.</summary>
    public class NavigatorButton
    {
        public ButtonDisplayLogic ButtonDisplayLogic { get; set; }
        public List<ButtonSpecNavigator> ButtonSpecs { get; } = new List<ButtonSpecNavigator>();
        public CloseButtonAction CloseButtonAction { get; set; }
        public ButtonDisplay CloseButtonDisplay { get; set; }
    }

    /// <summary>The navigator's look in every state.</summary>
    public class NavigatorStateCommon
    {
        internal NavigatorStateCommon(Action<Font> barFontChanged, Action borderChanged)
        {
            HeaderGroup = new NavigatorHeaderGroupState(barFontChanged, borderChanged);
        }

        public NavigatorHeaderGroupState HeaderGroup { get; }
    }

    /// <summary>Look of the group around the pages: its border and its header bar.</summary>
    public class NavigatorHeaderGroupState
    {
        internal NavigatorHeaderGroupState(Action<Font> barFontChanged, Action borderChanged)
        {
            Border = new PaletteBorder(borderChanged);
            HeaderBar = new NavigatorHeaderBarState(barFontChanged);
        }

        /// <summary>Border drawn round the page area.</summary>
        public PaletteBorder Border { get; }

        public NavigatorHeaderBarState HeaderBar { get; }
    }

    /// <summary>Look of the header bar; its short-text font is used for the page items.</summary>
    public class NavigatorHeaderBarState
    {
        internal NavigatorHeaderBarState(Action<Font> shortTextChanged)
        {
            Content = new PaletteContent(shortTextChanged);
        }

        public PaletteContent Content { get; }
    }
}
