/*
 * Shows the current event's badge templates as selectable thumbnail cells and reports the chosen
 * one through SelectedTemplate and the dialog result. OnLoad localizes the texts and calls the
 * presenter's InitView with the selected event id, and each assignment to Entities rebuilds the
 * cells. Cells without a loadable cover image ask the shared cover generator for one. The
 * generator's progress, success and failure events then update the cell whose Tag is that
 * template. Selecting a cell clears the others, and confirming requires a selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Velraren.OnsiteClient.WinformApp.UserControls.BadgeDesigner;
using Velraren.OnsiteClient.Presenters;
using Velraren.OnsiteClient.Views;
using Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate;
using Velraren.OnsiteClient.AppInfrastructure;
using Resource = Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.AppInfrastructure.Extensions;
using System.IO;
using Velraren.OnsiteClient.AppInfrastructure.Utilities;

namespace Velraren.OnsiteClient.WinformApp.UserControls.PrintBadge
{
    public partial class FrmCheckinPointSelectBadgeTemplate : BaseControls.FrmBase, IBadgeTemplateListView
    {
        #region Fields

        private readonly SelectBadgeTemplatePresenter _presenter;
        private IList<BadgeTemplate> _templates;

        #endregion

        #region Constructor

        public FrmCheckinPointSelectBadgeTemplate()
        {
            InitializeComponent();
            _presenter = new SelectBadgeTemplatePresenter(this);
            // The generator is a shared static instance, so its events can also concern templates
            // this form does not show; the handlers ignore those because no cell's Tag matches.
            BadgeTemplateCoverGenerator.DefaultGenerator.GenerateSuccessed += DefaultGenerator_GenerateSuccessed;
            BadgeTemplateCoverGenerator.DefaultGenerator.Generating += DefaultGenerator_Generating;
            BadgeTemplateCoverGenerator.DefaultGenerator.GenerateFailed += DefaultGenerator_GenerateFailed;
        }
        #endregion
        private void DefaultGenerator_GenerateFailed(object sender, BadgeTemplateCoverGenerator.GenerateCoverImageFailedEventArgs e)
        {
            this.SafeRunMethod(() =>
            {
                foreach (Control item in flowLayoutPanelContainer.Controls)
                {
                    // Tag is typed object, so this compares references: only the cell holding the
                    // exact BadgeTemplate instance from the event is updated, and the first match
                    // ends the search.
                    if (item is UcBadgeTemplateCell cell && cell.Tag == e.Design)
                    {
                        // Failure swaps the loading image for a placeholder and restores the title
                        // that the progress text replaced.
                        cell.Thumb = Properties.Resources.SignIn_NotPhoto;
                        cell.Title = e.Design.Title;
                        break;
                    }
                }
            });
        }

        private void DefaultGenerator_Generating(object sender, BadgeTemplateCoverGenerator.GeneratingCoverImageEventArgs e)
        {
            this.SafeRunMethod(() =>
            {
                foreach (Control item in flowLayoutPanelContainer.Controls)
                {
                    if (item is UcBadgeTemplateCell cell && cell.Tag == e.Design)
                    {
                        cell.Thumb = Properties.Resources.loading;
                        // The title becomes the localized generating text followed by the
                        // percentage, for example progress 40 gives that text plus "40%"; success
                        // or failure puts the real title back.
                        cell.Title = string.Format("{0}{1}%", Resource.ResourceVisitor.GetString("System_Tips_Loading_Generating", ""), e.Progress);
                        break;
                    }
                }
            });
        }

        private void DefaultGenerator_GenerateSuccessed(object sender, BadgeTemplateCoverGenerator.GenerateCoverImageSuccessedEventArgs e)
        {
            this.SafeRunMethod(() =>
            {
                foreach (Control item in flowLayoutPanelContainer.Controls)
                {
                    if (item is UcBadgeTemplateCell cell && cell.Tag == e.Design)
                    {
                        // The generated image becomes the cell's thumb, which BindData disposes on
                        // the next rebind.
                        cell.Thumb = e.CoverImage;
                        cell.Title = e.Design.Title;
                        break;
                    }
                }
            });
        }

        #region IBadgeTemplateListView Members
        public IList<BadgeTemplate> Entities
        {
            get { return _templates; }
            set
            {
                // A null assignment is stored as an empty list, so BindData can enumerate Entities
                // without a null check and the dialog shows no cells.
                _templates = value == null ? new List<BadgeTemplate>() : value;
                this.SafeRunMethod(BindData);
            }
        }


        #endregion


        #region Override
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            selectTempTitle.Text = Resource.ResourceVisitor.GetString("SelectBadgeTemp_Lable_FixedTitle", "选择固定模板");
            btnSave.Text = Resource.ResourceVisitor.GetString("System_Btn_Confirm", "确定");
            btnCancel.Text = Resource.ResourceVisitor.GetString("System_Btn_Cancel", "取消");
            _presenter.InitView(ClientRuntimes.Settings.SelectedBventId);
        }
        #endregion

        #region Private Methods
        private void BindData()
        {
            // Rebinding discards all existing cells, which clears the current visual selection;
            // SelectedTemplate keeps its last value.
            // The old cells and their covers are disposed, not only removed, so rebinding does not
            // leave their handles and bitmaps behind.
            foreach (var cell in flowLayoutPanelContainer.Controls.OfType<UcBadgeTemplateCell>().ToList())
            {
                cell.Thumb?.Dispose();
                cell.Dispose();
            }
            flowLayoutPanelContainer.Controls.Clear();
            // Templates are listed newest first by LatestUpdatedDate.
            foreach (var item in Entities.OrderByDescending(t => t.LatestUpdatedDate))
            {
                // The front and side styles are made to carry the template's own BventId; this
                // changes the entity objects themselves, not copies.
                if (item.FrontStyle != null && item.FrontStyle.BventId != item.BventId)
                {
                    item.FrontStyle.BventId = item.BventId;
                }

                if (item.SideStyle != null && item.SideStyle.BventId != item.BventId)
                {
                    item.SideStyle.BventId = item.BventId;
                }

                UcBadgeTemplateCell cell = new UcBadgeTemplateCell
                {
                    Margin = new Padding(20, 10, 20, 20),
                    Title = item.Title,
                    Tag = item,
                    TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                    BorderColor = Builtin.DefaultPanelBorderColor,
                    SelectedBorderColor = System.Drawing.Color.FromArgb(75, 101, 175)
                };
                string imgPath = item.GetDesignCoverImageFilePath();
                // loaded ends up false when the file is missing or SafeLoadImage fails, and either
                // case falls through to cover generation.
                bool loaded = File.Exists(imgPath);
                if (loaded)
                {
                    if (ImageHelper.SafeLoadImage(imgPath, out System.Drawing.Image temp))
                    {
                        cell.Thumb = temp;
                    }
                    else
                    {
                        loaded = false;
                    }
                }
                // The cell is added to the container before generation is requested, so the
                // generator's events can find it by Tag among the container's controls.
                flowLayoutPanelContainer.Controls.Add(cell);
                cell.SelectStateChanged += UcCell_SelectStateChanged;
                if (!loaded)
                {
                    BadgeTemplateCoverGenerator.DefaultGenerator.GenerateCoverImage(item);
                }
            }
            flowLayoutPanelContainer.Refresh();
        }

        private void UcCell_SelectStateChanged(object sender, Views.EventArgs.SelectStateChangedEventArgs e)
        {
            if (e.Selected)
            {
                // SelectedTemplateId is null when the Tag is not a BadgeTemplate, because of the
                // null-conditional access.
                BadgeTemplate temp = ((UcBadgeTemplateCell)sender).Tag as BadgeTemplate;
                SelectedTemplateId = temp?.Id;
                SelectedTemplate = temp;
                // The cast in this loop relies on BindData putting only UcBadgeTemplateCell
                // controls in the container.
                foreach (UcBadgeTemplateCell item in flowLayoutPanelContainer.Controls)
                {
                    if (item != sender)
                    {
                        // If clearing a cell raises SelectStateChanged again, the e.Selected check
                        // makes this handler ignore it, so only one cell stays selected.
                        item.Selected = false;
                    }
                }
            }
        }
        #endregion

        #region Properties
        public BadgeTemplate SelectedTemplate { get; private set; }

        public string SelectedTemplateId { get; private set; }

        public string TaskName { get; private set; }

        #endregion
        #region Event Handler

        /// <summary>
        /// Both the close label and the cancel button are wired to this handler; setting
        /// DialogResult closes a form shown with ShowDialog.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Without a selection the dialog stays open after the warning, so callers that get OK
            // can rely on SelectedTemplate being set.
            if (SelectedTemplate == null)
            {
                BaseControls.MessageBoxEx.ShowWarning(Resource.ResourceVisitor.GetString("SelectBadgeTemp_Tips_SelectTemp", "请先选择一个胸卡模板"), "");
                return;
            }
            DialogResult = DialogResult.OK;
        }
        #endregion
    }
}
