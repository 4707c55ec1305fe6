namespace Velraren.OnsiteClient.WinformApp.UserControls.Statistics
{
    public partial class UcCheckinRecordStatisticsView
    {
        private void InitializeComponent() 
        {
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            panel5 = new System.Windows.Forms.Panel();
            panelExportAtteTypeStats = new BaseControls.AutoDrawBorderPanel();
            lblExportAtteTypeStats = new System.Windows.Forms.Label();
            dgvAttendeeTypeStatics = new BaseControls.DataGridViewEx();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colAttendedCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            panel2 = new System.Windows.Forms.Panel();
            panelExportAttendedStats = new BaseControls.AutoDrawBorderPanel();
            lblExportAttendedStats = new System.Windows.Forms.Label();
            dgvCheckinPointAccessStatics = new BaseControls.DataGridViewEx();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colAttendeeRecordCountOfAttended = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colAttendeeCountOfAttendedOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colAttendeeRecordCountOfAttendedOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tableLayoutPanelMain = new BaseControls.AutoDrawBorderTableLayoutPanel();
            panel3 = new System.Windows.Forms.Panel();
            queryAll = new System.Windows.Forms.Label();
            queryToday = new System.Windows.Forms.Label();
            autoDrawBorderPanel1 = new BaseControls.AutoDrawBorderPanel();
            label1 = new System.Windows.Forms.Label();
            timeFrom = new BaseControls.CanClearDateTimePicker();
            timeTo = new BaseControls.CanClearDateTimePicker();
            panel4 = new System.Windows.Forms.Panel();
            tabContainer = new BaseControls.TabControlEx();
            tabCheckin = new System.Windows.Forms.TabPage();
            panelDetails = new BaseControls.RoundPanel();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panel1 = new System.Windows.Forms.Panel();
            panelExportCheckinStats = new BaseControls.AutoDrawBorderPanel();
            lblExportCheckinStats = new System.Windows.Forms.Label();
            autoDrawBorderPanel3 = new BaseControls.AutoDrawBorderPanel();
            cbCheckinPointType = new BaseControls.ComboBoxEx();
            dgvCheckinPointStatics = new BaseControls.DataGridViewEx();
            tabAccess = new System.Windows.Forms.TabPage();
            tabAtteTypes = new System.Windows.Forms.TabPage();
            tabBySession = new System.Windows.Forms.TabPage();
            panel6 = new System.Windows.Forms.Panel();
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            dgvBySession = new BaseControls.DataGridViewEx();
            colSession = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colCheckinPointName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colCheckedIn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panel7 = new System.Windows.Forms.Panel();
            autoDrawBorderPanel2 = new BaseControls.AutoDrawBorderPanel();
            lblExportSession = new System.Windows.Forms.Label();
            saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            roundPanel3 = new BaseControls.RoundPanel();
            lblAccessTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            lblAccessOfAttendedTitle = new BaseControls.MouseEnterStyleExLabel();
            lblAccessOfAttendedCount = new System.Windows.Forms.Label();
            flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            lblAccessOfUnAttendedTitle = new BaseControls.MouseEnterStyleExLabel();
            lblAccessOfUnAttendedCount = new System.Windows.Forms.Label();
            panelUncheckin = new BaseControls.RoundPanel();
            lblCertificateReceviedTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            lblCertificateReceviedCountTitle = new BaseControls.MouseEnterStyleExLabel();
            lblCertificateReceviedCount = new System.Windows.Forms.Label();
            flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            lblCertificateNotReceviedTitle = new BaseControls.MouseEnterStyleExLabel();
            lblCertificateNotReceviedCount = new System.Windows.Forms.Label();
            panelAll = new BaseControls.RoundPanel();
            lblAttendeeCountTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            lblAllAttendeeCountTitle = new BaseControls.MouseEnterStyleExLabel();
            lblAllAttendeeCount = new System.Windows.Forms.Label();
            panelCheckin = new BaseControls.RoundPanel();
            lblCheckinTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            lblUnCheckinCountTitle = new BaseControls.MouseEnterStyleExLabel();
            lblUnCheckinCount = new System.Windows.Forms.Label();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            lblCheckinCountTitle = new BaseControls.MouseEnterStyleExLabel();
            lblCheckinCount = new System.Windows.Forms.Label();
            roundPanel4 = new BaseControls.RoundPanel();
            lblPrintTitle = new BaseControls.MouseEnterStyleExLabel();
            flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            lblPrintedCountTitle = new BaseControls.MouseEnterStyleExLabel();
            lblPrintedCount = new System.Windows.Forms.Label();
            flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            lblNotPrintedCountTitle = new BaseControls.MouseEnterStyleExLabel();
            lblNotPrintedCount = new System.Windows.Forms.Label();
            autoDrawBorderTableLayoutPanel1 = new BaseControls.AutoDrawBorderTableLayoutPanel();
            ucSearchInput = new CheckinPoints.UcSearchInput();
            ucSearchInputAccess = new CheckinPoints.UcSearchInput();
            ucSearchInputAttendeeType = new CheckinPoints.UcSearchInput();
            ucSearchInputSession = new CheckinPoints.UcSearchInput();
            tableLayoutPanel3.SuspendLayout();
            panel5.SuspendLayout();
            panelExportAtteTypeStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvAttendeeTypeStatics).BeginInit();
            tableLayoutPanel2.SuspendLayout();
            panel2.SuspendLayout();
            panelExportAttendedStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvCheckinPointAccessStatics).BeginInit();
            tableLayoutPanelMain.SuspendLayout();
            panel3.SuspendLayout();
            autoDrawBorderPanel1.SuspendLayout();
            tabContainer.SuspendLayout();
            tabCheckin.SuspendLayout();
            panelDetails.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            panelExportCheckinStats.SuspendLayout();
            autoDrawBorderPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvCheckinPointStatics).BeginInit();
            tabAccess.SuspendLayout();
            tabAtteTypes.SuspendLayout();
            tabBySession.SuspendLayout();
            panel6.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvBySession).BeginInit();
            panel7.SuspendLayout();
            autoDrawBorderPanel2.SuspendLayout();
            roundPanel3.SuspendLayout();
            flowLayoutPanel8.SuspendLayout();
            flowLayoutPanel3.SuspendLayout();
            panelUncheckin.SuspendLayout();
            flowLayoutPanel6.SuspendLayout();
            flowLayoutPanel7.SuspendLayout();
            panelAll.SuspendLayout();
            flowLayoutPanel9.SuspendLayout();
            panelCheckin.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            roundPanel4.SuspendLayout();
            flowLayoutPanel4.SuspendLayout();
            flowLayoutPanel5.SuspendLayout();
            autoDrawBorderTableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 1;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel3.Controls.Add(panel5, 0, 0);
            tableLayoutPanel3.Controls.Add(dgvAttendeeTypeStatics, 0, 1);
            tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel3.Size = new System.Drawing.Size(842, 402);
            tableLayoutPanel3.TabIndex = 121;
            // 
            // panel5
            // 
            panel5.Controls.Add(panelExportAtteTypeStats);
            panel5.Controls.Add(ucSearchInputAttendeeType);
            panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            panel5.Location = new System.Drawing.Point(0, 0);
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
            panelExportAtteTypeStats.Controls.Add(lblExportAtteTypeStats);
            panelExportAtteTypeStats.Cursor = System.Windows.Forms.Cursors.Hand;
            panelExportAtteTypeStats.Location = new System.Drawing.Point(759, 15);
            panelExportAtteTypeStats.Name = "panelExportAtteTypeStats";
            panelExportAtteTypeStats.Size = new System.Drawing.Size(80, 32);
            panelExportAtteTypeStats.TabIndex = 121;
            panelExportAtteTypeStats.ViewImage = null;
            panelExportAtteTypeStats.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            panelExportAtteTypeStats.Click += lblExportAtteTypeStats_Click;
            // 
            // lblExportAtteTypeStats
            // 
            lblExportAtteTypeStats.Cursor = System.Windows.Forms.Cursors.Hand;
            lblExportAtteTypeStats.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblExportAtteTypeStats.ForeColor = System.Drawing.Color.FromArgb(32, 97, 230);
            lblExportAtteTypeStats.Location = new System.Drawing.Point(3, 6);
            lblExportAtteTypeStats.Name = "lblExportAtteTypeStats";
            lblExportAtteTypeStats.Size = new System.Drawing.Size(74, 20);
            lblExportAtteTypeStats.TabIndex = 0;
            lblExportAtteTypeStats.Text = "导出";
            lblExportAtteTypeStats.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblExportAtteTypeStats.Click += lblExportAtteTypeStats_Click;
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dgvAttendeeTypeStatics.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvAttendeeTypeStatics.ColumnHeadersHeight = 44;
            dgvAttendeeTypeStatics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvAttendeeTypeStatics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn3, dataGridViewTextBoxColumn4, dataGridViewTextBoxColumn5, dataGridViewTextBoxColumn6, dataGridViewTextBoxColumn7, colAttendedCount });
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvAttendeeTypeStatics.DefaultCellStyle = dataGridViewCellStyle2;
            dgvAttendeeTypeStatics.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvAttendeeTypeStatics.EnableAutoScaleWidth = false;
            dgvAttendeeTypeStatics.EnableHeadersVisualStyles = false;
            dgvAttendeeTypeStatics.GridColor = System.Drawing.Color.White;
            dgvAttendeeTypeStatics.IsSelectedAllPage = false;
            dgvAttendeeTypeStatics.Location = new System.Drawing.Point(0, 60);
            dgvAttendeeTypeStatics.Margin = new System.Windows.Forms.Padding(0);
            dgvAttendeeTypeStatics.MultiSelect = false;
            dgvAttendeeTypeStatics.Name = "dgvAttendeeTypeStatics";
            dgvAttendeeTypeStatics.ReadOnly = true;
            dgvAttendeeTypeStatics.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvAttendeeTypeStatics.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvAttendeeTypeStatics.RowHeadersWidth = 15;
            dgvAttendeeTypeStatics.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvAttendeeTypeStatics.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dgvAttendeeTypeStatics.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvAttendeeTypeStatics.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dgvAttendeeTypeStatics.RowTemplate.Height = 44;
            dgvAttendeeTypeStatics.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvAttendeeTypeStatics.ShowFirstRowTopHorizontalGrid = true;
            dgvAttendeeTypeStatics.Size = new System.Drawing.Size(842, 342);
            dgvAttendeeTypeStatics.TabIndex = 117;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.HeaderText = "人群类别";
            dataGridViewTextBoxColumn3.MinimumWidth = 132;
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.ReadOnly = true;
            dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn3.Width = 200;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn4.HeaderText = "注册数";
            dataGridViewTextBoxColumn4.MinimumWidth = 120;
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.ReadOnly = true;
            dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.HeaderText = "已签到";
            dataGridViewTextBoxColumn5.MinimumWidth = 120;
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.ReadOnly = true;
            dataGridViewTextBoxColumn5.Width = 120;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.HeaderText = "已打印";
            dataGridViewTextBoxColumn6.MinimumWidth = 120;
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.ReadOnly = true;
            dataGridViewTextBoxColumn6.Width = 120;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewTextBoxColumn7.HeaderText = "已领证";
            dataGridViewTextBoxColumn7.MinimumWidth = 120;
            dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            dataGridViewTextBoxColumn7.ReadOnly = true;
            dataGridViewTextBoxColumn7.Width = 120;
            // 
            // colAttendedCount
            // 
            colAttendedCount.HeaderText = "已入场";
            colAttendedCount.MinimumWidth = 10;
            colAttendedCount.Name = "colAttendedCount";
            colAttendedCount.ReadOnly = true;
            colAttendedCount.Width = 120;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(panel2, 0, 0);
            tableLayoutPanel2.Controls.Add(dgvCheckinPointAccessStatics, 0, 1);
            tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new System.Drawing.Size(842, 297);
            tableLayoutPanel2.TabIndex = 120;
            // 
            // panel2
            // 
            panel2.Controls.Add(panelExportAttendedStats);
            panel2.Controls.Add(ucSearchInputAccess);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Margin = new System.Windows.Forms.Padding(0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(842, 60);
            panel2.TabIndex = 0;
            // 
            // panelExportAttendedStats
            // 
            panelExportAttendedStats.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            panelExportAttendedStats.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            panelExportAttendedStats.BorderColor = System.Drawing.Color.FromArgb(32, 97, 230);
            panelExportAttendedStats.BorderType = AppInfrastructure.Enums.BorderType.None | AppInfrastructure.Enums.BorderType.Left | AppInfrastructure.Enums.BorderType.Top | AppInfrastructure.Enums.BorderType.Right | AppInfrastructure.Enums.BorderType.Bottom;
            panelExportAttendedStats.Controls.Add(lblExportAttendedStats);
            panelExportAttendedStats.Cursor = System.Windows.Forms.Cursors.Hand;
            panelExportAttendedStats.Location = new System.Drawing.Point(759, 15);
            panelExportAttendedStats.Name = "panelExportAttendedStats";
            panelExportAttendedStats.Size = new System.Drawing.Size(80, 32);
            panelExportAttendedStats.TabIndex = 121;
            panelExportAttendedStats.ViewImage = null;
            panelExportAttendedStats.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            panelExportAttendedStats.Click += lblExportAttendedStats_Click;
            // 
            // lblExportAttendedStats
            // 
            lblExportAttendedStats.Cursor = System.Windows.Forms.Cursors.Hand;
            lblExportAttendedStats.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblExportAttendedStats.ForeColor = System.Drawing.Color.FromArgb(32, 97, 230);
            lblExportAttendedStats.Location = new System.Drawing.Point(3, 6);
            lblExportAttendedStats.Name = "lblExportAttendedStats";
            lblExportAttendedStats.Size = new System.Drawing.Size(74, 20);
            lblExportAttendedStats.TabIndex = 0;
            lblExportAttendedStats.Text = "导出";
            lblExportAttendedStats.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblExportAttendedStats.Click += lblExportAttendedStats_Click;
            // 
            // dgvCheckinPointAccessStatics
            // 
            dgvCheckinPointAccessStatics.AllowUserToAddRows = false;
            dgvCheckinPointAccessStatics.AllowUserToDeleteRows = false;
            dgvCheckinPointAccessStatics.AllowUserToResizeColumns = false;
            dgvCheckinPointAccessStatics.AllowUserToResizeRows = false;
            dgvCheckinPointAccessStatics.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            dgvCheckinPointAccessStatics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewTextBoxColumn2, colAttendeeRecordCountOfAttended, colAttendeeCountOfAttendedOut, colAttendeeRecordCountOfAttendedOut });
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvCheckinPointAccessStatics.DefaultCellStyle = dataGridViewCellStyle5;
            dgvCheckinPointAccessStatics.EnableAutoScaleWidth = false;
            dgvCheckinPointAccessStatics.EnableHeadersVisualStyles = false;
            dgvCheckinPointAccessStatics.GridColor = System.Drawing.Color.White;
            dgvCheckinPointAccessStatics.IsSelectedAllPage = false;
            dgvCheckinPointAccessStatics.Location = new System.Drawing.Point(0, 60);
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
            dgvCheckinPointAccessStatics.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dgvCheckinPointAccessStatics.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvCheckinPointAccessStatics.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dgvCheckinPointAccessStatics.RowTemplate.Height = 44;
            dgvCheckinPointAccessStatics.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvCheckinPointAccessStatics.ShowFirstRowTopHorizontalGrid = true;
            dgvCheckinPointAccessStatics.Size = new System.Drawing.Size(842, 237);
            dgvCheckinPointAccessStatics.TabIndex = 117;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.HeaderText = "门禁点名称";
            dataGridViewTextBoxColumn1.MinimumWidth = 227;
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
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
            dataGridViewTextBoxColumn2.ReadOnly = true;
            dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colAttendeeRecordCountOfAttended
            // 
            colAttendeeRecordCountOfAttended.HeaderText = "已入场人次";
            colAttendeeRecordCountOfAttended.MinimumWidth = 120;
            colAttendeeRecordCountOfAttended.Name = "colAttendeeRecordCountOfAttended";
            colAttendeeRecordCountOfAttended.ReadOnly = true;
            colAttendeeRecordCountOfAttended.Width = 150;
            // 
            // colAttendeeCountOfAttendedOut
            // 
            colAttendeeCountOfAttendedOut.HeaderText = "已出场人数";
            colAttendeeCountOfAttendedOut.MinimumWidth = 120;
            colAttendeeCountOfAttendedOut.Name = "colAttendeeCountOfAttendedOut";
            colAttendeeCountOfAttendedOut.ReadOnly = true;
            colAttendeeCountOfAttendedOut.Width = 150;
            // 
            // colAttendeeRecordCountOfAttendedOut
            // 
            colAttendeeRecordCountOfAttendedOut.HeaderText = "已出场人次";
            colAttendeeRecordCountOfAttendedOut.MinimumWidth = 120;
            colAttendeeRecordCountOfAttendedOut.Name = "colAttendeeRecordCountOfAttendedOut";
            colAttendeeRecordCountOfAttendedOut.ReadOnly = true;
            colAttendeeRecordCountOfAttendedOut.Width = 150;
            // 
            // tableLayoutPanelMain
            // 
            tableLayoutPanelMain.BackColor = System.Drawing.Color.White;
            tableLayoutPanelMain.ColumnCount = 1;
            tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelMain.Controls.Add(autoDrawBorderTableLayoutPanel1, 0, 1);
            tableLayoutPanelMain.Controls.Add(panel3, 0, 0);
            tableLayoutPanelMain.Controls.Add(panel4, 0, 3);
            tableLayoutPanelMain.Controls.Add(tabContainer, 0, 2);
            tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelMain.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            tableLayoutPanelMain.RowCount = 4;
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            tableLayoutPanelMain.Size = new System.Drawing.Size(850, 548);
            tableLayoutPanelMain.TabIndex = 0;
            // 
            // panel3
            // 
            panel3.Controls.Add(queryAll);
            panel3.Controls.Add(queryToday);
            panel3.Controls.Add(autoDrawBorderPanel1);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Margin = new System.Windows.Forms.Padding(0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(850, 38);
            panel3.TabIndex = 15;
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
            queryAll.TabIndex = 133;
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
            queryToday.TabIndex = 132;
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
            autoDrawBorderPanel1.TabIndex = 131;
            autoDrawBorderPanel1.ViewImage = null;
            autoDrawBorderPanel1.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Gray;
            label1.Location = new System.Drawing.Point(140, 16);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(20, 1);
            label1.TabIndex = 25;
            label1.Text = "1";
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
            timeFrom.TabIndex = 130;
            timeFrom.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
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
            timeTo.TabIndex = 130;
            timeTo.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            timeTo.ValueChanged += timeTo_ValueChanged;
            // 
            // panel4
            // 
            panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            panel4.Location = new System.Drawing.Point(0, 484);
            panel4.Margin = new System.Windows.Forms.Padding(0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(850, 64);
            panel4.TabIndex = 16;
            // 
            // tabContainer
            // 
            tabContainer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tabContainer.Controls.Add(tabCheckin);
            tabContainer.Controls.Add(tabAccess);
            tabContainer.Controls.Add(tabAtteTypes);
            tabContainer.Controls.Add(tabBySession);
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
            tabContainer.Size = new System.Drawing.Size(850, 340);
            tabContainer.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            tabContainer.TabIndex = 14;
            // 
            // tabCheckin
            // 
            tabCheckin.Controls.Add(panelDetails);
            tabCheckin.Location = new System.Drawing.Point(4, 39);
            tabCheckin.Margin = new System.Windows.Forms.Padding(0);
            tabCheckin.Name = "tabCheckin";
            tabCheckin.Size = new System.Drawing.Size(842, 297);
            tabCheckin.TabIndex = 0;
            tabCheckin.Text = "按签到点";
            tabCheckin.UseVisualStyleBackColor = true;
            // 
            // panelDetails
            // 
            panelDetails.BorderColor = System.Drawing.Color.FromArgb(241, 241, 241);
            panelDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelDetails.Controls.Add(tableLayoutPanel1);
            panelDetails.Curvature = 3;
            panelDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            panelDetails.Location = new System.Drawing.Point(0, 0);
            panelDetails.Margin = new System.Windows.Forms.Padding(5, 0, 25, 0);
            panelDetails.Name = "panelDetails";
            panelDetails.Opacity = 255;
            panelDetails.Selected = false;
            panelDetails.SelectedBorderColor = System.Drawing.Color.Empty;
            panelDetails.Size = new System.Drawing.Size(842, 297);
            panelDetails.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(dgvCheckinPointStatics, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(842, 297);
            tableLayoutPanel1.TabIndex = 119;
            // 
            // panel1
            // 
            panel1.Controls.Add(panelExportCheckinStats);
            panel1.Controls.Add(autoDrawBorderPanel3);
            panel1.Controls.Add(ucSearchInput);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new System.Windows.Forms.Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(842, 60);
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
            panelExportCheckinStats.Location = new System.Drawing.Point(759, 15);
            panelExportCheckinStats.Name = "panelExportCheckinStats";
            panelExportCheckinStats.Size = new System.Drawing.Size(80, 32);
            panelExportCheckinStats.TabIndex = 120;
            panelExportCheckinStats.ViewImage = null;
            panelExportCheckinStats.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            panelExportCheckinStats.Click += lblExportCheckinStats_Click;
            // 
            // lblExportCheckinStats
            // 
            lblExportCheckinStats.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblExportCheckinStats.Cursor = System.Windows.Forms.Cursors.Hand;
            lblExportCheckinStats.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblExportCheckinStats.ForeColor = System.Drawing.Color.FromArgb(32, 97, 230);
            lblExportCheckinStats.Location = new System.Drawing.Point(3, 6);
            lblExportCheckinStats.Name = "lblExportCheckinStats";
            lblExportCheckinStats.Size = new System.Drawing.Size(74, 20);
            lblExportCheckinStats.TabIndex = 0;
            lblExportCheckinStats.Text = "导出";
            lblExportCheckinStats.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblExportCheckinStats.Click += lblExportCheckinStats_Click;
            // 
            // autoDrawBorderPanel3
            // 
            autoDrawBorderPanel3.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            autoDrawBorderPanel3.BorderColor = System.Drawing.Color.FromArgb(227, 227, 227);
            autoDrawBorderPanel3.BorderType = AppInfrastructure.Enums.BorderType.None | AppInfrastructure.Enums.BorderType.Left | AppInfrastructure.Enums.BorderType.Top | AppInfrastructure.Enums.BorderType.Right | AppInfrastructure.Enums.BorderType.Bottom;
            autoDrawBorderPanel3.Controls.Add(cbCheckinPointType);
            autoDrawBorderPanel3.Location = new System.Drawing.Point(17, 15);
            autoDrawBorderPanel3.Margin = new System.Windows.Forms.Padding(0);
            autoDrawBorderPanel3.Name = "autoDrawBorderPanel3";
            autoDrawBorderPanel3.Size = new System.Drawing.Size(208, 32);
            autoDrawBorderPanel3.TabIndex = 119;
            autoDrawBorderPanel3.ViewImage = null;
            autoDrawBorderPanel3.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbCheckinPointType
            // 
            cbCheckinPointType.AllowMouseWheel = true;
            cbCheckinPointType.BorderColor = System.Drawing.Color.FromArgb(216, 216, 216);
            cbCheckinPointType.Cursor = System.Windows.Forms.Cursors.Hand;
            cbCheckinPointType.DownButtonColor = System.Drawing.Color.Black;
            cbCheckinPointType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cbCheckinPointType.DropDownButtonBackColor = System.Drawing.Color.White;
            cbCheckinPointType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbCheckinPointType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbCheckinPointType.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            cbCheckinPointType.ForeColor = System.Drawing.Color.Black;
            cbCheckinPointType.FormattingEnabled = true;
            cbCheckinPointType.Location = new System.Drawing.Point(5, 3);
            cbCheckinPointType.Margin = new System.Windows.Forms.Padding(0);
            cbCheckinPointType.Name = "cbCheckinPointType";
            cbCheckinPointType.Size = new System.Drawing.Size(200, 27);
            cbCheckinPointType.TabIndex = 118;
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dgvCheckinPointStatics.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dgvCheckinPointStatics.ColumnHeadersHeight = 44;
            dgvCheckinPointStatics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvCheckinPointStatics.DefaultCellStyle = dataGridViewCellStyle8;
            dgvCheckinPointStatics.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvCheckinPointStatics.EnableAutoScaleWidth = true;
            dgvCheckinPointStatics.EnableHeadersVisualStyles = false;
            dgvCheckinPointStatics.GridColor = System.Drawing.Color.White;
            dgvCheckinPointStatics.IsSelectedAllPage = false;
            dgvCheckinPointStatics.Location = new System.Drawing.Point(0, 60);
            dgvCheckinPointStatics.Margin = new System.Windows.Forms.Padding(0);
            dgvCheckinPointStatics.MultiSelect = false;
            dgvCheckinPointStatics.Name = "dgvCheckinPointStatics";
            dgvCheckinPointStatics.ReadOnly = true;
            dgvCheckinPointStatics.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvCheckinPointStatics.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dgvCheckinPointStatics.RowHeadersWidth = 15;
            dgvCheckinPointStatics.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvCheckinPointStatics.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dgvCheckinPointStatics.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvCheckinPointStatics.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dgvCheckinPointStatics.RowTemplate.Height = 44;
            dgvCheckinPointStatics.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvCheckinPointStatics.ShowFirstRowTopHorizontalGrid = true;
            dgvCheckinPointStatics.Size = new System.Drawing.Size(842, 237);
            dgvCheckinPointStatics.TabIndex = 117;
            // 
            // tabAccess
            // 
            tabAccess.Controls.Add(tableLayoutPanel2);
            tabAccess.Location = new System.Drawing.Point(4, 39);
            tabAccess.Margin = new System.Windows.Forms.Padding(0);
            tabAccess.Name = "tabAccess";
            tabAccess.Size = new System.Drawing.Size(842, 402);
            tabAccess.TabIndex = 1;
            tabAccess.Text = "按门禁点";
            tabAccess.UseVisualStyleBackColor = true;
            // 
            // tabAtteTypes
            // 
            tabAtteTypes.Controls.Add(tableLayoutPanel3);
            tabAtteTypes.Location = new System.Drawing.Point(4, 39);
            tabAtteTypes.Margin = new System.Windows.Forms.Padding(0);
            tabAtteTypes.Name = "tabAtteTypes";
            tabAtteTypes.Size = new System.Drawing.Size(842, 402);
            tabAtteTypes.TabIndex = 2;
            tabAtteTypes.Text = "按人群类别";
            tabAtteTypes.UseVisualStyleBackColor = true;
            // 
            // tabBySession
            // 
            tabBySession.Controls.Add(panel6);
            tabBySession.Location = new System.Drawing.Point(4, 39);
            tabBySession.Name = "tabBySession";
            tabBySession.Size = new System.Drawing.Size(842, 402);
            tabBySession.TabIndex = 3;
            tabBySession.Text = "By Session";
            tabBySession.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            panel6.Controls.Add(tableLayoutPanel4);
            panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            panel6.Location = new System.Drawing.Point(0, 0);
            panel6.Margin = new System.Windows.Forms.Padding(0);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(842, 402);
            panel6.TabIndex = 1;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 1;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel4.Controls.Add(dgvBySession, 0, 1);
            tableLayoutPanel4.Controls.Add(panel7, 0, 0);
            tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 2;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel4.Size = new System.Drawing.Size(842, 402);
            tableLayoutPanel4.TabIndex = 120;
            // 
            // dgvBySession
            // 
            dgvBySession.AllowUserToAddRows = false;
            dgvBySession.AllowUserToDeleteRows = false;
            dgvBySession.AllowUserToResizeColumns = false;
            dgvBySession.AllowUserToResizeRows = false;
            dgvBySession.BackgroundColor = System.Drawing.Color.White;
            dgvBySession.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dgvBySession.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(247, 248, 250);
            dgvBySession.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            dgvBySession.ColumnHeadersHeight = 44;
            dgvBySession.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvBySession.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { colSession, colCheckinPointName, colCheckedIn });
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvBySession.DefaultCellStyle = dataGridViewCellStyle11;
            dgvBySession.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvBySession.EnableAutoScaleWidth = false;
            dgvBySession.EnableHeadersVisualStyles = false;
            dgvBySession.GridColor = System.Drawing.Color.White;
            dgvBySession.IsSelectedAllPage = false;
            dgvBySession.Location = new System.Drawing.Point(0, 60);
            dgvBySession.Margin = new System.Windows.Forms.Padding(0);
            dgvBySession.MultiSelect = false;
            dgvBySession.Name = "dgvBySession";
            dgvBySession.ReadOnly = true;
            dgvBySession.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvBySession.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            dgvBySession.RowHeadersWidth = 15;
            dgvBySession.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvBySession.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dgvBySession.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvBySession.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dgvBySession.RowTemplate.Height = 44;
            dgvBySession.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvBySession.ShowFirstRowTopHorizontalGrid = true;
            dgvBySession.Size = new System.Drawing.Size(842, 342);
            dgvBySession.TabIndex = 121;
            // 
            // colSession
            // 
            colSession.HeaderText = "Session";
            colSession.MinimumWidth = 300;
            colSession.Name = "colSession";
            colSession.ReadOnly = true;
            colSession.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            colSession.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colSession.Width = 300;
            // 
            // colCheckinPointName
            // 
            colCheckinPointName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            colCheckinPointName.HeaderText = "Check-in Point Name";
            colCheckinPointName.MinimumWidth = 400;
            colCheckinPointName.Name = "colCheckinPointName";
            colCheckinPointName.ReadOnly = true;
            colCheckinPointName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            colCheckinPointName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colCheckedIn
            // 
            colCheckedIn.HeaderText = "Checked-In";
            colCheckedIn.MinimumWidth = 120;
            colCheckedIn.Name = "colCheckedIn";
            colCheckedIn.ReadOnly = true;
            colCheckedIn.Width = 120;
            // 
            // panel7
            // 
            panel7.Controls.Add(autoDrawBorderPanel2);
            panel7.Controls.Add(ucSearchInputSession);
            panel7.Location = new System.Drawing.Point(0, 0);
            panel7.Margin = new System.Windows.Forms.Padding(0);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(833, 57);
            panel7.TabIndex = 119;
            // 
            // autoDrawBorderPanel2
            // 
            autoDrawBorderPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            autoDrawBorderPanel2.AutoDrawBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            autoDrawBorderPanel2.BorderColor = System.Drawing.Color.FromArgb(32, 97, 230);
            autoDrawBorderPanel2.BorderType = AppInfrastructure.Enums.BorderType.None | AppInfrastructure.Enums.BorderType.Left | AppInfrastructure.Enums.BorderType.Top | AppInfrastructure.Enums.BorderType.Right | AppInfrastructure.Enums.BorderType.Bottom;
            autoDrawBorderPanel2.Controls.Add(lblExportSession);
            autoDrawBorderPanel2.Cursor = System.Windows.Forms.Cursors.Hand;
            autoDrawBorderPanel2.Location = new System.Drawing.Point(750, 15);
            autoDrawBorderPanel2.Name = "autoDrawBorderPanel2";
            autoDrawBorderPanel2.Size = new System.Drawing.Size(80, 32);
            autoDrawBorderPanel2.TabIndex = 121;
            autoDrawBorderPanel2.ViewImage = null;
            autoDrawBorderPanel2.ViewImageRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblExportSession
            // 
            lblExportSession.Cursor = System.Windows.Forms.Cursors.Hand;
            lblExportSession.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblExportSession.ForeColor = System.Drawing.Color.FromArgb(32, 97, 230);
            lblExportSession.Location = new System.Drawing.Point(3, 6);
            lblExportSession.Name = "lblExportSession";
            lblExportSession.Size = new System.Drawing.Size(74, 20);
            lblExportSession.TabIndex = 0;
            lblExportSession.Text = "导出";
            lblExportSession.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblExportSession.Click += lblExportSession_Click;
            // 
            // saveFileDialog
            // 
            saveFileDialog.DefaultExt = "*.xls";
            saveFileDialog.Filter = "excel文件|*.xlsx";
            // 
            // roundPanel3
            // 
            roundPanel3.BackColor = System.Drawing.Color.FromArgb(129, 73, 249);
            roundPanel3.Controls.Add(flowLayoutPanel3);
            roundPanel3.Controls.Add(flowLayoutPanel8);
            roundPanel3.Controls.Add(lblAccessTitle);
            roundPanel3.Curvature = 6;
            roundPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            roundPanel3.GradientBackColor = System.Drawing.Color.FromArgb(140, 155, 255);
            roundPanel3.GradientMode = BaseControls.RoundPanel.LinearGradientMode.Horizontal;
            roundPanel3.Location = new System.Drawing.Point(675, 0);
            roundPanel3.Margin = new System.Windows.Forms.Padding(0);
            roundPanel3.Name = "roundPanel3";
            roundPanel3.Opacity = 0;
            roundPanel3.Selected = false;
            roundPanel3.SelectedBorderColor = System.Drawing.Color.Empty;
            roundPanel3.Size = new System.Drawing.Size(164, 106);
            roundPanel3.TabIndex = 119;
            // 
            // lblAccessTitle
            // 
            lblAccessTitle.ActionBehavior = null;
            lblAccessTitle.ActionDataType = null;
            lblAccessTitle.ActionDescription = null;
            lblAccessTitle.ActionName = null;
            lblAccessTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblAccessTitle.AutoSize = true;
            lblAccessTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblAccessTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            lblAccessTitle.ForeColor = System.Drawing.Color.White;
            lblAccessTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAccessTitle.IsOnlineOperation = false;
            lblAccessTitle.Location = new System.Drawing.Point(2, 61);
            lblAccessTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblAccessTitle.MouseEnterBackgroundImage = null;
            lblAccessTitle.MouseEnterFont = null;
            lblAccessTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblAccessTitle.Name = "lblAccessTitle";
            lblAccessTitle.NotSupportBackgroundImage = null;
            lblAccessTitle.NotSupportFont = null;
            lblAccessTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblAccessTitle.NotSupportLanClientModel = false;
            lblAccessTitle.NotSupportOfflineModel = false;
            lblAccessTitle.NotSupportPartialClientModel = false;
            lblAccessTitle.Size = new System.Drawing.Size(79, 19);
            lblAccessTitle.TabIndex = 24;
            lblAccessTitle.Text = "总入场人数";
            lblAccessTitle.ToolTipText = null;
            // 
            // flowLayoutPanel8
            // 
            flowLayoutPanel8.Controls.Add(lblAccessOfAttendedCount);
            flowLayoutPanel8.Controls.Add(lblAccessOfAttendedTitle);
            flowLayoutPanel8.Location = new System.Drawing.Point(0, 42);
            flowLayoutPanel8.Name = "flowLayoutPanel8";
            flowLayoutPanel8.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel8.TabIndex = 124;
            // 
            // lblAccessOfAttendedTitle
            // 
            lblAccessOfAttendedTitle.ActionBehavior = null;
            lblAccessOfAttendedTitle.ActionDataType = null;
            lblAccessOfAttendedTitle.ActionDescription = null;
            lblAccessOfAttendedTitle.ActionName = null;
            lblAccessOfAttendedTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblAccessOfAttendedTitle.AutoSize = true;
            lblAccessOfAttendedTitle.BackColor = System.Drawing.Color.Transparent;
            lblAccessOfAttendedTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblAccessOfAttendedTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblAccessOfAttendedTitle.ForeColor = System.Drawing.Color.White;
            lblAccessOfAttendedTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAccessOfAttendedTitle.IsOnlineOperation = false;
            lblAccessOfAttendedTitle.Location = new System.Drawing.Point(25, 1);
            lblAccessOfAttendedTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblAccessOfAttendedTitle.MouseEnterBackgroundImage = null;
            lblAccessOfAttendedTitle.MouseEnterFont = null;
            lblAccessOfAttendedTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblAccessOfAttendedTitle.Name = "lblAccessOfAttendedTitle";
            lblAccessOfAttendedTitle.NotSupportBackgroundImage = null;
            lblAccessOfAttendedTitle.NotSupportFont = null;
            lblAccessOfAttendedTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblAccessOfAttendedTitle.NotSupportLanClientModel = false;
            lblAccessOfAttendedTitle.NotSupportOfflineModel = false;
            lblAccessOfAttendedTitle.NotSupportPartialClientModel = false;
            lblAccessOfAttendedTitle.Size = new System.Drawing.Size(44, 17);
            lblAccessOfAttendedTitle.TabIndex = 26;
            lblAccessOfAttendedTitle.Text = "已入场";
            lblAccessOfAttendedTitle.ToolTipText = null;
            // 
            // lblAccessOfAttendedCount
            // 
            lblAccessOfAttendedCount.AutoSize = true;
            lblAccessOfAttendedCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblAccessOfAttendedCount.ForeColor = System.Drawing.Color.White;
            lblAccessOfAttendedCount.Location = new System.Drawing.Point(4, 0);
            lblAccessOfAttendedCount.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblAccessOfAttendedCount.Name = "lblAccessOfAttendedCount";
            lblAccessOfAttendedCount.Size = new System.Drawing.Size(18, 19);
            lblAccessOfAttendedCount.TabIndex = 25;
            lblAccessOfAttendedCount.Tag = "0";
            lblAccessOfAttendedCount.Text = "0";
            lblAccessOfAttendedCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel3
            // 
            flowLayoutPanel3.Controls.Add(lblAccessOfUnAttendedCount);
            flowLayoutPanel3.Controls.Add(lblAccessOfUnAttendedTitle);
            flowLayoutPanel3.Location = new System.Drawing.Point(0, 71);
            flowLayoutPanel3.Name = "flowLayoutPanel3";
            flowLayoutPanel3.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel3.TabIndex = 123;
            // 
            // lblAccessOfUnAttendedTitle
            // 
            lblAccessOfUnAttendedTitle.ActionBehavior = null;
            lblAccessOfUnAttendedTitle.ActionDataType = null;
            lblAccessOfUnAttendedTitle.ActionDescription = null;
            lblAccessOfUnAttendedTitle.ActionName = null;
            lblAccessOfUnAttendedTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblAccessOfUnAttendedTitle.AutoSize = true;
            lblAccessOfUnAttendedTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblAccessOfUnAttendedTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblAccessOfUnAttendedTitle.ForeColor = System.Drawing.Color.White;
            lblAccessOfUnAttendedTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAccessOfUnAttendedTitle.IsOnlineOperation = false;
            lblAccessOfUnAttendedTitle.Location = new System.Drawing.Point(25, 1);
            lblAccessOfUnAttendedTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblAccessOfUnAttendedTitle.MouseEnterBackgroundImage = null;
            lblAccessOfUnAttendedTitle.MouseEnterFont = null;
            lblAccessOfUnAttendedTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblAccessOfUnAttendedTitle.Name = "lblAccessOfUnAttendedTitle";
            lblAccessOfUnAttendedTitle.NotSupportBackgroundImage = null;
            lblAccessOfUnAttendedTitle.NotSupportFont = null;
            lblAccessOfUnAttendedTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblAccessOfUnAttendedTitle.NotSupportLanClientModel = false;
            lblAccessOfUnAttendedTitle.NotSupportOfflineModel = false;
            lblAccessOfUnAttendedTitle.NotSupportPartialClientModel = false;
            lblAccessOfUnAttendedTitle.Size = new System.Drawing.Size(44, 17);
            lblAccessOfUnAttendedTitle.TabIndex = 27;
            lblAccessOfUnAttendedTitle.Text = "未入场";
            lblAccessOfUnAttendedTitle.ToolTipText = null;
            // 
            // lblAccessOfUnAttendedCount
            // 
            lblAccessOfUnAttendedCount.AutoSize = true;
            lblAccessOfUnAttendedCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblAccessOfUnAttendedCount.ForeColor = System.Drawing.Color.White;
            lblAccessOfUnAttendedCount.Location = new System.Drawing.Point(4, 0);
            lblAccessOfUnAttendedCount.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblAccessOfUnAttendedCount.Name = "lblAccessOfUnAttendedCount";
            lblAccessOfUnAttendedCount.Size = new System.Drawing.Size(18, 19);
            lblAccessOfUnAttendedCount.TabIndex = 28;
            lblAccessOfUnAttendedCount.Tag = "0";
            lblAccessOfUnAttendedCount.Text = "0";
            lblAccessOfUnAttendedCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelUncheckin
            // 
            panelUncheckin.BackColor = System.Drawing.Color.FromArgb(255, 121, 64);
            panelUncheckin.BorderColor = System.Drawing.Color.FromArgb(241, 241, 241);
            panelUncheckin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelUncheckin.Controls.Add(flowLayoutPanel7);
            panelUncheckin.Controls.Add(flowLayoutPanel6);
            panelUncheckin.Controls.Add(lblCertificateReceviedTitle);
            panelUncheckin.Curvature = 6;
            panelUncheckin.Dock = System.Windows.Forms.DockStyle.Fill;
            panelUncheckin.GradientBackColor = System.Drawing.Color.FromArgb(254, 173, 107);
            panelUncheckin.GradientMode = BaseControls.RoundPanel.LinearGradientMode.Horizontal;
            panelUncheckin.Location = new System.Drawing.Point(508, 1);
            panelUncheckin.Margin = new System.Windows.Forms.Padding(1);
            panelUncheckin.Name = "panelUncheckin";
            panelUncheckin.Opacity = 0;
            panelUncheckin.Selected = false;
            panelUncheckin.SelectedBorderColor = System.Drawing.Color.Empty;
            panelUncheckin.Size = new System.Drawing.Size(162, 104);
            panelUncheckin.TabIndex = 0;
            // 
            // lblCertificateReceviedTitle
            // 
            lblCertificateReceviedTitle.ActionBehavior = null;
            lblCertificateReceviedTitle.ActionDataType = null;
            lblCertificateReceviedTitle.ActionDescription = null;
            lblCertificateReceviedTitle.ActionName = null;
            lblCertificateReceviedTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblCertificateReceviedTitle.AutoSize = true;
            lblCertificateReceviedTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblCertificateReceviedTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            lblCertificateReceviedTitle.ForeColor = System.Drawing.Color.White;
            lblCertificateReceviedTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCertificateReceviedTitle.IsOnlineOperation = false;
            lblCertificateReceviedTitle.Location = new System.Drawing.Point(2, 60);
            lblCertificateReceviedTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblCertificateReceviedTitle.MouseEnterBackgroundImage = null;
            lblCertificateReceviedTitle.MouseEnterFont = null;
            lblCertificateReceviedTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblCertificateReceviedTitle.Name = "lblCertificateReceviedTitle";
            lblCertificateReceviedTitle.NotSupportBackgroundImage = null;
            lblCertificateReceviedTitle.NotSupportFont = null;
            lblCertificateReceviedTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblCertificateReceviedTitle.NotSupportLanClientModel = false;
            lblCertificateReceviedTitle.NotSupportOfflineModel = false;
            lblCertificateReceviedTitle.NotSupportPartialClientModel = false;
            lblCertificateReceviedTitle.Size = new System.Drawing.Size(65, 19);
            lblCertificateReceviedTitle.TabIndex = 13;
            lblCertificateReceviedTitle.Text = "总领证数";
            lblCertificateReceviedTitle.ToolTipText = null;
            // 
            // flowLayoutPanel6
            // 
            flowLayoutPanel6.Controls.Add(lblCertificateReceviedCount);
            flowLayoutPanel6.Controls.Add(lblCertificateReceviedCountTitle);
            flowLayoutPanel6.Location = new System.Drawing.Point(0, 42);
            flowLayoutPanel6.Name = "flowLayoutPanel6";
            flowLayoutPanel6.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel6.TabIndex = 124;
            // 
            // lblCertificateReceviedCountTitle
            // 
            lblCertificateReceviedCountTitle.ActionBehavior = null;
            lblCertificateReceviedCountTitle.ActionDataType = null;
            lblCertificateReceviedCountTitle.ActionDescription = null;
            lblCertificateReceviedCountTitle.ActionName = null;
            lblCertificateReceviedCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblCertificateReceviedCountTitle.AutoSize = true;
            lblCertificateReceviedCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblCertificateReceviedCountTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblCertificateReceviedCountTitle.ForeColor = System.Drawing.Color.White;
            lblCertificateReceviedCountTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCertificateReceviedCountTitle.IsOnlineOperation = false;
            lblCertificateReceviedCountTitle.Location = new System.Drawing.Point(25, 1);
            lblCertificateReceviedCountTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblCertificateReceviedCountTitle.MouseEnterBackgroundImage = null;
            lblCertificateReceviedCountTitle.MouseEnterFont = null;
            lblCertificateReceviedCountTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblCertificateReceviedCountTitle.Name = "lblCertificateReceviedCountTitle";
            lblCertificateReceviedCountTitle.NotSupportBackgroundImage = null;
            lblCertificateReceviedCountTitle.NotSupportFont = null;
            lblCertificateReceviedCountTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblCertificateReceviedCountTitle.NotSupportLanClientModel = false;
            lblCertificateReceviedCountTitle.NotSupportOfflineModel = false;
            lblCertificateReceviedCountTitle.NotSupportPartialClientModel = false;
            lblCertificateReceviedCountTitle.Size = new System.Drawing.Size(44, 17);
            lblCertificateReceviedCountTitle.TabIndex = 26;
            lblCertificateReceviedCountTitle.Text = "已领证";
            lblCertificateReceviedCountTitle.ToolTipText = null;
            // 
            // lblCertificateReceviedCount
            // 
            lblCertificateReceviedCount.AutoSize = true;
            lblCertificateReceviedCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblCertificateReceviedCount.ForeColor = System.Drawing.Color.White;
            lblCertificateReceviedCount.Location = new System.Drawing.Point(4, 0);
            lblCertificateReceviedCount.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblCertificateReceviedCount.Name = "lblCertificateReceviedCount";
            lblCertificateReceviedCount.Size = new System.Drawing.Size(18, 19);
            lblCertificateReceviedCount.TabIndex = 25;
            lblCertificateReceviedCount.Tag = "0";
            lblCertificateReceviedCount.Text = "0";
            lblCertificateReceviedCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel7
            // 
            flowLayoutPanel7.Controls.Add(lblCertificateNotReceviedCount);
            flowLayoutPanel7.Controls.Add(lblCertificateNotReceviedTitle);
            flowLayoutPanel7.Location = new System.Drawing.Point(0, 71);
            flowLayoutPanel7.Name = "flowLayoutPanel7";
            flowLayoutPanel7.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel7.TabIndex = 124;
            // 
            // lblCertificateNotReceviedTitle
            // 
            lblCertificateNotReceviedTitle.ActionBehavior = null;
            lblCertificateNotReceviedTitle.ActionDataType = null;
            lblCertificateNotReceviedTitle.ActionDescription = null;
            lblCertificateNotReceviedTitle.ActionName = null;
            lblCertificateNotReceviedTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblCertificateNotReceviedTitle.AutoSize = true;
            lblCertificateNotReceviedTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblCertificateNotReceviedTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblCertificateNotReceviedTitle.ForeColor = System.Drawing.Color.White;
            lblCertificateNotReceviedTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCertificateNotReceviedTitle.IsOnlineOperation = false;
            lblCertificateNotReceviedTitle.Location = new System.Drawing.Point(25, 1);
            lblCertificateNotReceviedTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblCertificateNotReceviedTitle.MouseEnterBackgroundImage = null;
            lblCertificateNotReceviedTitle.MouseEnterFont = null;
            lblCertificateNotReceviedTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblCertificateNotReceviedTitle.Name = "lblCertificateNotReceviedTitle";
            lblCertificateNotReceviedTitle.NotSupportBackgroundImage = null;
            lblCertificateNotReceviedTitle.NotSupportFont = null;
            lblCertificateNotReceviedTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblCertificateNotReceviedTitle.NotSupportLanClientModel = false;
            lblCertificateNotReceviedTitle.NotSupportOfflineModel = false;
            lblCertificateNotReceviedTitle.NotSupportPartialClientModel = false;
            lblCertificateNotReceviedTitle.Size = new System.Drawing.Size(44, 17);
            lblCertificateNotReceviedTitle.TabIndex = 27;
            lblCertificateNotReceviedTitle.Text = "未领证";
            lblCertificateNotReceviedTitle.ToolTipText = null;
            // 
            // lblCertificateNotReceviedCount
            // 
            lblCertificateNotReceviedCount.AutoSize = true;
            lblCertificateNotReceviedCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblCertificateNotReceviedCount.ForeColor = System.Drawing.Color.White;
            lblCertificateNotReceviedCount.Location = new System.Drawing.Point(4, 0);
            lblCertificateNotReceviedCount.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblCertificateNotReceviedCount.Name = "lblCertificateNotReceviedCount";
            lblCertificateNotReceviedCount.Size = new System.Drawing.Size(18, 19);
            lblCertificateNotReceviedCount.TabIndex = 28;
            lblCertificateNotReceviedCount.Tag = "0";
            lblCertificateNotReceviedCount.Text = "0";
            lblCertificateNotReceviedCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblCertificateNotReceviedCount.Click += lblCertificateNotReceviedCount_Click;
            // 
            // panelAll
            // 
            panelAll.BackColor = System.Drawing.Color.FromArgb(0, 129, 255);
            panelAll.BorderColor = System.Drawing.Color.White;
            panelAll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelAll.Controls.Add(flowLayoutPanel9);
            panelAll.Controls.Add(lblAttendeeCountTitle);
            panelAll.Curvature = 6;
            panelAll.Dock = System.Windows.Forms.DockStyle.Fill;
            panelAll.GradientBackColor = System.Drawing.Color.FromArgb(34, 204, 226);
            panelAll.GradientMode = BaseControls.RoundPanel.LinearGradientMode.Horizontal;
            panelAll.Location = new System.Drawing.Point(4, 1);
            panelAll.Margin = new System.Windows.Forms.Padding(1);
            panelAll.Name = "panelAll";
            panelAll.Opacity = 0;
            panelAll.Selected = false;
            panelAll.SelectedBorderColor = System.Drawing.Color.Empty;
            panelAll.Size = new System.Drawing.Size(162, 104);
            panelAll.TabIndex = 1;
            // 
            // lblAttendeeCountTitle
            // 
            lblAttendeeCountTitle.ActionBehavior = null;
            lblAttendeeCountTitle.ActionDataType = null;
            lblAttendeeCountTitle.ActionDescription = null;
            lblAttendeeCountTitle.ActionName = null;
            lblAttendeeCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblAttendeeCountTitle.AutoSize = true;
            lblAttendeeCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblAttendeeCountTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            lblAttendeeCountTitle.ForeColor = System.Drawing.Color.White;
            lblAttendeeCountTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAttendeeCountTitle.IsOnlineOperation = false;
            lblAttendeeCountTitle.Location = new System.Drawing.Point(2, 60);
            lblAttendeeCountTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblAttendeeCountTitle.MouseEnterBackgroundImage = null;
            lblAttendeeCountTitle.MouseEnterFont = null;
            lblAttendeeCountTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblAttendeeCountTitle.Name = "lblAttendeeCountTitle";
            lblAttendeeCountTitle.NotSupportBackgroundImage = null;
            lblAttendeeCountTitle.NotSupportFont = null;
            lblAttendeeCountTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblAttendeeCountTitle.NotSupportLanClientModel = false;
            lblAttendeeCountTitle.NotSupportOfflineModel = false;
            lblAttendeeCountTitle.NotSupportPartialClientModel = false;
            lblAttendeeCountTitle.Size = new System.Drawing.Size(51, 19);
            lblAttendeeCountTitle.TabIndex = 13;
            lblAttendeeCountTitle.Text = "总注册";
            lblAttendeeCountTitle.ToolTipText = null;
            // 
            // flowLayoutPanel9
            // 
            flowLayoutPanel9.Controls.Add(lblAllAttendeeCount);
            flowLayoutPanel9.Controls.Add(lblAllAttendeeCountTitle);
            flowLayoutPanel9.Location = new System.Drawing.Point(0, 42);
            flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel9.Name = "flowLayoutPanel9";
            flowLayoutPanel9.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel9.TabIndex = 122;
            // 
            // lblAllAttendeeCountTitle
            // 
            lblAllAttendeeCountTitle.ActionBehavior = null;
            lblAllAttendeeCountTitle.ActionDataType = null;
            lblAllAttendeeCountTitle.ActionDescription = null;
            lblAllAttendeeCountTitle.ActionName = null;
            lblAllAttendeeCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblAllAttendeeCountTitle.AutoSize = true;
            lblAllAttendeeCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblAllAttendeeCountTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblAllAttendeeCountTitle.ForeColor = System.Drawing.Color.White;
            lblAllAttendeeCountTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAllAttendeeCountTitle.IsOnlineOperation = false;
            lblAllAttendeeCountTitle.Location = new System.Drawing.Point(18, 1);
            lblAllAttendeeCountTitle.Margin = new System.Windows.Forms.Padding(0);
            lblAllAttendeeCountTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblAllAttendeeCountTitle.MouseEnterBackgroundImage = null;
            lblAllAttendeeCountTitle.MouseEnterFont = null;
            lblAllAttendeeCountTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblAllAttendeeCountTitle.Name = "lblAllAttendeeCountTitle";
            lblAllAttendeeCountTitle.NotSupportBackgroundImage = null;
            lblAllAttendeeCountTitle.NotSupportFont = null;
            lblAllAttendeeCountTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblAllAttendeeCountTitle.NotSupportLanClientModel = false;
            lblAllAttendeeCountTitle.NotSupportOfflineModel = false;
            lblAllAttendeeCountTitle.NotSupportPartialClientModel = false;
            lblAllAttendeeCountTitle.Size = new System.Drawing.Size(68, 17);
            lblAllAttendeeCountTitle.TabIndex = 29;
            lblAllAttendeeCountTitle.Text = "总注册人数";
            lblAllAttendeeCountTitle.ToolTipText = null;
            // 
            // lblAllAttendeeCount
            // 
            lblAllAttendeeCount.AutoSize = true;
            lblAllAttendeeCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblAllAttendeeCount.ForeColor = System.Drawing.Color.FromArgb(254, 254, 254);
            lblAllAttendeeCount.Location = new System.Drawing.Point(0, 0);
            lblAllAttendeeCount.Margin = new System.Windows.Forms.Padding(0);
            lblAllAttendeeCount.Name = "lblAllAttendeeCount";
            lblAllAttendeeCount.Size = new System.Drawing.Size(18, 19);
            lblAllAttendeeCount.TabIndex = 15;
            lblAllAttendeeCount.Tag = "0";
            lblAllAttendeeCount.Text = "0";
            lblAllAttendeeCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelCheckin
            // 
            panelCheckin.BackColor = System.Drawing.Color.FromArgb(9, 182, 109);
            panelCheckin.BorderColor = System.Drawing.Color.FromArgb(241, 241, 241);
            panelCheckin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCheckin.Controls.Add(flowLayoutPanel1);
            panelCheckin.Controls.Add(flowLayoutPanel2);
            panelCheckin.Controls.Add(lblCheckinTitle);
            panelCheckin.Curvature = 6;
            panelCheckin.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCheckin.GradientBackColor = System.Drawing.Color.FromArgb(34, 204, 226);
            panelCheckin.GradientMode = BaseControls.RoundPanel.LinearGradientMode.Horizontal;
            panelCheckin.Location = new System.Drawing.Point(172, 1);
            panelCheckin.Margin = new System.Windows.Forms.Padding(1);
            panelCheckin.Name = "panelCheckin";
            panelCheckin.Opacity = 0;
            panelCheckin.Selected = false;
            panelCheckin.SelectedBorderColor = System.Drawing.Color.Empty;
            panelCheckin.Size = new System.Drawing.Size(162, 104);
            panelCheckin.TabIndex = 2;
            // 
            // lblCheckinTitle
            // 
            lblCheckinTitle.ActionBehavior = null;
            lblCheckinTitle.ActionDataType = null;
            lblCheckinTitle.ActionDescription = null;
            lblCheckinTitle.ActionName = null;
            lblCheckinTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblCheckinTitle.AutoSize = true;
            lblCheckinTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblCheckinTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            lblCheckinTitle.ForeColor = System.Drawing.Color.White;
            lblCheckinTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCheckinTitle.IsOnlineOperation = false;
            lblCheckinTitle.Location = new System.Drawing.Point(2, 60);
            lblCheckinTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblCheckinTitle.MouseEnterBackgroundImage = null;
            lblCheckinTitle.MouseEnterFont = null;
            lblCheckinTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblCheckinTitle.Name = "lblCheckinTitle";
            lblCheckinTitle.NotSupportBackgroundImage = null;
            lblCheckinTitle.NotSupportFont = null;
            lblCheckinTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblCheckinTitle.NotSupportLanClientModel = false;
            lblCheckinTitle.NotSupportOfflineModel = false;
            lblCheckinTitle.NotSupportPartialClientModel = false;
            lblCheckinTitle.Size = new System.Drawing.Size(51, 19);
            lblCheckinTitle.TabIndex = 13;
            lblCheckinTitle.Text = "总签到";
            lblCheckinTitle.ToolTipText = null;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.Controls.Add(lblUnCheckinCount);
            flowLayoutPanel2.Controls.Add(lblUnCheckinCountTitle);
            flowLayoutPanel2.Location = new System.Drawing.Point(0, 71);
            flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel2.TabIndex = 122;
            // 
            // lblUnCheckinCountTitle
            // 
            lblUnCheckinCountTitle.ActionBehavior = null;
            lblUnCheckinCountTitle.ActionDataType = null;
            lblUnCheckinCountTitle.ActionDescription = null;
            lblUnCheckinCountTitle.ActionName = null;
            lblUnCheckinCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUnCheckinCountTitle.AutoSize = true;
            lblUnCheckinCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblUnCheckinCountTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblUnCheckinCountTitle.ForeColor = System.Drawing.Color.White;
            lblUnCheckinCountTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblUnCheckinCountTitle.IsOnlineOperation = false;
            lblUnCheckinCountTitle.Location = new System.Drawing.Point(25, 1);
            lblUnCheckinCountTitle.Margin = new System.Windows.Forms.Padding(0);
            lblUnCheckinCountTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblUnCheckinCountTitle.MouseEnterBackgroundImage = null;
            lblUnCheckinCountTitle.MouseEnterFont = null;
            lblUnCheckinCountTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblUnCheckinCountTitle.Name = "lblUnCheckinCountTitle";
            lblUnCheckinCountTitle.NotSupportBackgroundImage = null;
            lblUnCheckinCountTitle.NotSupportFont = null;
            lblUnCheckinCountTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblUnCheckinCountTitle.NotSupportLanClientModel = false;
            lblUnCheckinCountTitle.NotSupportOfflineModel = false;
            lblUnCheckinCountTitle.NotSupportPartialClientModel = false;
            lblUnCheckinCountTitle.Size = new System.Drawing.Size(44, 17);
            lblUnCheckinCountTitle.TabIndex = 27;
            lblUnCheckinCountTitle.Text = "未签到";
            lblUnCheckinCountTitle.ToolTipText = null;
            // 
            // lblUnCheckinCount
            // 
            lblUnCheckinCount.AutoSize = true;
            lblUnCheckinCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblUnCheckinCount.ForeColor = System.Drawing.Color.White;
            lblUnCheckinCount.Location = new System.Drawing.Point(4, 0);
            lblUnCheckinCount.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblUnCheckinCount.Name = "lblUnCheckinCount";
            lblUnCheckinCount.Size = new System.Drawing.Size(18, 19);
            lblUnCheckinCount.TabIndex = 28;
            lblUnCheckinCount.Tag = "0";
            lblUnCheckinCount.Text = "0";
            lblUnCheckinCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(lblCheckinCount);
            flowLayoutPanel1.Controls.Add(lblCheckinCountTitle);
            flowLayoutPanel1.Location = new System.Drawing.Point(0, 42);
            flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel1.TabIndex = 121;
            // 
            // lblCheckinCountTitle
            // 
            lblCheckinCountTitle.ActionBehavior = null;
            lblCheckinCountTitle.ActionDataType = null;
            lblCheckinCountTitle.ActionDescription = null;
            lblCheckinCountTitle.ActionName = null;
            lblCheckinCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblCheckinCountTitle.AutoSize = true;
            lblCheckinCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblCheckinCountTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblCheckinCountTitle.ForeColor = System.Drawing.Color.White;
            lblCheckinCountTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCheckinCountTitle.IsOnlineOperation = false;
            lblCheckinCountTitle.Location = new System.Drawing.Point(25, 1);
            lblCheckinCountTitle.Margin = new System.Windows.Forms.Padding(0);
            lblCheckinCountTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblCheckinCountTitle.MouseEnterBackgroundImage = null;
            lblCheckinCountTitle.MouseEnterFont = null;
            lblCheckinCountTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblCheckinCountTitle.Name = "lblCheckinCountTitle";
            lblCheckinCountTitle.NotSupportBackgroundImage = null;
            lblCheckinCountTitle.NotSupportFont = null;
            lblCheckinCountTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblCheckinCountTitle.NotSupportLanClientModel = false;
            lblCheckinCountTitle.NotSupportOfflineModel = false;
            lblCheckinCountTitle.NotSupportPartialClientModel = false;
            lblCheckinCountTitle.Size = new System.Drawing.Size(44, 17);
            lblCheckinCountTitle.TabIndex = 29;
            lblCheckinCountTitle.Text = "已签到";
            lblCheckinCountTitle.ToolTipText = null;
            // 
            // lblCheckinCount
            // 
            lblCheckinCount.AutoSize = true;
            lblCheckinCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblCheckinCount.ForeColor = System.Drawing.Color.FromArgb(254, 254, 254);
            lblCheckinCount.Location = new System.Drawing.Point(4, 0);
            lblCheckinCount.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            lblCheckinCount.Name = "lblCheckinCount";
            lblCheckinCount.Size = new System.Drawing.Size(18, 19);
            lblCheckinCount.TabIndex = 15;
            lblCheckinCount.Tag = "0";
            lblCheckinCount.Text = "0";
            lblCheckinCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // roundPanel4
            // 
            roundPanel4.BackColor = System.Drawing.Color.FromArgb(255, 61, 87);
            roundPanel4.Controls.Add(flowLayoutPanel5);
            roundPanel4.Controls.Add(flowLayoutPanel4);
            roundPanel4.Controls.Add(lblPrintTitle);
            roundPanel4.Curvature = 6;
            roundPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            roundPanel4.GradientBackColor = System.Drawing.Color.FromArgb(255, 138, 72);
            roundPanel4.GradientMode = BaseControls.RoundPanel.LinearGradientMode.Horizontal;
            roundPanel4.Location = new System.Drawing.Point(339, 0);
            roundPanel4.Margin = new System.Windows.Forms.Padding(0);
            roundPanel4.Name = "roundPanel4";
            roundPanel4.Opacity = 0;
            roundPanel4.Selected = false;
            roundPanel4.SelectedBorderColor = System.Drawing.Color.Empty;
            roundPanel4.Size = new System.Drawing.Size(164, 106);
            roundPanel4.TabIndex = 119;
            // 
            // lblPrintTitle
            // 
            lblPrintTitle.ActionBehavior = null;
            lblPrintTitle.ActionDataType = null;
            lblPrintTitle.ActionDescription = null;
            lblPrintTitle.ActionName = null;
            lblPrintTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPrintTitle.AutoSize = true;
            lblPrintTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblPrintTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            lblPrintTitle.ForeColor = System.Drawing.Color.White;
            lblPrintTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblPrintTitle.IsOnlineOperation = false;
            lblPrintTitle.Location = new System.Drawing.Point(2, 61);
            lblPrintTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblPrintTitle.MouseEnterBackgroundImage = null;
            lblPrintTitle.MouseEnterFont = null;
            lblPrintTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblPrintTitle.Name = "lblPrintTitle";
            lblPrintTitle.NotSupportBackgroundImage = null;
            lblPrintTitle.NotSupportFont = null;
            lblPrintTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblPrintTitle.NotSupportLanClientModel = false;
            lblPrintTitle.NotSupportOfflineModel = false;
            lblPrintTitle.NotSupportPartialClientModel = false;
            lblPrintTitle.Size = new System.Drawing.Size(65, 19);
            lblPrintTitle.TabIndex = 24;
            lblPrintTitle.Text = "总制证数";
            lblPrintTitle.ToolTipText = null;
            // 
            // flowLayoutPanel4
            // 
            flowLayoutPanel4.Controls.Add(lblPrintedCount);
            flowLayoutPanel4.Controls.Add(lblPrintedCountTitle);
            flowLayoutPanel4.Location = new System.Drawing.Point(0, 42);
            flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel4.Name = "flowLayoutPanel4";
            flowLayoutPanel4.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel4.TabIndex = 124;
            // 
            // lblPrintedCountTitle
            // 
            lblPrintedCountTitle.ActionBehavior = null;
            lblPrintedCountTitle.ActionDataType = null;
            lblPrintedCountTitle.ActionDescription = null;
            lblPrintedCountTitle.ActionName = null;
            lblPrintedCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPrintedCountTitle.AutoSize = true;
            lblPrintedCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblPrintedCountTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblPrintedCountTitle.ForeColor = System.Drawing.Color.White;
            lblPrintedCountTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblPrintedCountTitle.IsOnlineOperation = false;
            lblPrintedCountTitle.Location = new System.Drawing.Point(22, 1);
            lblPrintedCountTitle.Margin = new System.Windows.Forms.Padding(0);
            lblPrintedCountTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblPrintedCountTitle.MouseEnterBackgroundImage = null;
            lblPrintedCountTitle.MouseEnterFont = null;
            lblPrintedCountTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblPrintedCountTitle.Name = "lblPrintedCountTitle";
            lblPrintedCountTitle.NotSupportBackgroundImage = null;
            lblPrintedCountTitle.NotSupportFont = null;
            lblPrintedCountTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblPrintedCountTitle.NotSupportLanClientModel = false;
            lblPrintedCountTitle.NotSupportOfflineModel = false;
            lblPrintedCountTitle.NotSupportPartialClientModel = false;
            lblPrintedCountTitle.Size = new System.Drawing.Size(44, 17);
            lblPrintedCountTitle.TabIndex = 26;
            lblPrintedCountTitle.Text = "已打印";
            lblPrintedCountTitle.ToolTipText = null;
            // 
            // lblPrintedCount
            // 
            lblPrintedCount.AutoSize = true;
            lblPrintedCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblPrintedCount.ForeColor = System.Drawing.Color.White;
            lblPrintedCount.Location = new System.Drawing.Point(4, 0);
            lblPrintedCount.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblPrintedCount.Name = "lblPrintedCount";
            lblPrintedCount.Size = new System.Drawing.Size(18, 19);
            lblPrintedCount.TabIndex = 25;
            lblPrintedCount.Tag = "0";
            lblPrintedCount.Text = "0";
            lblPrintedCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel5
            // 
            flowLayoutPanel5.Controls.Add(lblNotPrintedCount);
            flowLayoutPanel5.Controls.Add(lblNotPrintedCountTitle);
            flowLayoutPanel5.Location = new System.Drawing.Point(0, 71);
            flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel5.Name = "flowLayoutPanel5";
            flowLayoutPanel5.Size = new System.Drawing.Size(161, 27);
            flowLayoutPanel5.TabIndex = 124;
            // 
            // lblNotPrintedCountTitle
            // 
            lblNotPrintedCountTitle.ActionBehavior = null;
            lblNotPrintedCountTitle.ActionDataType = null;
            lblNotPrintedCountTitle.ActionDescription = null;
            lblNotPrintedCountTitle.ActionName = null;
            lblNotPrintedCountTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNotPrintedCountTitle.AutoSize = true;
            lblNotPrintedCountTitle.Cursor = System.Windows.Forms.Cursors.Default;
            lblNotPrintedCountTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lblNotPrintedCountTitle.ForeColor = System.Drawing.Color.White;
            lblNotPrintedCountTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblNotPrintedCountTitle.IsOnlineOperation = false;
            lblNotPrintedCountTitle.Location = new System.Drawing.Point(22, 1);
            lblNotPrintedCountTitle.Margin = new System.Windows.Forms.Padding(0);
            lblNotPrintedCountTitle.MouseEnterBackColor = System.Drawing.Color.Empty;
            lblNotPrintedCountTitle.MouseEnterBackgroundImage = null;
            lblNotPrintedCountTitle.MouseEnterFont = null;
            lblNotPrintedCountTitle.MouseEnterForeColor = System.Drawing.Color.Empty;
            lblNotPrintedCountTitle.Name = "lblNotPrintedCountTitle";
            lblNotPrintedCountTitle.NotSupportBackgroundImage = null;
            lblNotPrintedCountTitle.NotSupportFont = null;
            lblNotPrintedCountTitle.NotSupportForeColor = System.Drawing.Color.Empty;
            lblNotPrintedCountTitle.NotSupportLanClientModel = false;
            lblNotPrintedCountTitle.NotSupportOfflineModel = false;
            lblNotPrintedCountTitle.NotSupportPartialClientModel = false;
            lblNotPrintedCountTitle.Size = new System.Drawing.Size(44, 17);
            lblNotPrintedCountTitle.TabIndex = 27;
            lblNotPrintedCountTitle.Text = "未打印";
            lblNotPrintedCountTitle.ToolTipText = null;
            // 
            // lblNotPrintedCount
            // 
            lblNotPrintedCount.AutoSize = true;
            lblNotPrintedCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            lblNotPrintedCount.ForeColor = System.Drawing.Color.White;
            lblNotPrintedCount.Location = new System.Drawing.Point(4, 0);
            lblNotPrintedCount.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblNotPrintedCount.Name = "lblNotPrintedCount";
            lblNotPrintedCount.Size = new System.Drawing.Size(18, 19);
            lblNotPrintedCount.TabIndex = 28;
            lblNotPrintedCount.Tag = "0";
            lblNotPrintedCount.Text = "0";
            lblNotPrintedCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            autoDrawBorderTableLayoutPanel1.Controls.Add(roundPanel4, 5, 0);
            autoDrawBorderTableLayoutPanel1.Controls.Add(panelCheckin, 3, 0);
            autoDrawBorderTableLayoutPanel1.Controls.Add(panelAll, 1, 0);
            autoDrawBorderTableLayoutPanel1.Controls.Add(panelUncheckin, 7, 0);
            autoDrawBorderTableLayoutPanel1.Controls.Add(roundPanel3, 9, 0);
            autoDrawBorderTableLayoutPanel1.Location = new System.Drawing.Point(0, 38);
            autoDrawBorderTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            autoDrawBorderTableLayoutPanel1.Name = "autoDrawBorderTableLayoutPanel1";
            autoDrawBorderTableLayoutPanel1.RowCount = 1;
            autoDrawBorderTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            autoDrawBorderTableLayoutPanel1.Size = new System.Drawing.Size(850, 106);
            autoDrawBorderTableLayoutPanel1.TabIndex = 13;
            // 
            // ucSearchInput
            // 
            ucSearchInput.BackColor = System.Drawing.Color.Transparent;
            ucSearchInput.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInput.Location = new System.Drawing.Point(234, 15);
            ucSearchInput.Margin = new System.Windows.Forms.Padding(0);
            ucSearchInput.Name = "ucSearchInput";
            ucSearchInput.Size = new System.Drawing.Size(320, 32);
            ucSearchInput.TabIndex = 16;
            ucSearchInput.TipColor = System.Drawing.Color.FromArgb(191, 191, 191);
            ucSearchInput.TipFont = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInput.TipText = "请输入签到点名称";
            ucSearchInput.TipWidth = 290;
            ucSearchInput.Search += ucSearchInput_Search;
            // 
            // ucSearchInputAccess
            // 
            ucSearchInputAccess.BackColor = System.Drawing.Color.Transparent;
            ucSearchInputAccess.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInputAccess.Location = new System.Drawing.Point(17, 15);
            ucSearchInputAccess.Margin = new System.Windows.Forms.Padding(0);
            ucSearchInputAccess.Name = "ucSearchInputAccess";
            ucSearchInputAccess.Size = new System.Drawing.Size(320, 30);
            ucSearchInputAccess.TabIndex = 16;
            ucSearchInputAccess.TipColor = System.Drawing.Color.FromArgb(191, 191, 191);
            ucSearchInputAccess.TipFont = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInputAccess.TipText = "请输入门禁点名称";
            ucSearchInputAccess.TipWidth = 290;
            ucSearchInputAccess.Search += ucSearchInputAccess_Search;
            // 
            // ucSearchInputAttendeeType
            // 
            ucSearchInputAttendeeType.BackColor = System.Drawing.Color.Transparent;
            ucSearchInputAttendeeType.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInputAttendeeType.Location = new System.Drawing.Point(17, 15);
            ucSearchInputAttendeeType.Margin = new System.Windows.Forms.Padding(0);
            ucSearchInputAttendeeType.Name = "ucSearchInputAttendeeType";
            ucSearchInputAttendeeType.Size = new System.Drawing.Size(320, 30);
            ucSearchInputAttendeeType.TabIndex = 16;
            ucSearchInputAttendeeType.TipColor = System.Drawing.Color.FromArgb(191, 191, 191);
            ucSearchInputAttendeeType.TipFont = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInputAttendeeType.TipText = "请输入人群类别名称";
            ucSearchInputAttendeeType.TipWidth = 290;
            ucSearchInputAttendeeType.Search += ucSearchInputAttendeeType_Search;
            // 
            // ucSearchInputSession
            // 
            ucSearchInputSession.BackColor = System.Drawing.Color.Transparent;
            ucSearchInputSession.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInputSession.Location = new System.Drawing.Point(17, 15);
            ucSearchInputSession.Margin = new System.Windows.Forms.Padding(0);
            ucSearchInputSession.Name = "ucSearchInputSession";
            ucSearchInputSession.Size = new System.Drawing.Size(320, 30);
            ucSearchInputSession.TabIndex = 16;
            ucSearchInputSession.TipColor = System.Drawing.Color.FromArgb(191, 191, 191);
            ucSearchInputSession.TipFont = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ucSearchInputSession.TipText = "Search by session";
            ucSearchInputSession.TipWidth = 290;
            ucSearchInputSession.Search += ucSearchInputSession_Search;
            // 
            // UcCheckinRecordStatisticsView
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            Controls.Add(tableLayoutPanelMain);
            Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            ForeColor = System.Drawing.Color.Black;
            Margin = new System.Windows.Forms.Padding(0);
            Name = "UcCheckinRecordStatisticsView";
            Size = new System.Drawing.Size(850, 548);
            tableLayoutPanel3.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panelExportAtteTypeStats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvAttendeeTypeStatics).EndInit();
            tableLayoutPanel2.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panelExportAttendedStats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvCheckinPointAccessStatics).EndInit();
            tableLayoutPanelMain.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            autoDrawBorderPanel1.ResumeLayout(false);
            tabContainer.ResumeLayout(false);
            tabCheckin.ResumeLayout(false);
            panelDetails.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panelExportCheckinStats.ResumeLayout(false);
            autoDrawBorderPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvCheckinPointStatics).EndInit();
            tabAccess.ResumeLayout(false);
            tabAtteTypes.ResumeLayout(false);
            tabBySession.ResumeLayout(false);
            panel6.ResumeLayout(false);
            tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvBySession).EndInit();
            panel7.ResumeLayout(false);
            autoDrawBorderPanel2.ResumeLayout(false);
            roundPanel3.ResumeLayout(false);
            roundPanel3.PerformLayout();
            flowLayoutPanel8.ResumeLayout(false);
            flowLayoutPanel8.PerformLayout();
            flowLayoutPanel3.ResumeLayout(false);
            flowLayoutPanel3.PerformLayout();
            panelUncheckin.ResumeLayout(false);
            panelUncheckin.PerformLayout();
            flowLayoutPanel6.ResumeLayout(false);
            flowLayoutPanel6.PerformLayout();
            flowLayoutPanel7.ResumeLayout(false);
            flowLayoutPanel7.PerformLayout();
            panelAll.ResumeLayout(false);
            panelAll.PerformLayout();
            flowLayoutPanel9.ResumeLayout(false);
            flowLayoutPanel9.PerformLayout();
            panelCheckin.ResumeLayout(false);
            panelCheckin.PerformLayout();
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.PerformLayout();
            roundPanel4.ResumeLayout(false);
            roundPanel4.PerformLayout();
            flowLayoutPanel4.ResumeLayout(false);
            flowLayoutPanel4.PerformLayout();
            flowLayoutPanel5.ResumeLayout(false);
            flowLayoutPanel5.PerformLayout();
            autoDrawBorderTableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel5;
        private BaseControls.DataGridViewEx dgvAttendeeTypeStatics;
        private System.Windows.Forms.Panel panel2;
        private BaseControls.DataGridViewEx dgvCheckinPointAccessStatics;
        private BaseControls.AutoDrawBorderTableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private BaseControls.TabControlEx tabContainer;
        private System.Windows.Forms.TabPage tabCheckin;
        private BaseControls.RoundPanel panelDetails;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private BaseControls.DataGridViewEx dgvCheckinPointStatics;
        private System.Windows.Forms.TabPage tabAccess;
        private BaseControls.AutoDrawBorderPanel autoDrawBorderPanel1;
        private BaseControls.CanClearDateTimePicker timeFrom;
        private BaseControls.CanClearDateTimePicker timeTo;
        private System.Windows.Forms.Label label1;
        private CheckinPoints.UcSearchInput ucSearchInput;
        private System.Windows.Forms.TabPage tabAtteTypes;
        private BaseControls.RoundPanel roundPanel3;
        private BaseControls.RoundPanel panelUncheckin;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private BaseControls.MouseEnterStyleExLabel lblCertificateReceviedCountTitle;
        private System.Windows.Forms.Label lblCertificateReceviedCount;
        private BaseControls.RoundPanel panelAll;
        private CheckinPoints.UcSearchInput ucSearchInputAccess;
        private BaseControls.AutoDrawBorderPanel panelExportAtteTypeStats;
        private System.Windows.Forms.Label lblExportAtteTypeStats;
        private BaseControls.AutoDrawBorderPanel panelExportAttendedStats;
        private System.Windows.Forms.Label lblExportAttendedStats;
        private BaseControls.ComboBoxEx cbCheckinPointType;
        private BaseControls.AutoDrawBorderPanel autoDrawBorderPanel3;
        private BaseControls.AutoDrawBorderPanel panelExportCheckinStats;
        private System.Windows.Forms.Label lblExportCheckinStats;
        private BaseControls.AutoDrawBorderTableLayoutPanel autoDrawBorderTableLayoutPanel1;
        private BaseControls.RoundPanel panelCheckin;
        private BaseControls.RoundPanel roundPanel4;
        private CheckinPoints.UcSearchInput ucSearchInputAttendeeType;
        private System.Windows.Forms.TabPage tabBySession;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private BaseControls.DataGridViewEx dgvBySession;
        private System.Windows.Forms.Panel panel7;
        private CheckinPoints.UcSearchInput ucSearchInputSession;
        private BaseControls.AutoDrawBorderPanel autoDrawBorderPanel2;
        private System.Windows.Forms.Label lblExportSession;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSession;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCheckinPointName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCheckedIn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAttendeeRecordCountOfAttended;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAttendeeCountOfAttendedOut;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAttendeeRecordCountOfAttendedOut;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAttendedCount;
        private BaseControls.MouseEnterStyleExLabel lblAccessTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private BaseControls.MouseEnterStyleExLabel lblPrintTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private BaseControls.MouseEnterStyleExLabel lblPrintedCountTitle;
        private System.Windows.Forms.Label lblPrintedCount;
        private System.Windows.Forms.Label lblNotPrintedCount;
        private BaseControls.MouseEnterStyleExLabel lblNotPrintedCountTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private BaseControls.MouseEnterStyleExLabel lblCheckinCountTitle;
        private System.Windows.Forms.Label lblCheckinCount;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private BaseControls.MouseEnterStyleExLabel lblUnCheckinCountTitle;
        private System.Windows.Forms.Label lblUnCheckinCount;
        private BaseControls.MouseEnterStyleExLabel lblCheckinTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private BaseControls.MouseEnterStyleExLabel lblAllAttendeeCountTitle;
        private System.Windows.Forms.Label lblAllAttendeeCount;
        private BaseControls.MouseEnterStyleExLabel lblAttendeeCountTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private BaseControls.MouseEnterStyleExLabel lblCertificateNotReceviedTitle;
        private System.Windows.Forms.Label lblCertificateNotReceviedCount;
        private BaseControls.MouseEnterStyleExLabel lblCertificateReceviedTitle;
        private BaseControls.MouseEnterStyleExLabel lblAccessOfUnAttendedTitle;
        private System.Windows.Forms.Label lblAccessOfUnAttendedCount;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private BaseControls.MouseEnterStyleExLabel lblAccessOfAttendedTitle;
        private System.Windows.Forms.Label lblAccessOfAttendedCount;
        private System.Windows.Forms.Label queryToday;
        private System.Windows.Forms.Label queryAll;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
    }
}
