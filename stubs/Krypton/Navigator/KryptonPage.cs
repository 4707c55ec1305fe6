// Stand-in for the Krypton navigator's KryptonPage, written from its callers in this project.
// A panel holding one page's controls; its Text is the caption of its item in the navigator's bar.

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Navigator
{
    public class KryptonPage : Panel, ISupportInitialize
    {
        public Size AutoHiddenSlideSize { get; set; }

        public int Flags { get; set; }

        public bool LastVisibleSet { get; set; }

        public string ToolTipTitle { get; set; }

        public string UniqueName { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }
}
