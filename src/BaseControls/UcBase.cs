using System;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>A screen of the main window.</summary>
    public class UcBase : UserControl
    {
        /// <summary>Shown in the main window's nav bar while the screen is current.</summary>
        public string Title { get; set; }

        /// <summary>The main window that shows this screen; null until it is shown there.</summary>
        public WinformApp.FrmMain MainContainer { get; set; }

        /// <summary>Raised when the main window's refresh button is clicked on this screen.</summary>
        public event EventHandler RefreshRequested;

        internal void OnRefreshRequested()
        {
            RefreshRequested?.Invoke(this, EventArgs.Empty);
        }

        public virtual void ShowWarning(string warning, string title = "警告")
        {
            MessageBoxEx.ShowWarning(warning, title);
        }

        public virtual void ShowMessage(string message, string description = "")
        {
            MessageBoxEx.ShowMessage(ParentForm, message);
        }

        /// <summary>A text column for the screens' grids.</summary>
        protected DataGridViewTextBoxColumn GetColumn(string name, string headerText, int displayIndex, int width, DataGridViewColumnSortMode sortMode)
        {
            return new DataGridViewTextBoxColumn
            {
                Name = name,
                HeaderText = headerText,
                DisplayIndex = displayIndex,
                Width = width,
                SortMode = sortMode
            };
        }
    }
}
