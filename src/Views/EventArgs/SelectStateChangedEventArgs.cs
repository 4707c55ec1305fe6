/*
 * Carries a control's new selection state for SelectStateChanged, fixed at construction.
 */
namespace Velraren.OnsiteClient.Views.EventArgs
{
    public class SelectStateChangedEventArgs : System.EventArgs
    {
        public SelectStateChangedEventArgs(bool selected)
        {
            Selected = selected;
        }

        public bool Selected { get; private set; }
    }
}
