/*
 * Lets the user pick a check-in point from a list given at construction, filtered by a search box,
 * and reports the choice through CheckinPointChanged. Load hides everything and runs Search, which
 * filters the list and either binds it to the grid or shows the not-found label. BindData stores
 * each CheckinPoint in its row's Tag so that a cell click can raise the event with that point. A
 * search runs only from the search icon, the Enter key or the reset icon; typing only toggles the
 * reset icon.
 */
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Enums;
using Velraren.OnsiteClient.AppInfrastructure.Extensions;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;
using Velraren.OnsiteClient.Infrastructure.Extensions;
using Velraren.OnsiteClient.WinformApp.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints
{
    public partial class UcSelectSpotView : BaseControls.UcBase
    {
        /// <summary>
        /// The caller's list is kept as given and is the source for every search; filtering builds
        /// new lists and leaves it unchanged.
        /// </summary>
        List<CheckinPoint> _checkinPointList;
        public UcSelectSpotView(List<CheckinPoint> checkinPointList)
        {
            _checkinPointList = checkinPointList;
            InitializeComponent();
        }
        /// <summary>事件：当选中签到点时触发</summary>
        public event EventHandler<AppInfrastructure.EventArgs.CheckinPointChangedEventArgs> CheckinPointChanged;
        #region 事件处理
        private void UcSelectSpotView_Load(object sender, EventArgs e)
        {
            lblEmpty.Text = ResourceVisitor.GetString("ListView_Tips_NotFound");
            lblReset.Visible = false;
            lblEmpty.Visible = false;
            dv.Visible = false;
            Search();

            tbSearchInput.TipText = ResourceVisitor.GetString("CheckinRecordListView_SearchTips", "搜索签到点");
        }
        private void Search()
        {
            // Matching is a case-sensitive substring test on Name with the trimmed text, so "Hall"
            // matches "Main Hall"; blank text keeps the whole list.
            var text = tbSearchInput.Text.Trim();
            var list = _checkinPointList;
            if (!text.IsNullOrWhiteSpace())
            {
                list = list.Where(p => p.Name.Contains(text)).ToList();
            }
            // On no match the grid is hidden rather than cleared, so its old rows come back only
            // after the next successful bind.
            if (list.IsEmpty())
            {
                lblEmpty.Visible = true;
                dv.Visible = false;
            }
            else
            {
                BindData(list);
                lblEmpty.Visible = false;
                dv.Visible = true;
            }
        }

        private void BindData(List<CheckinPoint> checkinPointList)
        {
            // Rows are cleared first, so row i lines up with list item i for the per-row style and
            // Tag that follow.
            dv.Rows.Clear();
            for (int i = 0; i < checkinPointList.Count; i++)
            {
                var item = checkinPointList[i];
                var lstValue = new List<object>();
                lstValue.Add(item.Name);
                lstValue.Add(item.Type.GetFormattedCheckinPointTypeName());
                dv.Rows.Add(lstValue.ToArray());
                dv.Rows[i].Cells[1].Style.ForeColor= Color.FromArgb(0x7f,0x7f,0x7f);
                dv.Rows[i].Tag = item;
            }
            dv.ClearSelection();
        }

        //Hover
        private void dv_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell; those are skipped so only data rows change
            // background.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                dv.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(242, 242, 245);
            }
        }
        private void dv_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                dv.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
            }
        }
        #endregion

        private void lblSearch_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void lblReset_Click(object sender, EventArgs e)
        {
            // Clearing the text also fires TextChanged, which hides this reset icon, and the
            // search then shows the full list.
            tbSearchInput.Text = "";
            Search();
        }

        private void tbSearchInput_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                Search();
            }
        }

        private void tbSearchInput_TextChanged(object sender, EventArgs e)
        {
            lblReset.Visible = !tbSearchInput.Text.IsNullOrWhiteSpace();
        }

        private void dv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                var checkinPoint =dv.Rows[e.RowIndex].Tag as CheckinPoint;
                if (checkinPoint != null)
                {
                    CheckinPointChanged?.Invoke(sender, new AppInfrastructure.EventArgs.CheckinPointChangedEventArgs(checkinPoint));
                }
            }
            // Selection is cleared after every click so no row stays selected.
            dv.ClearSelection();
        }
    }
}
