/*
 * Lets the user choose and order the fields shown after a check-in, using a field tree and two
 * flow panels that hold UcCheckinDisplayField controls. Each tree node carries a BventField in its
 * Tag, and dropping a node on a panel creates a control for that field. Dragging a control
 * reorders it inside its panel or moves it to the other one. The LeftDisplayFields and
 * RightDisplayFields getters read the fields back from the panels' current children, so on-screen
 * order is the returned order. The presenter is built in the constructor and its InitView runs on
 * load; the Save and Cancel buttons only set DialogResult.
 */
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Enums;
using Velraren.OnsiteClient.AppInfrastructure.Extensions;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Aggregates.BventAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;
using Velraren.OnsiteClient.Presenters;
using Velraren.OnsiteClient.Views;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints
{
    public partial class FrmSetDisplayInfoOrganization : FrmBase, ICheckinPointDisplayInfoView
    {
        /// <summary>
        /// Built with this form as its view in the constructor and started from OnLoad, so the
        /// controls from InitializeComponent already exist when InitView runs.
        /// </summary>
        private readonly SetCheckinPointDisplayInfoPresenter _presenter;
        /// <summary>
        /// Source list for the field tree; the DisplayFields setter swaps null for an empty list,
        /// so RenderTreeViewBventFields can enumerate it.
        /// </summary>
        private List<BventField> _displayFields;
        private CheckinPoint _checkinPoint;

        /// <summary>
        /// InitializeComponent builds a sample tree, but it is cleared and rebuilt whenever
        /// DisplayFields is set.
        /// </summary>
        public FrmSetDisplayInfoOrganization(CheckinPoint checkinPoint)
        {
            InitializeComponent();
            DataContext = checkinPoint;

            _presenter = new SetCheckinPointDisplayInfoPresenter(this);
        }

        public List<BventField> DisplayFields
        {
            get
            {
                return _displayFields;
            }
            set
            {
                // An empty list still rebuilds the tree, leaving a root node with no children.
                _displayFields = value ?? new List<BventField>();
                this.SafeRunMethod(() =>
                {
                    RenderTreeViewBventFields();
                });
            }
        }

        /// <summary>
        /// The getter reads the live controls, not a stored list. The setter ignores null or empty
        /// input and appends to the controls already in the panel, without clearing them.
        /// </summary>
        public List<BventField> LeftDisplayFields
        {
            get
            {
                return GetLeftDisplayFields();
            }
            set
            {
                if (value != null && value.Any())
                {
                    this.SafeRunMethod(() =>
                    {
                        RenderLeftDisplayInfo(value);
                    });
                }
            }
        }

        /// <summary>
        /// Mirrors LeftDisplayFields for rightDisplay: it reads the live controls, ignores null or
        /// empty input and appends.
        /// </summary>
        public List<BventField> RightDisplayFields
        {
            get
            {
                return GetRightDisplayFields();
            }
            set
            {
                if (value != null && value.Any())
                {
                    this.SafeRunMethod(() =>
                    {
                        RenderRightDisplayInfo(value);
                    });
                }
            }
        }

        /// <summary>
        /// Holds the check-in point given to the constructor; no code in this class reads it apart
        /// from this getter.
        /// </summary>
        public CheckinPoint DataContext
        {
            get
            {
                return _checkinPoint;
            }
            set
            {
                _checkinPoint = value;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _presenter.InitView();
        }

        public void RenderView()
        {
            // Each lookup falls back to the given Chinese text when the resource key is not found.
            setDisplayTitle.Text = ResourceVisitor.GetString("SetDisplayInfo_Title", "设置展商签到后，签到员可查看的内容");

            btnSave.Text = ResourceVisitor.GetString("System_Btn_Confirm", "确定");
            btnCancel.Text = ResourceVisitor.GetString("System_Btn_Cancel", "取消");
        }

        /// <summary>
        /// Replaces all nodes with one root whose children each carry a BventField in Tag and use
        /// FieldName as Name. The root has no Tag, so ItemDrag ignores it, and the DragEnter
        /// handlers reject it because its Parent is null.
        /// </summary>
        private void RenderTreeViewBventFields()
        {
            treeViewBventFields.Nodes.Clear();

            List<TreeNode> treeNodes = new List<TreeNode>();
            foreach (var bventField in DisplayFields)
            {
                var node = new TreeNode()
                {
                    Name = bventField.FieldName,
                    Text = bventField.DisplayName,
                    Tag = bventField
                };
                treeNodes.Add(node);
            }

            var nodeField = new TreeNode("展商信息", treeNodes.ToArray());
            treeViewBventFields.Nodes.Add(nodeField);
            // Expands the root so every field node is visible and can be dragged without a click
            // first.
            treeViewBventFields.ExpandAll();
        }

        /// <summary>
        /// Adds one control per field, named by FieldName. That name is the key Controls.Find uses
        /// in UcDisplayField_OnRemove and in cross-panel moves. Each control gets the remove and
        /// mouse handlers that make it draggable. For example, passing fields A and B when the
        /// panel already shows C gives the order C, A, B.
        /// </summary>
        private void RenderLeftDisplayInfo(List<BventField> bventFields)
        {
            if (bventFields != null && bventFields.Any())
            {
                foreach (var bventField in bventFields)
                {
                    UcCheckinDisplayField displayField = new UcCheckinDisplayField(bventField, true);
                    displayField.Name = bventField.FieldName;
                    displayField.Margin = new Padding(3, 3, 3, 3);
                    displayField.OnRemove += UcDisplayField_OnRemove;
                    displayField.MouseDown += UcCheckinDisplayField_MouseDown;
                    displayField.MouseMove += UcCheckinDisplayField_MouseMove;
                    displayField.MouseUp += UcCheckinDisplayField_MouseUp;

                    leftDisplay.Controls.Add(displayField);
                }
                leftDisplay.Refresh();
                // After adding controls in a batch, the panel is repainted and laid out once.
                leftDisplay.PerformLayout();
            }
        }

        /// <summary>
        /// Same as RenderLeftDisplayInfo but fills rightDisplay; both panels share the same remove
        /// and drag handlers.
        /// </summary>
        private void RenderRightDisplayInfo(List<BventField> bventFields)
        {
            if (bventFields != null && bventFields.Any())
            {
                foreach (var bventField in bventFields)
                {
                    UcCheckinDisplayField displayField = new UcCheckinDisplayField(bventField, true);
                    displayField.Name = bventField.FieldName;
                    displayField.Margin = new Padding(3, 3, 3, 3);
                    displayField.OnRemove += UcDisplayField_OnRemove;
                    displayField.MouseDown += UcCheckinDisplayField_MouseDown;
                    displayField.MouseMove += UcCheckinDisplayField_MouseMove;
                    displayField.MouseUp += UcCheckinDisplayField_MouseUp;

                    rightDisplay.Controls.Add(displayField);
                }
                rightDisplay.Refresh();
                rightDisplay.PerformLayout();
            }
        }

        #region 事件处理

        /// <summary>
        /// Shared by the Cancel button and the close label.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Only closes with OK; callers read the chosen fields through the display properties.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Searches the left panel by FieldName first, without recursing. It removes the first
        /// match and stops, and only searches the right panel if nothing was found on the left.
        /// </summary>
        private void UcDisplayField_OnRemove(object sender, RemoveEventArgs e)
        {
            var controls = leftDisplay.Controls.Find(e.BventField.FieldName, false);
            if (controls != null && controls.Any())
            {
                leftDisplay.Controls.Remove(controls[0]);
                return;
            }

            controls = rightDisplay.Controls.Find(e.BventField.FieldName, false);
            if (controls != null && controls.Any())
            {
                rightDisplay.Controls.Remove(controls[0]);
                return;
            }
        }

        /// <summary>
        /// Set by a left-button press and cleared by the first move that starts a drag or by mouse
        /// up, so one press starts at most one drag.
        /// </summary>
        bool isMouseDown = false;
        private void UcCheckinDisplayField_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                isMouseDown = true;
        }

        private void UcCheckinDisplayField_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && isMouseDown)
            {
                // Cleared before DoDragDrop, which does not return until the drop ends, so moves
                // during the drag cannot start a second drag.
                isMouseDown = false;
                var dragBox = sender as UcCheckinDisplayField;
                if (dragBox == null)
                    return;

                // The dragged control itself is the data object; both drop handlers fetch it by
                // typeof(UcCheckinDisplayField) and check its Parent to decide what to do.
                leftDisplay.DoDragDrop(dragBox, DragDropEffects.Move);
            }
        }

        private void UcCheckinDisplayField_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        /// <summary>
        /// A drag starts only for nodes that carry a BventField and whose FieldName is not already
        /// in either panel, so tree drags never add a field twice.
        /// </summary>
        private void treeViewBventFields_ItemDrag(object sender, ItemDragEventArgs e)
        {
            TreeNode node = e.Item as TreeNode;
            if (node != null)
            {
                BventField field = node.Tag as BventField;
                if (field != null)
                {
                    // 检查一下 field 是否已经添加，如果已经添加，则不能拖动
                    if (!IsAddedToDisplayArea(field.FieldName))
                    {
                        DoDragDrop(node, DragDropEffects.Move);
                    }
                }
            }
        }

        private void rightDisplay_DragDrop(object sender, DragEventArgs e)
        {
            // Tree nodes are handled first; anything else is treated as a dragged display control.
            var node = e.Data.GetData(typeof(TreeNode)) as TreeNode;
            if (node != null)
            {
                var bventField = node.Tag as BventField;
                RenderRightDisplayInfo(new List<BventField>() { bventField });
                return;
            }

            var dragableBox = e.Data.GetData(typeof(UcCheckinDisplayField)) as UcCheckinDisplayField;
            if (dragableBox != null)
            {
                // 如果是移动到本容器内，则调整位置
                if (dragableBox.Parent == rightDisplay)
                {
                    // DragEventArgs coordinates are in screen space, so they are converted to the
                    // panel's client coordinates before hit-testing.
                    var p = rightDisplay.PointToClient(new Point(e.X, e.Y));
                    // 获取你要移动到的目标位置的控件
                    Control destinationControl = rightDisplay.GetChildAtPoint(p);
                    if (destinationControl == null)
                    {
                        // The drop point can fall in a margin gap or below the last control, where
                        // GetChildAtPoint returns null. In that case the nearest visible child is
                        // used instead.
                        destinationControl = GetNearestChildControl(rightDisplay, p);
                    }

                    // 获取目标控件在控件集合中的位置
                    var index = rightDisplay.Controls.GetChildIndex(destinationControl, false);
                    // SetChildIndex changes the flow order, and the panel lays out again in that
                    // order. Dropping a control on itself yields its own index, so the order does
                    // not change.
                    if (index > -1)
                    {
                        rightDisplay.Controls.SetChildIndex(dragableBox, index);
                    }
                }
                // 如果是移动到不同容器内，则移除一容器，添加到当前容器
                else if (dragableBox.Parent == leftDisplay)
                {
                    // 这是左侧容器拖动过来的
                    var controls = leftDisplay.Controls.Find(dragableBox.BventField?.FieldName, false);
                    // Moves the control from leftDisplay into rightDisplay only if a child with
                    // that FieldName is found; otherwise the drop does nothing.
                    if (controls != null && controls.Any())
                    {
                        leftDisplay.Controls.Remove(controls[0]);
                        rightDisplay.Controls.Add(dragableBox);
                        rightDisplay.Refresh();
                        rightDisplay.PerformLayout();
                    }
                }
            }
        }

        /// <summary>
        /// Accepts tree nodes only when they have a parent, meaning field nodes and not the root,
        /// and always accepts display controls. Any other data keeps the default effect, so no drop
        /// is raised.
        /// </summary>
        private void rightDisplay_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                var node = e.Data.GetData(typeof(TreeNode)) as TreeNode;
                if (node != null && node.Parent != null)
                {
                    e.Effect = DragDropEffects.Move;
                }
            }
            if (e.Data.GetDataPresent(typeof(UcCheckinDisplayField)))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// Same acceptance rules as rightDisplay_DragEnter.
        /// </summary>
        private void leftDisplay_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                var node = e.Data.GetData(typeof(TreeNode)) as TreeNode;
                if (node != null && node.Parent != null)
                {
                    e.Effect = DragDropEffects.Move;
                }
            }
            if (e.Data.GetDataPresent(typeof(UcCheckinDisplayField)))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// Mirrors rightDisplay_DragDrop for the left panel. A tree node is appended only when its
        /// Tag is a BventField; otherwise the code goes on to the display-control case.
        /// </summary>
        private void leftDisplay_DragDrop(object sender, DragEventArgs e)
        {
            var node = e.Data.GetData(typeof(TreeNode)) as TreeNode;
            if (node != null)
            {
                var bventField = node.Tag as BventField;
                if (bventField != null)
                {
                    RenderLeftDisplayInfo(new List<BventField>() { bventField });
                    return;
                }
            }

            var dragableBox = e.Data.GetData(typeof(UcCheckinDisplayField)) as UcCheckinDisplayField;
            if (dragableBox != null)
            {
                // 如果是移动到本容器内，则调整位置
                if (dragableBox.Parent == leftDisplay)
                {
                    // Same screen-to-client conversion as in rightDisplay_DragDrop.
                    var p = leftDisplay.PointToClient(new Point(e.X, e.Y));
                    // 获取你要移动到的目标位置的控件
                    Control destinationControl = leftDisplay.GetChildAtPoint(p);
                    if (destinationControl == null)
                    {
                        destinationControl = GetNearestChildControl(leftDisplay, p);
                    }

                    // 获取目标控件在控件集合中的位置
                    var index = leftDisplay.Controls.GetChildIndex(destinationControl, false);
                    if (index > -1)
                    {
                        leftDisplay.Controls.SetChildIndex(dragableBox, index);
                    }
                }
                // 如果是移动到不同容器内，则移除一容器，添加到当前容器
                else if (dragableBox.Parent == rightDisplay)
                {
                    // 这是右侧容器拖动过来的
                    var controls = rightDisplay.Controls.Find(dragableBox.BventField?.FieldName, false);
                    if (controls != null && controls.Any())
                    {
                        rightDisplay.Controls.Remove(controls[0]);
                        leftDisplay.Controls.Add(dragableBox);
                        leftDisplay.Refresh();
                        leftDisplay.PerformLayout();
                    }
                }
            }
        }


        #endregion

        /// <summary>
        /// Matches by FieldName across both panels' current controls; ItemDrag uses it to block
        /// duplicates.
        /// </summary>
        private bool IsAddedToDisplayArea(string fieldName)
        {
            return GetAllDisplayFields().Exists(x => x.FieldName == fieldName);
        }

        /// <summary>
        /// Left fields come first, then right.
        /// </summary>
        private List<BventField> GetAllDisplayFields()
        {
            var list = new List<BventField>();
            list.AddRange(this.GetLeftDisplayFields());
            list.AddRange(this.GetRightDisplayFields());
            return list;
        }

        /// <summary>
        /// Enumerates in child-index order, which is the top-down display order. Children that are
        /// not UcCheckinDisplayField are skipped.
        /// </summary>
        private List<BventField> GetLeftDisplayFields()
        {
            var list = new List<BventField>();
            foreach (var item in leftDisplay.Controls)
            {
                var checkinField = item as UcCheckinDisplayField;
                if (checkinField != null)
                {
                    list.Add(checkinField.BventField);
                }
            }
            return list;
        }

        private List<BventField> GetRightDisplayFields()
        {
            var list = new List<BventField>();
            foreach (var item in rightDisplay.Controls)
            {
                var checkinField = item as UcCheckinDisplayField;
                if (checkinField != null)
                {
                    list.Add(checkinField.BventField);
                }
            }
            return list;
        }


        #region 首次显示时的调整

        /// <summary>
        /// Reapplies the border colours and lays out both panels again once the form is visible.
        /// </summary>
        private void FrmSetDisplayInfoOrganization_Shown(object sender, EventArgs e)
        {
            borderPanelBventFields.BorderColor = Color.FromArgb(171, 220, 255);
            panelTips.BorderColor = Color.FromArgb(171, 220, 255);
            borderPanelLeftDisplay.BorderColor = Builtin.DefaultPanelBorderColor;

            leftDisplay.Refresh();
            leftDisplay.PerformLayout();
            rightDisplay.Refresh();
            rightDisplay.PerformLayout();
        }

        #endregion

        #region 查找FlowLayoutPanel中离指定点最近的子控件
        /// <summary>
        /// Returns at once when a visible child contains the point. Otherwise it keeps the closest
        /// child, and the strict comparison means a tie goes to the earlier child. Hidden children
        /// are skipped, and the result is null when no child is visible.
        /// </summary>
        public Control GetNearestChildControl(FlowLayoutPanel panel, Point point)
        {
            Control nearestControl = null;
            double shortestDistance = double.MaxValue;

            foreach (Control control in panel.Controls)
            {
                if (control.Visible)
                {
                    double distance = CalculateDistance(point, control.Bounds);

                    if (0 == distance)
                        return control;

                    if (distance < shortestDistance)
                    {
                        shortestDistance = distance;
                        nearestControl = control;
                    }
                }
            }

            return nearestControl;
        }

        // 自定义函数计算距离
        private double CalculateDistance(Point p, Rectangle rect)
        {
            // Distance from the point to the rectangle's edge, zero when inside. For Left=10,
            // Top=20, Right=110, Bottom=50 and the point (130, 5): distX = max(10−130, max(0,
            // 130−110)) = 20, distY = max(20−5, max(0, 5−50)) = 15, and the result is √(400+225) =
            // 25.
            if (rect.Contains(p))
                return 0;

            int distX = Math.Max(rect.Left - p.X, Math.Max(0, p.X - rect.Right));
            int distY = Math.Max(rect.Top - p.Y, Math.Max(0, p.Y - rect.Bottom));

            return Math.Sqrt(distX * distX + distY * distY);
        }


        #endregion

    }
}
