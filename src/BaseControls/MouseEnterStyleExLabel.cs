using System;
using System.Drawing;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Action label that changes colours, font or background image while the mouse is over it.</summary>
    public class MouseEnterStyleExLabel : UserActionLabel
    {
        private readonly MouseEnterStyle hover = new MouseEnterStyle();
        private string toolTipText;

        /// <summary>Back colour while hovered; Empty keeps the normal one.</summary>
        public Color MouseEnterBackColor { get; set; }

        /// <summary>Fore colour while hovered; Empty keeps the normal one.</summary>
        public Color MouseEnterForeColor { get; set; }

        /// <summary>Font while hovered; null keeps the normal one.</summary>
        public Font MouseEnterFont { get; set; }

        /// <summary>Background image while hovered; null keeps the normal one.</summary>
        public Image MouseEnterBackgroundImage { get; set; }

        /// <summary>Background image when the action is not supported.</summary>
        public Image NotSupportBackgroundImage { get; set; }

        /// <summary>Font when the action is not supported.</summary>
        public Font NotSupportFont { get; set; }

        /// <summary>Fore colour when the action is not supported.</summary>
        public Color NotSupportForeColor { get; set; }

        /// <summary>Whether the action is unavailable in the LAN client mode.</summary>
        public bool NotSupportLanClientModel { get; set; }

        /// <summary>Whether the action is unavailable offline.</summary>
        public bool NotSupportOfflineModel { get; set; }

        /// <summary>Whether the action is unavailable in the partial client mode.</summary>
        public bool NotSupportPartialClientModel { get; set; }

        /// <summary>Tooltip shown while hovered.</summary>
        public string ToolTipText
        {
            get => toolTipText;
            set { toolTipText = value; MouseEnterStyle.SetToolTip(this, value); }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hover.Enter(this, MouseEnterBackColor, MouseEnterForeColor, MouseEnterFont, MouseEnterBackgroundImage);
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hover.Leave(this);
            base.OnMouseLeave(e);
        }
    }
}
