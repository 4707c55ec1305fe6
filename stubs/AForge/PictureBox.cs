// Stand-in for AForge.NET's AForge.Controls.PictureBox, written from its callers in this project.
// The callers set only standard picture box members, so it is the standard PictureBox (which also
// provides the ISupportInitialize the designers cast to).

namespace AForge.Controls
{
    public class PictureBox : System.Windows.Forms.PictureBox
    {
    }
}
