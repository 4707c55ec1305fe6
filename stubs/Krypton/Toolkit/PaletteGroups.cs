// Stand-in for the Krypton toolkit's palette property groups (text and border), written from their callers in this project.

using System;
using System.Drawing;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>The text part of a palette: the font to draw it with.</summary>
    public class PaletteContentText
    {
        private readonly Action<Font> _changed;
        private Font _font;

        internal PaletteContentText(Action<Font> changed) { _changed = changed; }

        /// <summary>Font for this text; null means the control's own font.</summary>
        public Font Font
        {
            get => _font;
            set { _font = value; _changed?.Invoke(value); }
        }
    }

    /// <summary>The content of a palette: its short and long texts.</summary>
    public class PaletteContent
    {
        internal PaletteContent(Action<Font> shortTextChanged)
        {
            ShortText = new PaletteContentText(shortTextChanged);
            LongText = new PaletteContentText(null);
        }

        public PaletteContentText ShortText { get; }
        public PaletteContentText LongText { get; }
    }

    /// <summary>The border of a palette: its colour and the sides drawn.</summary>
    public class PaletteBorder
    {
        private readonly Action _changed;
        private Color _color1 = Color.Empty;

        internal PaletteBorder(Action changed) { _changed = changed; }

        /// <summary>Border colour; Color.Empty draws no border.</summary>
        public Color Color1
        {
            get => _color1;
            set { _color1 = value; _changed?.Invoke(); }
        }

        public PaletteDrawBorders DrawBorders { get; set; }
    }
}
