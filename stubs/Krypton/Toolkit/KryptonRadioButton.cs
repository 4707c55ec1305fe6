// Stand-in for the Krypton toolkit's KryptonRadioButton, written from its callers in this project.
// A standard RadioButton whose Values.Text is its Text and whose StateCommon.ShortText.Font is its Font.

using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton()
        {
            Values = new RadioButtonValues(this);
            StateCommon = new RadioButtonStateCommon(new PaletteContentText(f => Font = f));
        }

        /// <summary>The values shown: Values.Text is the button's text.</summary>
        public RadioButtonValues Values { get; }

        /// <summary>The look in every state: StateCommon.ShortText.Font is the text's font.</summary>
        public RadioButtonStateCommon StateCommon { get; }

        public PaletteMode PaletteMode { get; set; }
    }

    /// <summary>Values of a KryptonRadioButton.</summary>
    public class RadioButtonValues
    {
        private readonly Control _owner;

        internal RadioButtonValues(Control owner) { _owner = owner; }

        public string Text
        {
            get => _owner.Text;
            set => _owner.Text = value;
        }
    }

    /// <summary>The look of a KryptonRadioButton in every state.</summary>
    public class RadioButtonStateCommon
    {
        internal RadioButtonStateCommon(PaletteContentText shortText) { ShortText = shortText; }

        public PaletteContentText ShortText { get; }
    }
}
