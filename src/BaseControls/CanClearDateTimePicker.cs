using System.Windows.Forms;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Date picker whose <see cref="DateTimePicker.MinDate"/> stands for "no date"; Delete or Backspace clears it.</summary>
    public class CanClearDateTimePicker : DateTimePicker
    {
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
            {
                Value = MinDate;
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            base.OnKeyDown(e);
        }
    }
}
