namespace Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints
{
    partial class UcCheckinDisplayField
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcCheckinDisplayField));
            this.lblFieldDisplayName = new System.Windows.Forms.Label();
            this.ckbAllowEdit = new Velraren.OnsiteClient.BaseControls.CheckBoxEx();
            this.lblAllowEdit = new System.Windows.Forms.Label();
            this.picRemove = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picRemove)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFieldDisplayName
            // 
            this.lblFieldDisplayName.AutoSize = true;
            this.lblFieldDisplayName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lblFieldDisplayName.Location = new System.Drawing.Point(3, 7);
            this.lblFieldDisplayName.Name = "lblFieldDisplayName";
            this.lblFieldDisplayName.Size = new System.Drawing.Size(80, 17);
            this.lblFieldDisplayName.TabIndex = 0;
            this.lblFieldDisplayName.Text = "字段显示名称";
            // 
            // ckbAllowEdit
            // 
            this.ckbAllowEdit.BackColor = System.Drawing.Color.Transparent;
            this.ckbAllowEdit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbAllowEdit.BackgroundImage")));
            this.ckbAllowEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ckbAllowEdit.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ckbAllowEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckbAllowEdit.Location = new System.Drawing.Point(155, 8);
            this.ckbAllowEdit.Name = "ckbAllowEdit";
            this.ckbAllowEdit.Size = new System.Drawing.Size(14, 14);
            this.ckbAllowEdit.TabIndex = 1;
            this.ckbAllowEdit.Text = "checkBoxEx1";
            this.ckbAllowEdit.Click += new System.EventHandler(this.ckbAllowEdit_Click);
            // 
            // lblAllowEdit
            // 
            this.lblAllowEdit.AutoSize = true;
            this.lblAllowEdit.BackColor = System.Drawing.Color.Transparent;
            this.lblAllowEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAllowEdit.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lblAllowEdit.ForeColor = System.Drawing.Color.Silver;
            this.lblAllowEdit.Location = new System.Drawing.Point(172, 8);
            this.lblAllowEdit.Name = "lblAllowEdit";
            this.lblAllowEdit.Size = new System.Drawing.Size(51, 16);
            this.lblAllowEdit.TabIndex = 2;
            this.lblAllowEdit.Text = "允许编辑";
            this.lblAllowEdit.Click += new System.EventHandler(this.ckbAllowEdit_Click);
            // 
            // picRemove
            // 
            this.picRemove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRemove.Image = global::Velraren.OnsiteClient.WinformApp.Properties.Resources.icon_clear;
            this.picRemove.Location = new System.Drawing.Point(227, 11);
            this.picRemove.Margin = new System.Windows.Forms.Padding(0);
            this.picRemove.Name = "picRemove";
            this.picRemove.Size = new System.Drawing.Size(10, 10);
            this.picRemove.TabIndex = 8;
            this.picRemove.TabStop = false;
            this.picRemove.Click += new System.EventHandler(this.picRemove_Click);
            // 
            // UcCheckinDisplayField
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.picRemove);
            this.Controls.Add(this.lblAllowEdit);
            this.Controls.Add(this.ckbAllowEdit);
            this.Controls.Add(this.lblFieldDisplayName);
            this.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UcCheckinDisplayField";
            this.Size = new System.Drawing.Size(243, 30);
            ((System.ComponentModel.ISupportInitialize)(this.picRemove)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFieldDisplayName;
        private BaseControls.CheckBoxEx ckbAllowEdit;
        private System.Windows.Forms.Label lblAllowEdit;
        private System.Windows.Forms.PictureBox picRemove;
    }
}
