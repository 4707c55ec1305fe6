namespace Velraren.OnsiteClient.WinformApp.UserControls.Statistics
{
    public partial class UcExhibitorStatisticsView
    {
        /// <summary>
        /// Creates and lays out the controls. The fields, components and Dispose live in
        /// UcExhibitorStatisticsView.cs.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanelMain = new BaseControls.AutoDrawBorderTableLayoutPanel();
            panel3 = new System.Windows.Forms.Panel();
            queryAll = new System.Windows.Forms.Label();
            queryToday = new System.Windows.Forms.Label();
            autoDrawBorderPanel1 = new BaseControls.AutoDrawBorderPanel();
            label1 = new System.Windows.Forms.Label();
            timeFrom = new BaseControls.CanClearDateTimePicker();
            timeTo = new BaseControls.CanClearDateTimePicker();
            autoDrawBorderTableLayoutPanel1 = new BaseControls.AutoDrawBorderTableLayoutPanel();
            panelAll = new BaseControls.RoundPanel();
            lblAllExhibitorCountTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            lblTotalExhibitorCount = new System.Windows.Forms.Label();
            lblExhibitor = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            lblTotalExhibitorMemberCount = new System.Windows.Forms.Label();
            lblExhibitorMember = new BaseControls.MouseEnterStyleExLabel();
            roundPanel1 = new BaseControls.RoundPanel();
            lblExhibitorCheckInTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            lblTotalExhibitorCountOfCheckin = new System.Windows.Forms.Label();
            lblTotalExhibitorCountOfCheckinTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            lblTotalExhibitorCountOfNotCheckin = new System.Windows.Forms.Label();
            lblUnCheckinCountTitle = new BaseControls.MouseEnterStyleExLabel();
            roundPanel2 = new BaseControls.RoundPanel();
            lblTotalBadgesPrintedTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            lblTotalCertificateCountOfPrint = new System.Windows.Forms.Label();
            lblTotalCertificateCountOfPrintTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            lblTotalCertificateCountOfNotPrint = new System.Windows.Forms.Label();
            lblUnPrintedCountTitle = new BaseControls.MouseEnterStyleExLabel();
            roundPanel3 = new BaseControls.RoundPanel();
            lblTotalBadgesCollectedTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            lblTotalCertificateCountOfRecived = new System.Windows.Forms.Label();
            lblTotalCertificateCountOfRecivedTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            lblTotalCertificateCountOfNotRecived = new System.Windows.Forms.Label();
            lblUnReceivedCountTitle = new BaseControls.MouseEnterStyleExLabel();
            roundPanel4 = new BaseControls.RoundPanel();
            lblTotalAttendeesTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            lblTotalExhibitorMemberCountOfAttended = new System.Windows.Forms.Label();
            lblTotalExhibitorMemberCountOfAttendedTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            lblTotalExhibitorMemberCountOfNotAttended = new System.Windows.Forms.Label();
            lblUnAttendedCountTitle = new BaseControls.MouseEnterStyleExLabel();
            tabContainer = new BaseControls.TabControlEx();
            tabcheckin = new System.Windows.Forms.TabPage();
            panelDetails = new BaseControls.RoundPanel();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panel1 = new System.Windows.Forms.Panel();
            panelExportCheckinStats = new BaseControls.AutoDrawBorderPanel();
            lblExportCheckinStats = new System.Windows.Forms.Label();
            ucSearchInput = new CheckinPoints.UcSearchInput();
            dgvCheckinPointStatics = new BaseControls.DataGridViewEx();
            colCheckPointName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colCheckinCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tabAccess = new System.Windows.Forms.TabPage();
            panel2 = new System.Windows.Forms.Panel();
            panelExportAccessStats = new BaseControls.AutoDrawBorderPanel();
            lblExportAccessStats = new System.Windows.Forms.Label();
            ucSearchInputAccess = new CheckinPoints.UcSearchInput();
            dgvCheckinPointAccessStatics = new BaseControls.DataGridViewEx();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colRecordCountOfAttended = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colCountOfAttendedOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colRecordCountOfAttendedOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            taExhibitorCategory = new System.Windows.Forms.TabPage();
            panel5 = new System.Windows.Forms.Panel();
            panelExportAtteTypeStats = new BaseControls.AutoDrawBorderPanel();
            lblExportExhibitorCategoryStas = new System.Windows.Forms.Label();
            ucSearchInputExhibitorCategory = new CheckinPoints.UcSearchInput();
            dgvAttendeeTypeStatics = new BaseControls.DataGridViewEx();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colAttendedCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            tableLayoutPanelMain.SuspendLayout();
            panel3.SuspendLayout();
            autoDrawBorderPanel1.SuspendLayout();
            autoDrawBorderTableLayoutPanel1.SuspendLayout();
            panelAll.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            roundPanel1.SuspendLayout();
            flowLayoutPanel3.SuspendLayout();
            flowLayoutPanel4.SuspendLayout();
            roundPanel2.SuspendLayout();
            flowLayoutPanel6.SuspendLayout();
            flowLayoutPanel7.SuspendLayout();
            roundPanel3.SuspendLayout();
            flowLayoutPanel8.SuspendLayout();
            flowLayoutPanel9.SuspendLayout();
            roundPanel4.SuspendLayout();
            flowLayoutPanel10.SuspendLayout();
            flowLayoutPanel11.SuspendLayout();
            tabContainer.SuspendLayout();
            tabcheckin.SuspendLayout();
            panelDetails.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            panelExportCheckinStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvCheckinPointStatics).BeginInit();
            tabAccess.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            panel2.SuspendLayout();
            panelExportAccessStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvCheckinPointAccessStatics).BeginInit();
            taExhibitorCategory.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            panel5.SuspendLayout();
            panelExportAtteTypeStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvAttendeeTypeStatics).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            tableLayoutPanelMain.BackColor = System.Drawing.Color.White;
            tableLayoutPanelMain.ColumnCount = 1;
            tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelMain.Controls.Add(panel3, 0, 0);
            tableLayoutPanelMain.Controls.Add(autoDrawBorderTableLayoutPanel1, 0, 1);
            tableLayoutPanelMain.Controls.Add(tabContainer, 0, 2);
            tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelMain.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            tableLayoutPanelMain.RowCount = 3;
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelMain.Size = new System.Drawing.Size(850, 548);
            tableLayoutPanelMain.TabIndex = 0;
            // 
            // panel3
            // 
            panel3.Controls.Add(queryAll);
            panel3.Controls.Add(queryToday);
            panel3.Controls.Add(autoDrawBorderPanel1);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Margin = new System.Windows.Forms.Padding(0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(850, 38);
            panel3.TabIndex = 0;
            // 
            // queryAll
            // 
            queryAll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            queryAll.AutoSize = true;
            queryAll.Cursor = System.Windows.Forms.Cursors.Hand;
            queryAll.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            queryAll.ForeColor = System.Drawing.Color.FromArgb(32, 97, 230);
            queryAll.Location = new System.Drawing.Point(441, 7);
            queryAll.Name = "queryAll";
            queryAll.Size = new System.Drawing.Size(37, 20);
            queryAll.Text = "全部";
            queryAll.Click += queryAll_Click;
            // 
            // queryToday
            // 
            queryToday.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            queryToday.AutoSize = true;
            queryToday.Cursor = System.Windows.Forms.Cursors.Hand;
            queryToday.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            queryToday.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            queryToday.Location = new System.Drawing.Point(489, 7);
            queryToday.Name = "queryToday";
            queryToday.Size = new System.Drawing.Size(37, 20);
            queryToday.Text = "今日";
            queryToday.Click += queryToday_Click;
            // 
            // autoDrawBorderPanel1
            // 
            autoDrawBorderPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            autoDrawBorderPanel1.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            autoDrawBorderPanel1.BorderColor = System.Drawing.Color.White;
            autoDrawBorderPanel1.BorderType = AppInfrastructure.Enums.BorderType.None | AppInfrastructure.Enums.BorderType.Left | AppInfrastructure.Enums.BorderType.Top | AppInfrastructure.Enums.BorderType.Right | AppInfrastructure.Enums.BorderType.Bottom;
            autoDrawBorderPanel1.Controls.Add(label1);
            autoDrawBorderPanel1.Controls.Add(timeFrom);
            autoDrawBorderPanel1.Controls.Add(timeTo);
            autoDrawBorderPanel1.Location = new System.Drawing.Point(542, 0);
            autoDrawBorderPanel1.Margin = new System.Windows.Forms.Padding(0);
            autoDrawBorderPanel1.Name = "autoDrawBorderPanel1";
            autoDrawBorderPanel1.Size = new System.Drawing.Size(302, 32);
            autoDrawBorderPanel1.TabIndex = 2;
            autoDrawBorderPanel1.ViewImage = null;
            autoDrawBorderPanel1.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Gray;
            label1.Location = new System.Drawing.Point(140, 16);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(20, 1);
            // 
            // timeFrom
            // 
            timeFrom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            timeFrom.CalendarFont = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            timeFrom.CustomFormat = " ";
            timeFrom.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            timeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            timeFrom.Location = new System.Drawing.Point(3, 3);
            timeFrom.Margin = new System.Windows.Forms.Padding(0);
            timeFrom.Name = "timeFrom";
            timeFrom.Size = new System.Drawing.Size(130, 26);
            timeFrom.TabIndex = 0;
            // MinDate is the "no bound" sentinel, so the first load is the 全部 state; the value is
            // assigned before ValueChanged is wired so no reload runs during InitializeComponent.
            timeFrom.Value = timeFrom.MinDate;
            timeFrom.ValueChanged += timeFrom_ValueChanged;
            // 
            // timeTo
            // 
            timeTo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            timeTo.CalendarFont = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            timeTo.CalendarForeColor = System.Drawing.Color.Black;
            timeTo.CustomFormat = " ";
            timeTo.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            timeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            timeTo.Location = new System.Drawing.Point(168, 3);
            timeTo.Margin = new System.Windows.Forms.Padding(0);
            timeTo.Name = "timeTo";
            timeTo.Size = new System.Drawing.Size(130, 26);
            timeTo.TabIndex = 1;
            // MinDate is the "no bound" sentinel, so the first load is the 全部 state; the value is
            // assigned before ValueChanged is wired so no reload runs during InitializeComponent.
            timeTo.Value = timeTo.MinDate;
            timeTo.ValueChanged += timeTo_ValueChanged;
            // 
            // autoDrawBorderTableLayoutPanel1
            // 
            autoDrawBorderTableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            autoDrawBorderTableLayoutPanel1.ColumnCount = 11;
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.405226F));
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.35304F));
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5659192F));
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.35304F));
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5659192F));
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.35304F));
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5659192F));
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.35304F));
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5659192F));
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.35304F));
            autoDrawBorderTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5659192F));
            autoDrawBorderTableLayoutPanel1.Controls.Add(panelAll, 1, 0);
            autoDrawBorderTableLayoutPanel1.Controls.Add(roundPanel1, 3, 0);
            autoDrawBorderTableLayoutPanel1.Controls.Add(roundPanel2, 5, 0);
            autoDrawBorderTableLayoutPanel1.Controls.Add(roundPanel3, 7, 0);
            autoDrawBorderTableLayoutPanel1.Controls.Add(roundPanel4, 9, 0);
            autoDrawBorderTableLayoutPanel1.Location = new System.Drawing.Point(0, 38);
            autoDrawBorderTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            autoDrawBorderTableLayoutPanel1.Name = "autoDrawBorderTableLayoutPanel1";
            autoDrawBorderTableLayoutPanel1.RowCount = 1;
            autoDrawBorderTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            autoDrawBorderTableLayoutPanel1.Size = new System.Drawing.Size(850, 106);
            autoDrawBorderTableLayoutPanel1.TabIndex = 1;
            // 
            // panelAll
            // 
            panelAll.BackColor = System.Drawing.Color.FromArgb(0, 129, 255);
            panelAll.BorderColor = System.Drawing.Color.White;
            panelAll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelAll.Controls.Add(lblAllExhibitorCountTitle);
            panelAll.Controls.Add(flowLayoutPanel1);
            panelAll.Controls.Add(flowLayoutPanel2);
            panelAll.Curvature = 6;
            panelAll.Dock = System.Windows.Forms.DockStyle.Fill;
            panelAll.GradientBackColor = System.Drawing.Color.FromArgb(34, 204, 226);
            panelAll.GradientMode = BaseControls.RoundPanel.LinearGradientMode.Horizontal;
            panelAll.Margin = new System.Windows.Forms.Padding(1);
            panelAll.Name = "panelAll";
            panelAll.Opacity = 0;
            panelAll.Selected = false;
            panelAll.SelectedBorderColor = System.Drawing.Color.Empty;
            panelAll.Size = new System.Drawing.Size(162, 104);
            panelAll.TabIndex = 0;
            // 
            // lblAllExhibitorCountTitle
            // 
            lblAllExhibitorCountTitle.AutoSize = true;
            lblAllExhibitorCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblAllExhibitorCountTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            lblAllExhibitorCountTitle.ForeColor = System.Drawing.Color.White;
            lblAllExhibitorCountTitle.Location = new System.Drawing.Point(4, 12);
            lblAllExhibitorCountTitle.Name = "lblAllExhibitorCountTitle";
            lblAllExhibitorCountTitle.Size = new System.Drawing.Size(51, 19);
            lblAllExhibitorCountTitle.Text = "总注册";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(lblTotalExhibitorCount);
            flowLayoutPanel1.Controls.Add(lblExhibitor);
            flowLayoutPanel1.Location = new System.Drawing.Point(0, 42);
            flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel1.TabIndex = 1;
            // 
            // lblTotalExhibitorCount
            // 
            lblTotalExhibitorCount.AutoSize = true;
            lblTotalExhibitorCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblTotalExhibitorCount.ForeColor = System.Drawing.Color.White;
            lblTotalExhibitorCount.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblTotalExhibitorCount.Name = "lblTotalExhibitorCount";
            lblTotalExhibitorCount.Text = "0";
            lblTotalExhibitorCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExhibitor
            // 
            lblExhibitor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblExhibitor.AutoSize = true;
            lblExhibitor.Cursor = System.Windows.Forms.Cursors.Default;
            lblExhibitor.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblExhibitor.ForeColor = System.Drawing.Color.White;
            lblExhibitor.Margin = new System.Windows.Forms.Padding(0);
            lblExhibitor.Name = "lblExhibitor";
            lblExhibitor.Text = "展商";
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.Controls.Add(lblTotalExhibitorMemberCount);
            flowLayoutPanel2.Controls.Add(lblExhibitorMember);
            flowLayoutPanel2.Location = new System.Drawing.Point(0, 71);
            flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel2.TabIndex = 2;
            // 
            // lblTotalExhibitorMemberCount
            // 
            lblTotalExhibitorMemberCount.AutoSize = true;
            lblTotalExhibitorMemberCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblTotalExhibitorMemberCount.ForeColor = System.Drawing.Color.White;
            lblTotalExhibitorMemberCount.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblTotalExhibitorMemberCount.Name = "lblTotalExhibitorMemberCount";
            lblTotalExhibitorMemberCount.Text = "0";
            lblTotalExhibitorMemberCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExhibitorMember
            // 
            lblExhibitorMember.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblExhibitorMember.AutoSize = true;
            lblExhibitorMember.Cursor = System.Windows.Forms.Cursors.Default;
            lblExhibitorMember.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblExhibitorMember.ForeColor = System.Drawing.Color.White;
            lblExhibitorMember.Margin = new System.Windows.Forms.Padding(0);
            lblExhibitorMember.Name = "lblExhibitorMember";
            lblExhibitorMember.Text = "证件人员";
            // 
            // roundPanel1
            // 
            roundPanel1.BackColor = System.Drawing.Color.FromArgb(9, 182, 109);
            roundPanel1.BorderColor = System.Drawing.Color.FromArgb(241, 241, 241);
            roundPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            roundPanel1.Controls.Add(lblExhibitorCheckInTitle);
            roundPanel1.Controls.Add(flowLayoutPanel3);
            roundPanel1.Controls.Add(flowLayoutPanel4);
            roundPanel1.Curvature = 6;
            roundPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            roundPanel1.GradientBackColor = System.Drawing.Color.FromArgb(34, 204, 226);
            roundPanel1.GradientMode = BaseControls.RoundPanel.LinearGradientMode.Horizontal;
            roundPanel1.Margin = new System.Windows.Forms.Padding(1);
            roundPanel1.Name = "roundPanel1";
            roundPanel1.Opacity = 0;
            roundPanel1.Selected = false;
            roundPanel1.SelectedBorderColor = System.Drawing.Color.Empty;
            roundPanel1.Size = new System.Drawing.Size(162, 104);
            roundPanel1.TabIndex = 1;
            // 
            // lblExhibitorCheckInTitle
            // 
            lblExhibitorCheckInTitle.AutoSize = true;
            lblExhibitorCheckInTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblExhibitorCheckInTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            lblExhibitorCheckInTitle.ForeColor = System.Drawing.Color.White;
            lblExhibitorCheckInTitle.Location = new System.Drawing.Point(4, 12);
            lblExhibitorCheckInTitle.Name = "lblExhibitorCheckInTitle";
            lblExhibitorCheckInTitle.Size = new System.Drawing.Size(65, 19);
            lblExhibitorCheckInTitle.Text = "展商签到";
            // 
            // flowLayoutPanel3
            // 
            flowLayoutPanel3.Controls.Add(lblTotalExhibitorCountOfCheckin);
            flowLayoutPanel3.Controls.Add(lblTotalExhibitorCountOfCheckinTitle);
            flowLayoutPanel3.Location = new System.Drawing.Point(0, 42);
            flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel3.Name = "flowLayoutPanel3";
            flowLayoutPanel3.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel3.TabIndex = 1;
            // 
            // lblTotalExhibitorCountOfCheckin
            // 
            lblTotalExhibitorCountOfCheckin.AutoSize = true;
            lblTotalExhibitorCountOfCheckin.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblTotalExhibitorCountOfCheckin.ForeColor = System.Drawing.Color.White;
            lblTotalExhibitorCountOfCheckin.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblTotalExhibitorCountOfCheckin.Name = "lblTotalExhibitorCountOfCheckin";
            lblTotalExhibitorCountOfCheckin.Text = "0";
            lblTotalExhibitorCountOfCheckin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalExhibitorCountOfCheckinTitle
            // 
            lblTotalExhibitorCountOfCheckinTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblTotalExhibitorCountOfCheckinTitle.AutoSize = true;
            lblTotalExhibitorCountOfCheckinTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblTotalExhibitorCountOfCheckinTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblTotalExhibitorCountOfCheckinTitle.ForeColor = System.Drawing.Color.White;
            lblTotalExhibitorCountOfCheckinTitle.Margin = new System.Windows.Forms.Padding(0);
            lblTotalExhibitorCountOfCheckinTitle.Name = "lblTotalExhibitorCountOfCheckinTitle";
            lblTotalExhibitorCountOfCheckinTitle.Text = "已签到";
            // 
            // flowLayoutPanel4
            // 
            flowLayoutPanel4.Controls.Add(lblTotalExhibitorCountOfNotCheckin);
            flowLayoutPanel4.Controls.Add(lblUnCheckinCountTitle);
            flowLayoutPanel4.Location = new System.Drawing.Point(0, 71);
            flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel4.Name = "flowLayoutPanel4";
            flowLayoutPanel4.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel4.TabIndex = 2;
            // 
            // lblTotalExhibitorCountOfNotCheckin
            // 
            lblTotalExhibitorCountOfNotCheckin.AutoSize = true;
            lblTotalExhibitorCountOfNotCheckin.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblTotalExhibitorCountOfNotCheckin.ForeColor = System.Drawing.Color.White;
            lblTotalExhibitorCountOfNotCheckin.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblTotalExhibitorCountOfNotCheckin.Name = "lblTotalExhibitorCountOfNotCheckin";
            lblTotalExhibitorCountOfNotCheckin.Text = "0";
            lblTotalExhibitorCountOfNotCheckin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUnCheckinCountTitle
            // 
            lblUnCheckinCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUnCheckinCountTitle.AutoSize = true;
            lblUnCheckinCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblUnCheckinCountTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblUnCheckinCountTitle.ForeColor = System.Drawing.Color.White;
            lblUnCheckinCountTitle.Margin = new System.Windows.Forms.Padding(0);
            lblUnCheckinCountTitle.Name = "lblUnCheckinCountTitle";
            lblUnCheckinCountTitle.Text = "未签到";
            // 
            // roundPanel2
            // 
            roundPanel2.BackColor = System.Drawing.Color.FromArgb(255, 61, 87);
            roundPanel2.Controls.Add(lblTotalBadgesPrintedTitle);
            roundPanel2.Controls.Add(flowLayoutPanel6);
            roundPanel2.Controls.Add(flowLayoutPanel7);
            roundPanel2.Curvature = 6;
            roundPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            roundPanel2.GradientBackColor = System.Drawing.Color.FromArgb(255, 138, 72);
            roundPanel2.GradientMode = BaseControls.RoundPanel.LinearGradientMode.Horizontal;
            roundPanel2.Margin = new System.Windows.Forms.Padding(0);
            roundPanel2.Name = "roundPanel2";
            roundPanel2.Opacity = 0;
            roundPanel2.Selected = false;
            roundPanel2.SelectedBorderColor = System.Drawing.Color.Empty;
            roundPanel2.Size = new System.Drawing.Size(164, 106);
            roundPanel2.TabIndex = 2;
            // 
            // lblTotalBadgesPrintedTitle
            // 
            lblTotalBadgesPrintedTitle.AutoSize = true;
            lblTotalBadgesPrintedTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblTotalBadgesPrintedTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            lblTotalBadgesPrintedTitle.ForeColor = System.Drawing.Color.White;
            lblTotalBadgesPrintedTitle.Location = new System.Drawing.Point(4, 12);
            lblTotalBadgesPrintedTitle.Name = "lblTotalBadgesPrintedTitle";
            lblTotalBadgesPrintedTitle.Size = new System.Drawing.Size(65, 19);
            lblTotalBadgesPrintedTitle.Text = "总制证数";
            // 
            // flowLayoutPanel6
            // 
            flowLayoutPanel6.Controls.Add(lblTotalCertificateCountOfPrint);
            flowLayoutPanel6.Controls.Add(lblTotalCertificateCountOfPrintTitle);
            flowLayoutPanel6.Location = new System.Drawing.Point(0, 42);
            flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel6.Name = "flowLayoutPanel6";
            flowLayoutPanel6.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel6.TabIndex = 1;
            // 
            // lblTotalCertificateCountOfPrint
            // 
            lblTotalCertificateCountOfPrint.AutoSize = true;
            lblTotalCertificateCountOfPrint.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblTotalCertificateCountOfPrint.ForeColor = System.Drawing.Color.White;
            lblTotalCertificateCountOfPrint.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblTotalCertificateCountOfPrint.Name = "lblTotalCertificateCountOfPrint";
            lblTotalCertificateCountOfPrint.Text = "0";
            lblTotalCertificateCountOfPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalCertificateCountOfPrintTitle
            // 
            lblTotalCertificateCountOfPrintTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblTotalCertificateCountOfPrintTitle.AutoSize = true;
            lblTotalCertificateCountOfPrintTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblTotalCertificateCountOfPrintTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblTotalCertificateCountOfPrintTitle.ForeColor = System.Drawing.Color.White;
            lblTotalCertificateCountOfPrintTitle.Margin = new System.Windows.Forms.Padding(0);
            lblTotalCertificateCountOfPrintTitle.Name = "lblTotalCertificateCountOfPrintTitle";
            lblTotalCertificateCountOfPrintTitle.Text = "已打印";
            // 
            // flowLayoutPanel7
            // 
            flowLayoutPanel7.Controls.Add(lblTotalCertificateCountOfNotPrint);
            flowLayoutPanel7.Controls.Add(lblUnPrintedCountTitle);
            flowLayoutPanel7.Location = new System.Drawing.Point(0, 71);
            flowLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel7.Name = "flowLayoutPanel7";
            flowLayoutPanel7.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel7.TabIndex = 2;
            // 
            // lblTotalCertificateCountOfNotPrint
            // 
            lblTotalCertificateCountOfNotPrint.AutoSize = true;
            lblTotalCertificateCountOfNotPrint.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblTotalCertificateCountOfNotPrint.ForeColor = System.Drawing.Color.White;
            lblTotalCertificateCountOfNotPrint.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblTotalCertificateCountOfNotPrint.Name = "lblTotalCertificateCountOfNotPrint";
            lblTotalCertificateCountOfNotPrint.Text = "0";
            lblTotalCertificateCountOfNotPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUnPrintedCountTitle
            // 
            lblUnPrintedCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUnPrintedCountTitle.AutoSize = true;
            lblUnPrintedCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblUnPrintedCountTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblUnPrintedCountTitle.ForeColor = System.Drawing.Color.White;
            lblUnPrintedCountTitle.Margin = new System.Windows.Forms.Padding(0);
            lblUnPrintedCountTitle.Name = "lblUnPrintedCountTitle";
            lblUnPrintedCountTitle.Text = "未打印";
            // 
            // roundPanel3
            // 
            roundPanel3.BackColor = System.Drawing.Color.FromArgb(255, 121, 64);
            roundPanel3.BorderColor = System.Drawing.Color.FromArgb(241, 241, 241);
            roundPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            roundPanel3.Controls.Add(lblTotalBadgesCollectedTitle);
            roundPanel3.Controls.Add(flowLayoutPanel8);
            roundPanel3.Controls.Add(flowLayoutPanel9);
            roundPanel3.Curvature = 6;
            roundPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            roundPanel3.GradientBackColor = System.Drawing.Color.FromArgb(254, 173, 107);
            roundPanel3.GradientMode = BaseControls.RoundPanel.LinearGradientMode.Horizontal;
            roundPanel3.Margin = new System.Windows.Forms.Padding(1);
            roundPanel3.Name = "roundPanel3";
            roundPanel3.Opacity = 0;
            roundPanel3.Selected = false;
            roundPanel3.SelectedBorderColor = System.Drawing.Color.Empty;
            roundPanel3.Size = new System.Drawing.Size(162, 104);
            roundPanel3.TabIndex = 3;
            // 
            // lblTotalBadgesCollectedTitle
            // 
            lblTotalBadgesCollectedTitle.AutoSize = true;
            lblTotalBadgesCollectedTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblTotalBadgesCollectedTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            lblTotalBadgesCollectedTitle.ForeColor = System.Drawing.Color.White;
            lblTotalBadgesCollectedTitle.Location = new System.Drawing.Point(4, 12);
            lblTotalBadgesCollectedTitle.Name = "lblTotalBadgesCollectedTitle";
            lblTotalBadgesCollectedTitle.Size = new System.Drawing.Size(65, 19);
            lblTotalBadgesCollectedTitle.Text = "总领证数";
            // 
            // flowLayoutPanel8
            // 
            flowLayoutPanel8.Controls.Add(lblTotalCertificateCountOfRecived);
            flowLayoutPanel8.Controls.Add(lblTotalCertificateCountOfRecivedTitle);
            flowLayoutPanel8.Location = new System.Drawing.Point(0, 42);
            flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel8.Name = "flowLayoutPanel8";
            flowLayoutPanel8.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel8.TabIndex = 1;
            // 
            // lblTotalCertificateCountOfRecived
            // 
            lblTotalCertificateCountOfRecived.AutoSize = true;
            lblTotalCertificateCountOfRecived.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblTotalCertificateCountOfRecived.ForeColor = System.Drawing.Color.White;
            lblTotalCertificateCountOfRecived.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblTotalCertificateCountOfRecived.Name = "lblTotalCertificateCountOfRecived";
            lblTotalCertificateCountOfRecived.Text = "0";
            lblTotalCertificateCountOfRecived.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalCertificateCountOfRecivedTitle
            // 
            lblTotalCertificateCountOfRecivedTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblTotalCertificateCountOfRecivedTitle.AutoSize = true;
            lblTotalCertificateCountOfRecivedTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblTotalCertificateCountOfRecivedTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblTotalCertificateCountOfRecivedTitle.ForeColor = System.Drawing.Color.White;
            lblTotalCertificateCountOfRecivedTitle.Margin = new System.Windows.Forms.Padding(0);
            lblTotalCertificateCountOfRecivedTitle.Name = "lblTotalCertificateCountOfRecivedTitle";
            lblTotalCertificateCountOfRecivedTitle.Text = "已领证";
            // 
            // flowLayoutPanel9
            // 
            flowLayoutPanel9.Controls.Add(lblTotalCertificateCountOfNotRecived);
            flowLayoutPanel9.Controls.Add(lblUnReceivedCountTitle);
            flowLayoutPanel9.Location = new System.Drawing.Point(0, 71);
            flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel9.Name = "flowLayoutPanel9";
            flowLayoutPanel9.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel9.TabIndex = 2;
            // 
            // lblTotalCertificateCountOfNotRecived
            // 
            lblTotalCertificateCountOfNotRecived.AutoSize = true;
            lblTotalCertificateCountOfNotRecived.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblTotalCertificateCountOfNotRecived.ForeColor = System.Drawing.Color.White;
            lblTotalCertificateCountOfNotRecived.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblTotalCertificateCountOfNotRecived.Name = "lblTotalCertificateCountOfNotRecived";
            lblTotalCertificateCountOfNotRecived.Text = "0";
            lblTotalCertificateCountOfNotRecived.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUnReceivedCountTitle
            // 
            lblUnReceivedCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUnReceivedCountTitle.AutoSize = true;
            lblUnReceivedCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblUnReceivedCountTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblUnReceivedCountTitle.ForeColor = System.Drawing.Color.White;
            lblUnReceivedCountTitle.Margin = new System.Windows.Forms.Padding(0);
            lblUnReceivedCountTitle.Name = "lblUnReceivedCountTitle";
            lblUnReceivedCountTitle.Text = "未领证";
            // 
            // roundPanel4
            // 
            roundPanel4.BackColor = System.Drawing.Color.FromArgb(129, 73, 249);
            roundPanel4.Controls.Add(lblTotalAttendeesTitle);
            roundPanel4.Controls.Add(flowLayoutPanel10);
            roundPanel4.Controls.Add(flowLayoutPanel11);
            roundPanel4.Curvature = 6;
            roundPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            roundPanel4.GradientBackColor = System.Drawing.Color.FromArgb(140, 155, 255);
            roundPanel4.GradientMode = BaseControls.RoundPanel.LinearGradientMode.Horizontal;
            roundPanel4.Margin = new System.Windows.Forms.Padding(0);
            roundPanel4.Name = "roundPanel4";
            roundPanel4.Opacity = 0;
            roundPanel4.Selected = false;
            roundPanel4.SelectedBorderColor = System.Drawing.Color.Empty;
            roundPanel4.Size = new System.Drawing.Size(164, 106);
            roundPanel4.TabIndex = 4;
            // 
            // lblTotalAttendeesTitle
            // 
            lblTotalAttendeesTitle.AutoSize = true;
            lblTotalAttendeesTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblTotalAttendeesTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            lblTotalAttendeesTitle.ForeColor = System.Drawing.Color.White;
            lblTotalAttendeesTitle.Location = new System.Drawing.Point(4, 12);
            lblTotalAttendeesTitle.Name = "lblTotalAttendeesTitle";
            lblTotalAttendeesTitle.Size = new System.Drawing.Size(65, 19);
            lblTotalAttendeesTitle.Text = "总入场数";
            // 
            // flowLayoutPanel10
            // 
            flowLayoutPanel10.Controls.Add(lblTotalExhibitorMemberCountOfAttended);
            flowLayoutPanel10.Controls.Add(lblTotalExhibitorMemberCountOfAttendedTitle);
            flowLayoutPanel10.Location = new System.Drawing.Point(0, 42);
            flowLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel10.Name = "flowLayoutPanel10";
            flowLayoutPanel10.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel10.TabIndex = 1;
            // 
            // lblTotalExhibitorMemberCountOfAttended
            // 
            lblTotalExhibitorMemberCountOfAttended.AutoSize = true;
            lblTotalExhibitorMemberCountOfAttended.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblTotalExhibitorMemberCountOfAttended.ForeColor = System.Drawing.Color.White;
            lblTotalExhibitorMemberCountOfAttended.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblTotalExhibitorMemberCountOfAttended.Name = "lblTotalExhibitorMemberCountOfAttended";
            lblTotalExhibitorMemberCountOfAttended.Text = "0";
            lblTotalExhibitorMemberCountOfAttended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalExhibitorMemberCountOfAttendedTitle
            // 
            lblTotalExhibitorMemberCountOfAttendedTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblTotalExhibitorMemberCountOfAttendedTitle.AutoSize = true;
            lblTotalExhibitorMemberCountOfAttendedTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblTotalExhibitorMemberCountOfAttendedTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblTotalExhibitorMemberCountOfAttendedTitle.ForeColor = System.Drawing.Color.White;
            lblTotalExhibitorMemberCountOfAttendedTitle.Margin = new System.Windows.Forms.Padding(0);
            lblTotalExhibitorMemberCountOfAttendedTitle.Name = "lblTotalExhibitorMemberCountOfAttendedTitle";
            lblTotalExhibitorMemberCountOfAttendedTitle.Text = "已入场";
            // 
            // flowLayoutPanel11
            // 
            flowLayoutPanel11.Controls.Add(lblTotalExhibitorMemberCountOfNotAttended);
            flowLayoutPanel11.Controls.Add(lblUnAttendedCountTitle);
            flowLayoutPanel11.Location = new System.Drawing.Point(0, 71);
            flowLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel11.Name = "flowLayoutPanel11";
            flowLayoutPanel11.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel11.TabIndex = 2;
            // 
            // lblTotalExhibitorMemberCountOfNotAttended
            // 
            lblTotalExhibitorMemberCountOfNotAttended.AutoSize = true;
            lblTotalExhibitorMemberCountOfNotAttended.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblTotalExhibitorMemberCountOfNotAttended.ForeColor = System.Drawing.Color.White;
            lblTotalExhibitorMemberCountOfNotAttended.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblTotalExhibitorMemberCountOfNotAttended.Name = "lblTotalExhibitorMemberCountOfNotAttended";
            lblTotalExhibitorMemberCountOfNotAttended.Text = "0";
            lblTotalExhibitorMemberCountOfNotAttended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUnAttendedCountTitle
            // 
            lblUnAttendedCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUnAttendedCountTitle.AutoSize = true;
            lblUnAttendedCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblUnAttendedCountTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblUnAttendedCountTitle.ForeColor = System.Drawing.Color.White;
            lblUnAttendedCountTitle.Margin = new System.Windows.Forms.Padding(0);
            lblUnAttendedCountTitle.Name = "lblUnAttendedCountTitle";
            lblUnAttendedCountTitle.Text = "未入场";
            // 
            // tabContainer
            // 
            tabContainer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tabContainer.Controls.Add(tabcheckin);
            tabContainer.Controls.Add(tabAccess);
            tabContainer.Controls.Add(taExhibitorCategory);
            tabContainer.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            tabContainer.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            tabContainer.ForeColor = System.Drawing.SystemColors.ControlText;
            tabContainer.InactiveItemBackColor = System.Drawing.Color.White;
            tabContainer.IsBottomHighlight = true;
            tabContainer.ItemSize = new System.Drawing.Size(100, 35);
            tabContainer.Location = new System.Drawing.Point(0, 144);
            tabContainer.Margin = new System.Windows.Forms.Padding(0);
            tabContainer.Name = "tabContainer";
            tabContainer.Padding = new System.Drawing.Point(0, 0);
            tabContainer.SelectedIndex = 0;
            tabContainer.SelectedItemBackColor = System.Drawing.Color.Transparent;
            tabContainer.SelectedItemForeColor = System.Drawing.Color.FromArgb(32, 97, 230);
            tabContainer.SelectedItemHighlightHeight = 2;
            tabContainer.SelectedItemHighlightWidthSameAsTextWidth = false;
            tabContainer.Size = new System.Drawing.Size(850, 404);
            tabContainer.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            tabContainer.TabIndex = 2;
            // 
            // tabcheckin
            // 
            tabcheckin.Controls.Add(panelDetails);
            tabcheckin.Location = new System.Drawing.Point(4, 39);
            tabcheckin.Margin = new System.Windows.Forms.Padding(0);
            tabcheckin.Name = "tabcheckin";
            tabcheckin.Size = new System.Drawing.Size(842, 361);
            tabcheckin.TabIndex = 0;
            tabcheckin.Text = "按签到点";
            tabcheckin.UseVisualStyleBackColor = true;
            // 
            // panelDetails
            // 
            panelDetails.BorderColor = System.Drawing.Color.FromArgb(241, 241, 241);
            panelDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelDetails.Controls.Add(tableLayoutPanel1);
            panelDetails.Curvature = 3;
            panelDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            panelDetails.Margin = new System.Windows.Forms.Padding(5, 0, 25, 0);
            panelDetails.Name = "panelDetails";
            panelDetails.Opacity = 255;
            panelDetails.Selected = false;
            panelDetails.SelectedBorderColor = System.Drawing.Color.Empty;
            panelDetails.Size = new System.Drawing.Size(842, 361);
            panelDetails.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(dgvCheckinPointStatics, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(840, 359);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            panel1.Controls.Add(panelExportCheckinStats);
            panel1.Controls.Add(ucSearchInput);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Margin = new System.Windows.Forms.Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(840, 60);
            panel1.TabIndex = 0;
            // 
            // panelExportCheckinStats
            // 
            panelExportCheckinStats.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            panelExportCheckinStats.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            panelExportCheckinStats.BorderColor = System.Drawing.Color.FromArgb(32, 97, 230);
            panelExportCheckinStats.BorderType = AppInfrastructure.Enums.BorderType.None | AppInfrastructure.Enums.BorderType.Left | AppInfrastructure.Enums.BorderType.Top | AppInfrastructure.Enums.BorderType.Right | AppInfrastructure.Enums.BorderType.Bottom;
            panelExportCheckinStats.Controls.Add(lblExportCheckinStats);
            panelExportCheckinStats.Cursor = System.Windows.Forms.Cursors.Hand;
            panelExportCheckinStats.Location = new System.Drawing.Point(757, 15);
            panelExportCheckinStats.Name = "panelExportCheckinStats";
            panelExportCheckinStats.Size = new System.Drawing.Size(80, 32);
            panelExportCheckinStats.TabIndex = 1;
            panelExportCheckinStats.ViewImage = null;
            panelExportCheckinStats.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            panelExportCheckinStats.Click += lblExportCheckinStats_Click;
            // 
            // lblExportCheckinStats
            // 
            lblExportCheckinStats.Cursor = System.Windows.Forms.Cursors.Hand;
            lblExportCheckinStats.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblExportCheckinStats.ForeColor = System.Drawing.Color.FromArgb(32, 97, 230);
            lblExportCheckinStats.Location = new System.Drawing.Point(3, 6);
            lblExportCheckinStats.Name = "lblExportCheckinStats";
            lblExportCheckinStats.Size = new System.Drawing.Size(74, 20);
            lblExportCheckinStats.Text = "导出";
            lblExportCheckinStats.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblExportCheckinStats.Click += lblExportCheckinStats_Click;
            // 
            // ucSearchInput
            // 
            ucSearchInput.BackColor = System.Drawing.Color.Transparent;
            ucSearchInput.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInput.Location = new System.Drawing.Point(17, 15);
            ucSearchInput.Margin = new System.Windows.Forms.Padding(0);
            ucSearchInput.Name = "ucSearchInput";
            ucSearchInput.Size = new System.Drawing.Size(320, 32);
            ucSearchInput.TabIndex = 0;
            ucSearchInput.TipColor = System.Drawing.Color.FromArgb(191, 191, 191);
            ucSearchInput.TipFont = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInput.TipText = "请输入签到点名称";
            ucSearchInput.TipWidth = 290;
            ucSearchInput.Search += ucSearchInput_Search;
            // 
            // dgvCheckinPointStatics
            // 
            dgvCheckinPointStatics.AllowUserToAddRows = false;
            dgvCheckinPointStatics.AllowUserToDeleteRows = false;
            dgvCheckinPointStatics.AllowUserToResizeColumns = false;
            dgvCheckinPointStatics.AllowUserToResizeRows = false;
            dgvCheckinPointStatics.BackgroundColor = System.Drawing.Color.White;
            dgvCheckinPointStatics.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dgvCheckinPointStatics.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dgvCheckinPointStatics.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvCheckinPointStatics.ColumnHeadersHeight = 44;
            dgvCheckinPointStatics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvCheckinPointStatics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { colCheckPointName, colCheckinCount });
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvCheckinPointStatics.DefaultCellStyle = dataGridViewCellStyle2;
            dgvCheckinPointStatics.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvCheckinPointStatics.EnableAutoScaleWidth = true;
            dgvCheckinPointStatics.EnableHeadersVisualStyles = false;
            dgvCheckinPointStatics.GridColor = System.Drawing.Color.White;
            dgvCheckinPointStatics.IsSelectedAllPage = false;
            dgvCheckinPointStatics.Margin = new System.Windows.Forms.Padding(0);
            dgvCheckinPointStatics.MultiSelect = false;
            dgvCheckinPointStatics.Name = "dgvCheckinPointStatics";
            dgvCheckinPointStatics.ReadOnly = true;
            dgvCheckinPointStatics.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvCheckinPointStatics.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvCheckinPointStatics.RowHeadersWidth = 15;
            dgvCheckinPointStatics.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvCheckinPointStatics.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dgvCheckinPointStatics.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvCheckinPointStatics.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dgvCheckinPointStatics.RowTemplate.Height = 44;
            dgvCheckinPointStatics.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvCheckinPointStatics.ShowFirstRowTopHorizontalGrid = true;
            dgvCheckinPointStatics.Size = new System.Drawing.Size(840, 299);
            dgvCheckinPointStatics.TabIndex = 1;
            // 
            // colCheckPointName
            // 
            colCheckPointName.HeaderText = "签到点名称";
            colCheckPointName.MinimumWidth = 132;
            colCheckPointName.Name = "colCheckPointName";
            colCheckPointName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            colCheckPointName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colCheckPointName.Width = 400;
            // 
            // colCheckinCount
            // 
            colCheckinCount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            colCheckinCount.HeaderText = "已签到展商";
            colCheckinCount.MinimumWidth = 120;
            colCheckinCount.Name = "colCheckinCount";
            colCheckinCount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            colCheckinCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabAccess
            // 
            tabAccess.Controls.Add(tableLayoutPanel2);
            tabAccess.Location = new System.Drawing.Point(4, 39);
            tabAccess.Margin = new System.Windows.Forms.Padding(0);
            tabAccess.Name = "tabAccess";
            tabAccess.Size = new System.Drawing.Size(842, 361);
            tabAccess.TabIndex = 1;
            tabAccess.Text = "按门禁点";
            tabAccess.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(panel2, 0, 0);
            tableLayoutPanel2.Controls.Add(dgvCheckinPointAccessStatics, 0, 1);
            tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new System.Drawing.Size(842, 361);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // panel2
            // 
            panel2.Controls.Add(panelExportAccessStats);
            panel2.Controls.Add(ucSearchInputAccess);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Margin = new System.Windows.Forms.Padding(0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(842, 60);
            panel2.TabIndex = 0;
            // 
            // panelExportAccessStats
            // 
            panelExportAccessStats.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            panelExportAccessStats.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            panelExportAccessStats.BorderColor = System.Drawing.Color.FromArgb(32, 97, 230);
            panelExportAccessStats.BorderType = AppInfrastructure.Enums.BorderType.None | AppInfrastructure.Enums.BorderType.Left | AppInfrastructure.Enums.BorderType.Top | AppInfrastructure.Enums.BorderType.Right | AppInfrastructure.Enums.BorderType.Bottom;
            panelExportAccessStats.Controls.Add(lblExportAccessStats);
            panelExportAccessStats.Cursor = System.Windows.Forms.Cursors.Hand;
            panelExportAccessStats.Location = new System.Drawing.Point(759, 15);
            panelExportAccessStats.Name = "panelExportAccessStats";
            panelExportAccessStats.Size = new System.Drawing.Size(80, 32);
            panelExportAccessStats.TabIndex = 1;
            panelExportAccessStats.ViewImage = null;
            panelExportAccessStats.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            panelExportAccessStats.Click += lblExportAccessStats_Click;
            // 
            // lblExportAccessStats
            // 
            lblExportAccessStats.Cursor = System.Windows.Forms.Cursors.Hand;
            lblExportAccessStats.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblExportAccessStats.ForeColor = System.Drawing.Color.FromArgb(32, 97, 230);
            lblExportAccessStats.Location = new System.Drawing.Point(3, 6);
            lblExportAccessStats.Name = "lblExportAccessStats";
            lblExportAccessStats.Size = new System.Drawing.Size(74, 20);
            lblExportAccessStats.Text = "导出";
            lblExportAccessStats.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblExportAccessStats.Click += lblExportAccessStats_Click;
            // 
            // ucSearchInputAccess
            // 
            ucSearchInputAccess.BackColor = System.Drawing.Color.Transparent;
            ucSearchInputAccess.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInputAccess.Location = new System.Drawing.Point(17, 15);
            ucSearchInputAccess.Margin = new System.Windows.Forms.Padding(0);
            ucSearchInputAccess.Name = "ucSearchInputAccess";
            ucSearchInputAccess.Size = new System.Drawing.Size(320, 30);
            ucSearchInputAccess.TabIndex = 0;
            ucSearchInputAccess.TipColor = System.Drawing.Color.FromArgb(191, 191, 191);
            ucSearchInputAccess.TipFont = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInputAccess.TipText = "请输入门禁点名称";
            ucSearchInputAccess.TipWidth = 290;
            ucSearchInputAccess.Search += ucSearchInputAccess_Search;
            // 
            // dgvCheckinPointAccessStatics
            // 
            dgvCheckinPointAccessStatics.AllowUserToAddRows = false;
            dgvCheckinPointAccessStatics.AllowUserToDeleteRows = false;
            dgvCheckinPointAccessStatics.AllowUserToResizeColumns = false;
            dgvCheckinPointAccessStatics.AllowUserToResizeRows = false;
            dgvCheckinPointAccessStatics.BackgroundColor = System.Drawing.Color.White;
            dgvCheckinPointAccessStatics.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dgvCheckinPointAccessStatics.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dgvCheckinPointAccessStatics.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgvCheckinPointAccessStatics.ColumnHeadersHeight = 44;
            dgvCheckinPointAccessStatics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvCheckinPointAccessStatics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewTextBoxColumn2, colRecordCountOfAttended, colCountOfAttendedOut, colRecordCountOfAttendedOut });
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvCheckinPointAccessStatics.DefaultCellStyle = dataGridViewCellStyle5;
            dgvCheckinPointAccessStatics.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvCheckinPointAccessStatics.EnableAutoScaleWidth = false;
            dgvCheckinPointAccessStatics.EnableHeadersVisualStyles = false;
            dgvCheckinPointAccessStatics.GridColor = System.Drawing.Color.White;
            dgvCheckinPointAccessStatics.IsSelectedAllPage = false;
            dgvCheckinPointAccessStatics.Margin = new System.Windows.Forms.Padding(0);
            dgvCheckinPointAccessStatics.MultiSelect = false;
            dgvCheckinPointAccessStatics.Name = "dgvCheckinPointAccessStatics";
            dgvCheckinPointAccessStatics.ReadOnly = true;
            dgvCheckinPointAccessStatics.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvCheckinPointAccessStatics.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            dgvCheckinPointAccessStatics.RowHeadersWidth = 15;
            dgvCheckinPointAccessStatics.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvCheckinPointAccessStatics.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dgvCheckinPointAccessStatics.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvCheckinPointAccessStatics.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dgvCheckinPointAccessStatics.RowTemplate.Height = 44;
            dgvCheckinPointAccessStatics.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvCheckinPointAccessStatics.ShowFirstRowTopHorizontalGrid = true;
            dgvCheckinPointAccessStatics.Size = new System.Drawing.Size(842, 301);
            dgvCheckinPointAccessStatics.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.HeaderText = "门禁点名称";
            dataGridViewTextBoxColumn1.MinimumWidth = 227;
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn1.Width = 227;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn2.HeaderText = "已入场人数";
            dataGridViewTextBoxColumn2.MinimumWidth = 150;
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colRecordCountOfAttended
            // 
            colRecordCountOfAttended.HeaderText = "已入场人次";
            colRecordCountOfAttended.MinimumWidth = 120;
            colRecordCountOfAttended.Name = "colRecordCountOfAttended";
            colRecordCountOfAttended.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            colRecordCountOfAttended.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colRecordCountOfAttended.Width = 150;
            // 
            // colCountOfAttendedOut
            // 
            colCountOfAttendedOut.HeaderText = "已出场人数";
            colCountOfAttendedOut.MinimumWidth = 120;
            colCountOfAttendedOut.Name = "colCountOfAttendedOut";
            colCountOfAttendedOut.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            colCountOfAttendedOut.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colCountOfAttendedOut.Width = 150;
            // 
            // colRecordCountOfAttendedOut
            // 
            colRecordCountOfAttendedOut.HeaderText = "已出场人次";
            colRecordCountOfAttendedOut.MinimumWidth = 120;
            colRecordCountOfAttendedOut.Name = "colRecordCountOfAttendedOut";
            colRecordCountOfAttendedOut.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            colRecordCountOfAttendedOut.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colRecordCountOfAttendedOut.Width = 150;
            // 
            // taExhibitorCategory
            // 
            taExhibitorCategory.Controls.Add(tableLayoutPanel3);
            taExhibitorCategory.Location = new System.Drawing.Point(4, 39);
            taExhibitorCategory.Margin = new System.Windows.Forms.Padding(0);
            taExhibitorCategory.Name = "taExhibitorCategory";
            taExhibitorCategory.Size = new System.Drawing.Size(842, 361);
            taExhibitorCategory.TabIndex = 2;
            taExhibitorCategory.Text = "按参展商类别";
            taExhibitorCategory.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 1;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel3.Controls.Add(panel5, 0, 0);
            tableLayoutPanel3.Controls.Add(dgvAttendeeTypeStatics, 0, 1);
            tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel3.Size = new System.Drawing.Size(842, 361);
            tableLayoutPanel3.TabIndex = 0;
            // 
            // panel5
            // 
            panel5.Controls.Add(panelExportAtteTypeStats);
            panel5.Controls.Add(ucSearchInputExhibitorCategory);
            panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            panel5.Margin = new System.Windows.Forms.Padding(0);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(842, 60);
            panel5.TabIndex = 0;
            // 
            // panelExportAtteTypeStats
            // 
            panelExportAtteTypeStats.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            panelExportAtteTypeStats.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            panelExportAtteTypeStats.BorderColor = System.Drawing.Color.FromArgb(32, 97, 230);
            panelExportAtteTypeStats.BorderType = AppInfrastructure.Enums.BorderType.None | AppInfrastructure.Enums.BorderType.Left | AppInfrastructure.Enums.BorderType.Top | AppInfrastructure.Enums.BorderType.Right | AppInfrastructure.Enums.BorderType.Bottom;
            panelExportAtteTypeStats.Controls.Add(lblExportExhibitorCategoryStas);
            panelExportAtteTypeStats.Cursor = System.Windows.Forms.Cursors.Hand;
            panelExportAtteTypeStats.Location = new System.Drawing.Point(759, 15);
            panelExportAtteTypeStats.Name = "panelExportAtteTypeStats";
            panelExportAtteTypeStats.Size = new System.Drawing.Size(80, 32);
            panelExportAtteTypeStats.TabIndex = 1;
            panelExportAtteTypeStats.ViewImage = null;
            panelExportAtteTypeStats.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            panelExportAtteTypeStats.Click += lblExportAtteTypeStats_Click;
            // 
            // lblExportExhibitorCategoryStas
            // 
            lblExportExhibitorCategoryStas.Cursor = System.Windows.Forms.Cursors.Hand;
            lblExportExhibitorCategoryStas.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblExportExhibitorCategoryStas.ForeColor = System.Drawing.Color.FromArgb(32, 97, 230);
            lblExportExhibitorCategoryStas.Location = new System.Drawing.Point(3, 6);
            lblExportExhibitorCategoryStas.Name = "lblExportExhibitorCategoryStas";
            lblExportExhibitorCategoryStas.Size = new System.Drawing.Size(74, 20);
            lblExportExhibitorCategoryStas.Text = "导出";
            lblExportExhibitorCategoryStas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblExportExhibitorCategoryStas.Click += lblExportAtteTypeStats_Click;
            // 
            // ucSearchInputExhibitorCategory
            // 
            ucSearchInputExhibitorCategory.BackColor = System.Drawing.Color.Transparent;
            ucSearchInputExhibitorCategory.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInputExhibitorCategory.Location = new System.Drawing.Point(17, 15);
            ucSearchInputExhibitorCategory.Margin = new System.Windows.Forms.Padding(0);
            ucSearchInputExhibitorCategory.Name = "ucSearchInputExhibitorCategory";
            ucSearchInputExhibitorCategory.Size = new System.Drawing.Size(320, 30);
            ucSearchInputExhibitorCategory.TabIndex = 0;
            ucSearchInputExhibitorCategory.TipColor = System.Drawing.Color.FromArgb(191, 191, 191);
            ucSearchInputExhibitorCategory.TipFont = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInputExhibitorCategory.TipText = "请输入参展商类别名称";
            ucSearchInputExhibitorCategory.TipWidth = 290;
            ucSearchInputExhibitorCategory.Search += ucSearchInputAttendeeType_Search;
            // 
            // dgvAttendeeTypeStatics
            // 
            dgvAttendeeTypeStatics.AllowUserToAddRows = false;
            dgvAttendeeTypeStatics.AllowUserToDeleteRows = false;
            dgvAttendeeTypeStatics.AllowUserToResizeColumns = false;
            dgvAttendeeTypeStatics.AllowUserToResizeRows = false;
            dgvAttendeeTypeStatics.BackgroundColor = System.Drawing.Color.White;
            dgvAttendeeTypeStatics.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dgvAttendeeTypeStatics.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dgvAttendeeTypeStatics.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dgvAttendeeTypeStatics.ColumnHeadersHeight = 44;
            dgvAttendeeTypeStatics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvAttendeeTypeStatics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn3, dataGridViewTextBoxColumn4, dataGridViewTextBoxColumn5, dataGridViewTextBoxColumn6, dataGridViewTextBoxColumn7, colAttendedCount });
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvAttendeeTypeStatics.DefaultCellStyle = dataGridViewCellStyle8;
            dgvAttendeeTypeStatics.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvAttendeeTypeStatics.EnableAutoScaleWidth = false;
            dgvAttendeeTypeStatics.EnableHeadersVisualStyles = false;
            dgvAttendeeTypeStatics.GridColor = System.Drawing.Color.White;
            dgvAttendeeTypeStatics.IsSelectedAllPage = false;
            dgvAttendeeTypeStatics.Margin = new System.Windows.Forms.Padding(0);
            dgvAttendeeTypeStatics.MultiSelect = false;
            dgvAttendeeTypeStatics.Name = "dgvAttendeeTypeStatics";
            dgvAttendeeTypeStatics.ReadOnly = true;
            dgvAttendeeTypeStatics.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvAttendeeTypeStatics.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dgvAttendeeTypeStatics.RowHeadersWidth = 15;
            dgvAttendeeTypeStatics.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvAttendeeTypeStatics.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dgvAttendeeTypeStatics.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvAttendeeTypeStatics.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dgvAttendeeTypeStatics.RowTemplate.Height = 44;
            dgvAttendeeTypeStatics.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvAttendeeTypeStatics.ShowFirstRowTopHorizontalGrid = true;
            dgvAttendeeTypeStatics.Size = new System.Drawing.Size(842, 301);
            dgvAttendeeTypeStatics.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.HeaderText = "参展商类别";
            dataGridViewTextBoxColumn3.MinimumWidth = 132;
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn3.Width = 200;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn4.HeaderText = "展商数";
            dataGridViewTextBoxColumn4.MinimumWidth = 120;
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.HeaderText = "已签到展商";
            dataGridViewTextBoxColumn5.MinimumWidth = 120;
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn5.Width = 120;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.HeaderText = "已打印";
            dataGridViewTextBoxColumn6.MinimumWidth = 80;
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn6.Width = 120;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewTextBoxColumn7.HeaderText = "已领证";
            dataGridViewTextBoxColumn7.MinimumWidth = 120;
            dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn7.Width = 120;
            // 
            // colAttendedCount
            // 
            colAttendedCount.HeaderText = "已入场";
            colAttendedCount.MinimumWidth = 120;
            colAttendedCount.Name = "colAttendedCount";
            colAttendedCount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            colAttendedCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colAttendedCount.Width = 120;
            // 
            // saveFileDialog
            // 
            saveFileDialog.DefaultExt = "xlsx";
            saveFileDialog.Filter = "excel文件|*.xlsx";
            // 
            // UcExhibitorStatisticsView
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            Controls.Add(tableLayoutPanelMain);
            Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ForeColor = System.Drawing.Color.Black;
            Margin = new System.Windows.Forms.Padding(0);
            Name = "UcExhibitorStatisticsView";
            Size = new System.Drawing.Size(850, 548);
            tableLayoutPanelMain.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            autoDrawBorderPanel1.ResumeLayout(false);
            autoDrawBorderTableLayoutPanel1.ResumeLayout(false);
            panelAll.ResumeLayout(false);
            panelAll.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.PerformLayout();
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            roundPanel1.ResumeLayout(false);
            roundPanel1.PerformLayout();
            flowLayoutPanel3.ResumeLayout(false);
            flowLayoutPanel3.PerformLayout();
            flowLayoutPanel4.ResumeLayout(false);
            flowLayoutPanel4.PerformLayout();
            roundPanel2.ResumeLayout(false);
            roundPanel2.PerformLayout();
            flowLayoutPanel6.ResumeLayout(false);
            flowLayoutPanel6.PerformLayout();
            flowLayoutPanel7.ResumeLayout(false);
            flowLayoutPanel7.PerformLayout();
            roundPanel3.ResumeLayout(false);
            roundPanel3.PerformLayout();
            flowLayoutPanel8.ResumeLayout(false);
            flowLayoutPanel8.PerformLayout();
            flowLayoutPanel9.ResumeLayout(false);
            flowLayoutPanel9.PerformLayout();
            roundPanel4.ResumeLayout(false);
            roundPanel4.PerformLayout();
            flowLayoutPanel10.ResumeLayout(false);
            flowLayoutPanel10.PerformLayout();
            flowLayoutPanel11.ResumeLayout(false);
            flowLayoutPanel11.PerformLayout();
            tabContainer.ResumeLayout(false);
            tabcheckin.ResumeLayout(false);
            panelDetails.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panelExportCheckinStats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvCheckinPointStatics).EndInit();
            tabAccess.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panelExportAccessStats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvCheckinPointAccessStatics).EndInit();
            taExhibitorCategory.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panelExportAtteTypeStats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvAttendeeTypeStatics).EndInit();
            ResumeLayout(false);
        }
    }
}
