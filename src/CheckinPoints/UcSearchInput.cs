using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.BaseControls;

namespace Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints
{
    /// <summary>A search box with a hint and a search icon; Enter or the icon raises Search.</summary>
    public class UcSearchInput : UserControl
    {
        private readonly TipTextBox txtKeywords = new TipTextBox { BorderStyle = BorderStyle.None, Anchor = AnchorStyles.Left | AnchorStyles.Right };
        private readonly PictureBox picSearch = new PictureBox { Dock = DockStyle.Right, Width = 30, SizeMode = PictureBoxSizeMode.CenterImage, Cursor = Cursors.Hand };

        public UcSearchInput()
        {
            picSearch.Image = Properties.Resources.icon_search;
            picSearch.Click += (s, e) => OnSearch();
            txtKeywords.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.SuppressKeyPress = true;
                    OnSearch();
                }
            };
            Controls.Add(txtKeywords);
            Controls.Add(picSearch);
        }

        /// <summary>Raised on Enter in the box or a click on the search icon.</summary>
        public event EventHandler<SearchEventArgs> Search;

        /// <summary>The keywords typed.</summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get => txtKeywords.Text;
            set => txtKeywords.Text = value;
        }

        /// <summary>The hint shown while the box is empty.</summary>
        public string TipText
        {
            get => txtKeywords.TipText;
            set => txtKeywords.TipText = value;
        }

        public Color TipColor
        {
            get => txtKeywords.TipColor;
            set => txtKeywords.TipColor = value;
        }

        public Font TipFont
        {
            get => txtKeywords.TipFont;
            set => txtKeywords.TipFont = value;
        }

        /// <summary>The width of the text box that holds the hint and the keywords.</summary>
        public int TipWidth
        {
            get => txtKeywords.Width;
            set => txtKeywords.Width = value;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            txtKeywords.Location = new Point(8, (Height - txtKeywords.Height) / 2);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Builtin.DefaultPanelBorderColor, ButtonBorderStyle.Solid);
        }

        private void OnSearch()
        {
            Search?.Invoke(this, new SearchEventArgs(Text));
        }
    }

    public class SearchEventArgs : EventArgs
    {
        public SearchEventArgs(string keywords)
        {
            Keywords = keywords;
        }

        /// <summary>The keywords searched for.</summary>
        public string Keywords { get; }
    }
}
