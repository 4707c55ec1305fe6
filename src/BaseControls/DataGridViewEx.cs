using System.Drawing;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Grid that can scale its columns to the grid width and draw a line above the first row.</summary>
    public class DataGridViewEx : DataGridView
    {
        private bool enableAutoScaleWidth;
        private bool showFirstRowTopHorizontalGrid;

        public DataGridViewEx()
        {
            DoubleBuffered = true;
        }

        /// <summary>Whether columns share the grid width in proportion to their set widths.</summary>
        public bool EnableAutoScaleWidth
        {
            get => enableAutoScaleWidth;
            set
            {
                if (enableAutoScaleWidth == value)
                    return;
                enableAutoScaleWidth = value;
                if (value)
                {
                    foreach (DataGridViewColumn column in Columns)
                        column.FillWeight = column.Width;
                }
                AutoSizeColumnsMode = value ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            }
        }

        /// <summary>Whether "select all" applies to every page rather than the shown one.</summary>
        public bool IsSelectedAllPage { get; set; }

        /// <summary>Whether a horizontal line is drawn above the first row.</summary>
        public bool ShowFirstRowTopHorizontalGrid
        {
            get => showFirstRowTopHorizontalGrid;
            set { showFirstRowTopHorizontalGrid = value; Invalidate(); }
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            if (enableAutoScaleWidth)
                e.Column.FillWeight = e.Column.Width;
            base.OnColumnAdded(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showFirstRowTopHorizontalGrid || Rows.Count == 0)
                return;
            int y = ColumnHeadersVisible ? ColumnHeadersHeight : 0;
            using (var pen = new Pen(Builtin.DefaultPanelBorderColor))
                e.Graphics.DrawLine(pen, 0, y, ClientSize.Width, y);
        }
    }
}
