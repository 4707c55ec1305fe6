/*
 * Shows a cover image, zoomed to fit, above a one-line title that ellipsizes, framed by a border
 * whose colour and width follow Selected. Clicks on the picture or the title are routed to the
 * control's own OnClick, which sets Selected to true; a real change repaints and raises
 * SelectStateChanged. Clicking never clears the selection; only setting Selected to false does.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Velraren.OnsiteClient.Views.EventArgs;

namespace Velraren.OnsiteClient.WinformApp.UserControls.BadgeDesigner
{
    /// <summary>A badge template's cover over its title; a click selects it.</summary>
    public class UcBadgeTemplateCell : UserControl
    {
        private readonly PictureBox picThumb = new PictureBox();
        private readonly Label lblTitle = new Label();
        private Color _borderColor = Color.Gainsboro;
        private Color _selectedBorderColor = Color.RoyalBlue;
        private bool _selected;

        public UcBadgeTemplateCell()
        {
            Size = new Size(160, 220);
            BackColor = Color.White;
            Cursor = Cursors.Hand;
            // Keeps the children 8 pixels inside the border, which is at most 2 pixels wide.
            Padding = new Padding(8);
            picThumb.Dock = DockStyle.Fill;
            picThumb.SizeMode = PictureBoxSizeMode.Zoom;
            lblTitle.Dock = DockStyle.Bottom;
            lblTitle.Height = 32;
            lblTitle.AutoEllipsis = true;
            // The children would take the clicks themselves, so these forward them and a click
            // anywhere selects the cell.
            picThumb.Click += (s, e) => OnClick(e);
            lblTitle.Click += (s, e) => OnClick(e);
            // The Fill control is added first because docking lays out later-added controls first,
            // so the title takes the bottom 32 pixels and the picture fills the rest.
            Controls.Add(picThumb);
            Controls.Add(lblTitle);
        }

        /// <summary>Raised when Selected changes.</summary>
        public event EventHandler<SelectStateChangedEventArgs> SelectStateChanged;

        public Image Thumb
        {
            get { return picThumb.Image; }
            set { picThumb.Image = value; }
        }

        public string Title
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        public ContentAlignment TextAlign
        {
            get { return lblTitle.TextAlign; }
            set { lblTitle.TextAlign = value; }
        }

        public Color BorderColor
        {
            get { return _borderColor; }
            set { _borderColor = value; Invalidate(); }
        }

        public Color SelectedBorderColor
        {
            get { return _selectedBorderColor; }
            set { _selectedBorderColor = value; Invalidate(); }
        }

        public bool Selected
        {
            get { return _selected; }
            set
            {
                // Setting the current value does nothing, so clicking an already selected cell
                // raises no event.
                if (_selected == value)
                {
                    return;
                }
                _selected = value;
                Invalidate();
                SelectStateChanged?.Invoke(this, new SelectStateChangedEventArgs(value));
            }
        }

        protected override void OnClick(EventArgs e)
        {
            // Click handlers run before the selection changes and still see the old value.
            base.OnClick(e);
            Selected = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int width = _selected ? 2 : 1;
            Color color = _selected ? _selectedBorderColor : _borderColor;
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, color, width, ButtonBorderStyle.Solid, color, width, ButtonBorderStyle.Solid,
                color, width, ButtonBorderStyle.Solid, color, width, ButtonBorderStyle.Solid);
        }
    }
}
