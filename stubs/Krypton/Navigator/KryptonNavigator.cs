// Stand-in for the Krypton navigator's KryptonNavigator, written from its callers in this project.
// Shows one KryptonPage at a time, with a bar of equal-sized items down the left side (centred
// along it) to choose the page.

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace ComponentFactory.Krypton.Navigator
{
    public class KryptonNavigator : UserControl, ISupportInitialize
    {
        private readonly Panel _bar = new Panel { Dock = DockStyle.Left, Width = 0 };
        private readonly Panel _content = new Panel { Dock = DockStyle.Fill, Padding = new Padding(1) };
        private KryptonPage _selected;
        private Size _itemSize;
        private bool _allowTabFocus = true;
        private int _initCount;

        public KryptonNavigator()
        {
            Pages = new KryptonPageCollection(this);
            StateCommon = new NavigatorStateCommon(f => RefreshBar(), () => _content.Invalidate());
            _bar.Resize += (s, e) => PositionBarItems();
            _content.Resize += (s, e) => _content.Invalidate();
            _content.Paint += PaintContentBorder;
            Controls.Add(_content);
            Controls.Add(_bar);
        }

        public KryptonPageCollection Pages { get; }

        public NavigatorBar Bar { get; } = new NavigatorBar();

        public NavigatorButton Button { get; } = new NavigatorButton();

        public NavigatorStateCommon StateCommon { get; }

        public NavigatorMode NavigatorMode { get; set; }

        public PaletteMode PaletteMode { get; set; }

        public bool AllowPageReorder { get; set; }

        /// <summary>Whether the bar's items can take the focus.</summary>
        public bool AllowTabFocus
        {
            get => _allowTabFocus;
            set { _allowTabFocus = value; RefreshBar(); }
        }

        /// <summary>The page shown, or null when there are no pages.</summary>
        public KryptonPage SelectedPage
        {
            get => _selected;
            set
            {
                if (value != null && !Pages.Contains(value))
                    throw new ArgumentException("The page is not in this navigator.", nameof(value));
                _selected = value;
                ShowSelected();
            }
        }

        /// <summary>Index of the page shown, or -1 when there are no pages.</summary>
        public int SelectedIndex
        {
            get => _selected == null ? -1 : Pages.IndexOf(_selected);
            set
            {
                if (value < 0 || value >= Pages.Count)
                    throw new ArgumentOutOfRangeException(nameof(value));
                SelectedPage = Pages[value];
            }
        }

        /// <summary>Shows the next page; past the last one it goes round to the first only when wrap is true.</summary>
        public bool SelectNextPage(bool wrap) => Step(1, wrap);

        /// <summary>Shows the previous page; before the first one it goes round to the last only when wrap is true.</summary>
        public bool SelectPreviousPage(bool wrap) => Step(-1, wrap);

        private bool Step(int delta, bool wrap)
        {
            int count = Pages.Count;
            if (count == 0)
                return false;
            int index = _selected == null ? (delta > 0 ? 0 : count - 1) : SelectedIndex + delta;
            if (index < 0 || index >= count)
            {
                if (!wrap)
                    return false;
                index = (index + count) % count;
            }
            SelectedPage = Pages[index];
            return true;
        }

        // Windows raises MouseWheel with HandledMouseEventArgs and callers cast to it; Mono raises a
        // plain MouseEventArgs, so it is wrapped here.
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e as HandledMouseEventArgs
                ?? new HandledMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta));
        }

        void ISupportInitialize.BeginInit() => _initCount++;

        void ISupportInitialize.EndInit()
        {
            if (_initCount > 0 && --_initCount == 0)
                RefreshBar();
        }

        internal void PageAdded(KryptonPage page)
        {
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            page.TextChanged += PageTextChanged;
            _content.Controls.Add(page);
            if (_selected == null)
                _selected = page;
            RefreshBar();
        }

        internal void PageRemoved(KryptonPage page)
        {
            page.TextChanged -= PageTextChanged;
            _content.Controls.Remove(page);
            if (page == _selected)
                _selected = Pages.Count > 0 ? Pages[0] : null;
            RefreshBar();
        }

        private void PageTextChanged(object sender, EventArgs e) => RefreshBar();

        // Rebuilds the bar: one item per page, all of the same size (that of the largest).
        private void RefreshBar()
        {
            if (_initCount > 0)
                return;
            var old = new Control[_bar.Controls.Count];
            _bar.Controls.CopyTo(old, 0);
            _bar.Controls.Clear();
            foreach (var control in old)
                control.Dispose();

            var font = StateCommon.HeaderGroup.HeaderBar.Content.ShortText.Font ?? Font;
            var largest = Size.Empty;
            foreach (var page in Pages)
            {
                var item = new BarItem(_allowTabFocus) { Text = page.Text, Tag = page, Font = font };
                item.Click += (s, e) => SelectedPage = (KryptonPage)((Control)s).Tag;
                _bar.Controls.Add(item);
                var preferred = item.GetPreferredSize(Size.Empty);
                largest = new Size(Math.Max(largest.Width, preferred.Width), Math.Max(largest.Height, preferred.Height));
            }
            _itemSize = new Size(largest.Width + 24, largest.Height + 16);
            _bar.Width = Pages.Count == 0 ? 0 : _itemSize.Width;
            PositionBarItems();
            ShowSelected();
        }

        // Stacks the bar's items top to bottom, centred along the bar.
        private void PositionBarItems()
        {
            int y = Math.Max(0, (_bar.ClientSize.Height - _bar.Controls.Count * _itemSize.Height) / 2);
            foreach (Control item in _bar.Controls)
            {
                item.SetBounds(0, y, _itemSize.Width, _itemSize.Height);
                y += _itemSize.Height;
            }
        }

        private void ShowSelected()
        {
            _selected?.Show();
            foreach (var page in Pages)
                if (page != _selected)
                    page.Hide();
            foreach (BarItem item in _bar.Controls)
                item.Checked = item.Tag == _selected;
        }

        private void PaintContentBorder(object sender, PaintEventArgs e)
        {
            var color = StateCommon.HeaderGroup.Border.Color1;
            if (color.IsEmpty)
                return;
            using (var pen = new Pen(color))
                e.Graphics.DrawRectangle(pen, 0, 0, _content.Width - 1, _content.Height - 1);
        }

        // An item of the bar: a push-button-looking radio button that shows as pressed while its page is shown.
        private sealed class BarItem : RadioButton
        {
            public BarItem(bool focusable)
            {
                Appearance = Appearance.Button;
                AutoCheck = false;
                TextAlign = ContentAlignment.MiddleCenter;
                TabStop = focusable;
                SetStyle(ControlStyles.Selectable, focusable);
            }
        }
    }
}
