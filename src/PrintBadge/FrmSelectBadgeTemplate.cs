/*
 * Shows a dialog where the user picks one badge template from a panel of cells. The user may also
 * enter a print task name and tick a switch for printing by the attendee's linked template. OnLoad
 * localizes the texts, shows or hides the optional controls according to the constructor flags,
 * and asks the presenter to load templates for the selected event. Assigning Entities rebuilds the
 * cells. A cell without a loadable cover asks the shared cover generator for one, and the
 * generator's events update the matching cell. Print validates and returns OK, while cancel and
 * close return Cancel; the caller then reads the selection properties.
 */
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Extensions;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.AppInfrastructure.Utilities;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate;
using Velraren.OnsiteClient.Presenters;
using Velraren.OnsiteClient.Views;
using Velraren.OnsiteClient.Views.EventArgs;
using Velraren.OnsiteClient.WinformApp.Properties;
using Velraren.OnsiteClient.WinformApp.UserControls.BadgeDesigner;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.WinformApp.UserControls.PrintBadge
{
	public partial class FrmSelectBadgeTemplate : FrmBase, IBadgeTemplateListView
	{
		//*******选择胸卡模板界面显示
		private readonly SelectBadgeTemplatePresenter _presenter;
		private readonly bool _showTaskName;//是否显示打印任务选项
		private readonly bool _autoSelectTemp;//自动模板的开关
		/// <summary>
		/// Templates currently bound; never null once Entities has been set, because the setter
		/// substitutes an empty list.
		/// </summary>
		private IList<BadgeTemplate> _templates;

		/// <param name="showTaskName">是否显示打印任务选项</param>
		/// <param name="autoSelectTemp">是否显示自动模板的开关</param>
		public FrmSelectBadgeTemplate(bool showTaskName = true, bool autoSelectTemp=false)
		{
			// The flags are stored here and only read in OnLoad to decide which controls become
			// visible.
			_autoSelectTemp = autoSelectTemp;
			_showTaskName = showTaskName;
			InitializeComponent();
			this._presenter = new SelectBadgeTemplatePresenter(this);

			// The generator is a shared default instance, and each handler below wraps its UI
			// updates in SafeRunMethod.
			BadgeTemplateCoverGenerator.DefaultGenerator.GenerateSuccessed += DefaultGenerator_GenerateSuccessed;
			BadgeTemplateCoverGenerator.DefaultGenerator.Generating += DefaultGenerator_Generating;
			BadgeTemplateCoverGenerator.DefaultGenerator.GenerateFailed += DefaultGenerator_GenerateFailed;
		}
		private void DefaultGenerator_GenerateFailed(object sender, BadgeTemplateCoverGenerator.GenerateCoverImageFailedEventArgs e)
		{
			this.SafeRunMethod(() =>
			{
				foreach (var item in this.flowLayoutPanelContainer.Controls)
				{
					// Tag is compared by reference, so only the template instance bound in
					// BindData matches. After Entities is reassigned, events for the old instances
					// no longer change any cell.
					if (item is UcBadgeTemplateCell ucTemp && ucTemp.Tag == e.Design)
					{
						// A failed generation shows a placeholder image and puts back the template
						// title in place of the progress text.
						ucTemp.Thumb = Resources.SignIn_NotPhoto;
						ucTemp.Title = e.Design.Title;
						break;
					}
				}
			});
		}

		private void DefaultGenerator_Generating(object sender, BadgeTemplateCoverGenerator.GeneratingCoverImageEventArgs e)
		{
			this.SafeRunMethod(() =>
			{
				foreach (var item in this.flowLayoutPanelContainer.Controls)
				{
					if (item is UcBadgeTemplateCell ucTemp && ucTemp.Tag == e.Design)
					{
						ucTemp.Thumb = Resources.loading;
						// The title shows the localized loading text followed by the percentage,
						// e.g. progress 40 appends "40%".
						ucTemp.Title = $"{ResourceVisitor.GetString("System_Tips_Loading_Generating")}{e.Progress}%";
						break;
					}
				}
			});
		}

		private void DefaultGenerator_GenerateSuccessed(object sender, BadgeTemplateCoverGenerator.GenerateCoverImageSuccessedEventArgs e)
		{
			this.SafeRunMethod(() =>
			{
				foreach (var item in this.flowLayoutPanelContainer.Controls)
				{
					if (item is UcBadgeTemplateCell ucTemp && ucTemp.Tag == e.Design)
					{
						// On success the cell takes the generated cover and its title returns to
						// the template title.
						ucTemp.Thumb = e.CoverImage;
						ucTemp.Title = e.Design.Title;
						break;
					}
				}
			});
		}

		public IList<BadgeTemplate> Entities
		{
			get
			{
				return _templates;
			}
			set
			{
				// Null becomes an empty list, so BindData simply clears the panel instead of
				// failing on enumeration.
				this._templates = value ?? new List<BadgeTemplate>();
				this.SafeRunMethod(this.BindData);
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			//文本初始化
			lblPrintByAtteType.Text = ResourceVisitor.GetString("SelectBadgeTemp_Label_PrintByAtteType", "按参会人关联模板打印");
			txtPrintByAtteTypeTips.Text = ResourceVisitor.GetString("SelectBadgeTemp_Tips_PrintByAtteType", "勾选后，优先按参会人关联模板打印，未关联可选下方固定模板进行打印");
			lblTaskName.Text = ResourceVisitor.GetString("SelectBadgeTemp_Lable_TaskName", "打印任务名称");
			selectTempTitle.Text = ResourceVisitor.GetString("SelectBadgeTemp_Lable_FixedTitle", "选择固定模板");
			btnPrint.Text = ResourceVisitor.GetString("SelectBadgeTemp_Btn_Print", "开始打印");
			btnCancel.Text = ResourceVisitor.GetString("System_Btn_Cancel", "取消");
			//打印任务名称输入框相关显示
			if (_showTaskName)
			{
				// The default name is "PrintTask_" followed by the current local time in
				// yyyy-MM-dd HH:mm:ss form.
				txtTaskName.Text = "PrintTask_" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
				txtTaskName.Visible = true;
				this.autoPanelTaskName.Visible = true;
				this.lblTaskNameRequired.Visible = true;
				lblTaskName.Visible = true;
				txtTaskName.SelectedText = "";
			}
			else
			{
				txtTaskName.Visible = false;
				this.autoPanelTaskName.Visible = false;
				this.lblTaskNameRequired.Visible = false;
				lblTaskName.Visible = false;
			}
			//按参会人关联模板打印相关UI
			if (_autoSelectTemp)
			{
				lblPrintByAtteType.Visible = true;
				this.autoSelectTemp.Visible = true;
				this.txtPrintByAtteTypeTips.Visible = true;
			}
			// The load request comes after the visibility setup and uses the event id from the
			// client settings.
			this._presenter.InitView(AppInfrastructure.ClientRuntimes.Settings.SelectedBventId);
		}

		private void BindData()
		{
			// The old cells and their covers are disposed, not only removed, so rebinding does not
			// leave their handles and bitmaps behind.
			foreach (var cell in this.flowLayoutPanelContainer.Controls.OfType<UcBadgeTemplateCell>().ToList())
			{
				cell.Thumb?.Dispose();
				cell.Dispose();
			}
			this.flowLayoutPanelContainer.Controls.Clear();
			// Newest templates come first, ordered by LatestUpdatedDate.
			foreach (var item in this.Entities.OrderByDescending(t => t.LatestUpdatedDate))
			{
				// The front and side styles are given the template's BventId when it differs, so
				// each style carries the same id as its template.
				if (item.FrontStyle != null && item.FrontStyle.BventId != item.BventId)
				{
					item.FrontStyle.BventId = item.BventId;
				}
				if (item.SideStyle != null && item.SideStyle.BventId != item.BventId)
				{
					item.SideStyle.BventId = item.BventId;
				}
				UcBadgeTemplateCell ucCell = new UcBadgeTemplateCell()
				{
					Margin = new Padding(20, 10, 20, 20),
					Title = item.Title,
					Tag = item,
					TextAlign = ContentAlignment.MiddleCenter,
					BorderColor = Builtin.DefaultPanelBorderColor,
					SelectedBorderColor = Color.FromArgb(75, 101, 175)
				};
				// The stored cover is used only if the file exists and loads; a missing or
				// unloadable file falls through to generation below.
				string filePath = item.GetDesignCoverImageFilePath();
				bool fileExists = File.Exists(filePath);
				if (fileExists)
				{
					if (ImageHelper.SafeLoadImage(filePath, out Image img))
					{
						ucCell.Thumb = img;
					}
					else
					{
						fileExists = false;
					}
				}

				this.flowLayoutPanelContainer.Controls.Add(ucCell);

				ucCell.SelectStateChanged += UcCell_SelectStateChanged;

				if (!fileExists)
				{
					// Progress and the result come back through the generator handlers above,
					// which find this cell by its Tag.
					BadgeTemplateCoverGenerator.DefaultGenerator.GenerateCoverImage(item);
				}
			}
			this.flowLayoutPanelContainer.Refresh();
		}

		private void UcCell_SelectStateChanged(object sender, SelectStateChangedEventArgs e)
		{
			// Only a selection is acted on; a deselection leaves SelectedTemplate and
			// SelectedTemplateId as they were.
			if (e.Selected)
			{
				BadgeTemplate entity = (sender as UcBadgeTemplateCell).Tag as BadgeTemplate;
				this.SelectedTemplateId = entity?.Id;
				this.SelectedTemplate = entity;
				// Keeps single selection by clearing every cell other than the sender.
				foreach (var item in flowLayoutPanelContainer.Controls)
				{
					if (item != sender)
					{
						(item as UcBadgeTemplateCell).Selected = false;
					}
				}
			}
		}
		public BadgeTemplate SelectedTemplate { get; private set; }

		public string SelectedTemplateId { get; private set; }

		public string TaskName { get; private set; }

		public bool IsAutoSelectTemplate
		{
			get
			{
				// An indeterminate state counts as not checked.
				return this.autoSelectTemp.CheckState == CheckState.Checked;
			}
			set
			{
				this.autoSelectTemp.CheckState = value ? CheckState.Checked : CheckState.Unchecked;
			}
		}
		private void BtnCancel_Click(object sender, EventArgs e)
		{
			//选择固定模板-选取消时候
			this.DialogResult = DialogResult.Cancel;
		}

		private void BtnPrint_Click(object sender, EventArgs e)
		{
			// Line breaks from the multiline box are removed: CRLF pairs are dropped, a lone CR
			// becomes a space, and the result is trimmed, e.g. "Task\r\nA " becomes "TaskA".
			TaskName = txtTaskName.Text.Replace("\r\n", "").Replace('\r', ' ').Trim();
			// The name is required only when the task-name field is shown, but the template check
			// below always applies.
			if (_showTaskName && string.IsNullOrWhiteSpace(TaskName))
			{
				MessageBoxEx.ShowWarning("打印任务名称不能为空");
				txtTaskName.Focus();
				return;
			}
			if (string.IsNullOrWhiteSpace(SelectedTemplateId))
			{
				MessageBoxEx.ShowWarning(ResourceVisitor.GetString("SelectBadgeTemp_Tips_SelectTemp", "请先选择一个要打印的胸卡模板"));
				return;
			}
			// Setting DialogResult on a modal form closes it with this result.
			this.DialogResult = DialogResult.OK;
		}

		private void txtTaskName_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Return is left unhandled so the key continues through normal processing.
				e.Handled = false;
			}
		}

		private void autoSelectTemp_CheckStateChanged(object sender, EventArgs e)
		{
			this.selectTempTitle.Text = IsAutoSelectTemplate ? ResourceVisitor.GetString("SelectBadgeTemp_Lable_DefaultTitle", "选择默认模板") : ResourceVisitor.GetString("SelectBadgeTemp_Lable_FixedTitle", "选择固定模板");
		}

		private void autoSelectTemp_Click(object sender, EventArgs e)
		{
			// The click toggles the state here, and CheckStateChanged then switches the section
			// title between the default-template and fixed-template text.
			IsAutoSelectTemplate = !IsAutoSelectTemplate;
		}

		private void FrmSelectBadgeTemplate_Shown(object sender, EventArgs e)
		{
			// Once the form is shown, the task-name panel's border is reset to the built-in
			// default panel colour.
			this.autoPanelTaskName.BorderColor = Builtin.DefaultPanelBorderColor;
		}
	}
}
