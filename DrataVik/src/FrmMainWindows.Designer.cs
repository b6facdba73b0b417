namespace DrataVik
{
    partial class FrmMainWindows
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupControlBirthDay = new DevExpress.XtraEditors.GroupControl();
            this.gridControlBirthDay = new DevExpress.XtraGrid.GridControl();
            this.gridViewBirthDay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBirthDayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDaySurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDayRelatedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDayRelatedTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDayRelatedMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControlPaymentToday = new DevExpress.XtraEditors.GroupControl();
            this.gridControlPaymentToday = new DevExpress.XtraGrid.GridControl();
            this.gridViewPaymentToday = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaymentTodayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentTodaySurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentTodayRelatedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentTodayRelatedTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentTodayBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControlPaymentUpcoming = new DevExpress.XtraEditors.GroupControl();
            this.gridControlPaymentUpcoming = new DevExpress.XtraGrid.GridControl();
            this.gridViewPaymentUpcoming = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaymentUpcomingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentUpcomingSurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentUpcomingRelatedTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentUpcomingPromiseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentUpcomingBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControlPaymentOverdue = new DevExpress.XtraEditors.GroupControl();
            this.gridControlPaymentOverdue = new DevExpress.XtraGrid.GridControl();
            this.gridViewPaymentOverdue = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaymentOverdueName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentOverdueSurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentOverdueRelatedTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentOverdueSchool = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentOverduePromiseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentOverdueDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlBirthDay)).BeginInit();
            this.groupControlBirthDay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlPaymentToday)).BeginInit();
            this.groupControlPaymentToday.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentToday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentToday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlPaymentUpcoming)).BeginInit();
            this.groupControlPaymentUpcoming.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentUpcoming)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentUpcoming)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlPaymentOverdue)).BeginInit();
            this.groupControlPaymentOverdue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentOverdue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentOverdue)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupControlBirthDay, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupControlPaymentToday, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupControlPaymentUpcoming, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupControlPaymentOverdue, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(984, 561);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(105, 26);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
            this.refreshToolStripMenuItem.Text = "Yenile";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // groupControlBirthDay
            // 
            this.groupControlBirthDay.Controls.Add(this.gridControlBirthDay);
            this.groupControlBirthDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlBirthDay.Name = "groupControlBirthDay";
            this.groupControlBirthDay.Size = new System.Drawing.Size(486, 274);
            this.groupControlBirthDay.TabIndex = 0;
            this.groupControlBirthDay.Text = "Bugün Doğum Günü Olan Öğrenciler";
            // 
            // gridControlBirthDay
            // 
            this.gridControlBirthDay.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlBirthDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBirthDay.MainView = this.gridViewBirthDay;
            this.gridControlBirthDay.Name = "gridControlBirthDay";
            this.gridControlBirthDay.TabIndex = 0;
            this.gridControlBirthDay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBirthDay});
            // 
            // gridViewBirthDay
            // 
            this.gridViewBirthDay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBirthDayName,
            this.colBirthDaySurName,
            this.colBirthDayRelatedName,
            this.colBirthDayRelatedTel,
            this.colBirthDayRelatedMail});
            this.gridViewBirthDay.GridControl = this.gridControlBirthDay;
            this.gridViewBirthDay.Name = "gridViewBirthDay";
            this.gridViewBirthDay.OptionsBehavior.ReadOnly = true;
            // 
            // colBirthDayName
            // 
            this.colBirthDayName.Caption = "Adı";
            this.colBirthDayName.FieldName = "Adi";
            this.colBirthDayName.Name = "colBirthDayName";
            this.colBirthDayName.Visible = true;
            this.colBirthDayName.VisibleIndex = 0;
            // 
            // colBirthDaySurName
            // 
            this.colBirthDaySurName.Caption = "Soyadı";
            this.colBirthDaySurName.FieldName = "Soyadi";
            this.colBirthDaySurName.Name = "colBirthDaySurName";
            this.colBirthDaySurName.Visible = true;
            this.colBirthDaySurName.VisibleIndex = 1;
            // 
            // colBirthDayRelatedName
            // 
            this.colBirthDayRelatedName.Caption = "Veli";
            this.colBirthDayRelatedName.FieldName = "IlgiliKisiAdi";
            this.colBirthDayRelatedName.Name = "colBirthDayRelatedName";
            this.colBirthDayRelatedName.Visible = true;
            this.colBirthDayRelatedName.VisibleIndex = 2;
            // 
            // colBirthDayRelatedTel
            // 
            this.colBirthDayRelatedTel.Caption = "Veli Tel";
            this.colBirthDayRelatedTel.FieldName = "IlgiliKisiTel";
            this.colBirthDayRelatedTel.Name = "colBirthDayRelatedTel";
            this.colBirthDayRelatedTel.Visible = true;
            this.colBirthDayRelatedTel.VisibleIndex = 3;
            // 
            // colBirthDayRelatedMail
            // 
            this.colBirthDayRelatedMail.Caption = "Veli E-Posta";
            this.colBirthDayRelatedMail.FieldName = "IlgiliKisiEPosta";
            this.colBirthDayRelatedMail.Name = "colBirthDayRelatedMail";
            this.colBirthDayRelatedMail.Visible = true;
            this.colBirthDayRelatedMail.VisibleIndex = 4;
            // 
            // groupControlPaymentToday
            // 
            this.groupControlPaymentToday.Controls.Add(this.gridControlPaymentToday);
            this.groupControlPaymentToday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlPaymentToday.Name = "groupControlPaymentToday";
            this.groupControlPaymentToday.Size = new System.Drawing.Size(486, 274);
            this.groupControlPaymentToday.TabIndex = 1;
            this.groupControlPaymentToday.Text = "Bugün Ödemesi Olan Öğrenciler";
            // 
            // gridControlPaymentToday
            // 
            this.gridControlPaymentToday.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlPaymentToday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPaymentToday.MainView = this.gridViewPaymentToday;
            this.gridControlPaymentToday.Name = "gridControlPaymentToday";
            this.gridControlPaymentToday.TabIndex = 0;
            this.gridControlPaymentToday.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPaymentToday});
            // 
            // gridViewPaymentToday
            // 
            this.gridViewPaymentToday.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaymentTodayName,
            this.colPaymentTodaySurName,
            this.colPaymentTodayRelatedName,
            this.colPaymentTodayRelatedTel,
            this.colPaymentTodayBalance});
            this.gridViewPaymentToday.GridControl = this.gridControlPaymentToday;
            this.gridViewPaymentToday.Name = "gridViewPaymentToday";
            this.gridViewPaymentToday.OptionsBehavior.ReadOnly = true;
            // 
            // colPaymentTodayName
            // 
            this.colPaymentTodayName.Caption = "Adı";
            this.colPaymentTodayName.FieldName = "Adi";
            this.colPaymentTodayName.Name = "colPaymentTodayName";
            this.colPaymentTodayName.Visible = true;
            this.colPaymentTodayName.VisibleIndex = 0;
            // 
            // colPaymentTodaySurName
            // 
            this.colPaymentTodaySurName.Caption = "Soyadı";
            this.colPaymentTodaySurName.FieldName = "Soyadi";
            this.colPaymentTodaySurName.Name = "colPaymentTodaySurName";
            this.colPaymentTodaySurName.Visible = true;
            this.colPaymentTodaySurName.VisibleIndex = 1;
            // 
            // colPaymentTodayRelatedName
            // 
            this.colPaymentTodayRelatedName.Caption = "Veli";
            this.colPaymentTodayRelatedName.FieldName = "IlgiliKisiAdi";
            this.colPaymentTodayRelatedName.Name = "colPaymentTodayRelatedName";
            this.colPaymentTodayRelatedName.Visible = true;
            this.colPaymentTodayRelatedName.VisibleIndex = 2;
            // 
            // colPaymentTodayRelatedTel
            // 
            this.colPaymentTodayRelatedTel.Caption = "Veli Tel";
            this.colPaymentTodayRelatedTel.FieldName = "IlgiliKisiTel";
            this.colPaymentTodayRelatedTel.Name = "colPaymentTodayRelatedTel";
            this.colPaymentTodayRelatedTel.Visible = true;
            this.colPaymentTodayRelatedTel.VisibleIndex = 3;
            // 
            // colPaymentTodayBalance
            // 
            this.colPaymentTodayBalance.Caption = "Bakiye";
            this.colPaymentTodayBalance.FieldName = "Bakiye";
            this.colPaymentTodayBalance.DisplayFormat.FormatString = "{0:n2} TL";
            this.colPaymentTodayBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPaymentTodayBalance.Name = "colPaymentTodayBalance";
            this.colPaymentTodayBalance.Visible = true;
            this.colPaymentTodayBalance.VisibleIndex = 4;
            // 
            // groupControlPaymentUpcoming
            // 
            this.groupControlPaymentUpcoming.Controls.Add(this.gridControlPaymentUpcoming);
            this.groupControlPaymentUpcoming.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlPaymentUpcoming.Name = "groupControlPaymentUpcoming";
            this.groupControlPaymentUpcoming.Size = new System.Drawing.Size(486, 274);
            this.groupControlPaymentUpcoming.TabIndex = 2;
            this.groupControlPaymentUpcoming.Text = "Ödemesi Yaklaşan Öğrenciler";
            // 
            // gridControlPaymentUpcoming
            // 
            this.gridControlPaymentUpcoming.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlPaymentUpcoming.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPaymentUpcoming.MainView = this.gridViewPaymentUpcoming;
            this.gridControlPaymentUpcoming.Name = "gridControlPaymentUpcoming";
            this.gridControlPaymentUpcoming.TabIndex = 0;
            this.gridControlPaymentUpcoming.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPaymentUpcoming});
            // 
            // gridViewPaymentUpcoming
            // 
            this.gridViewPaymentUpcoming.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaymentUpcomingName,
            this.colPaymentUpcomingSurName,
            this.colPaymentUpcomingRelatedTel,
            this.colPaymentUpcomingPromiseDate,
            this.colPaymentUpcomingBalance});
            this.gridViewPaymentUpcoming.GridControl = this.gridControlPaymentUpcoming;
            this.gridViewPaymentUpcoming.Name = "gridViewPaymentUpcoming";
            this.gridViewPaymentUpcoming.OptionsBehavior.ReadOnly = true;
            // 
            // colPaymentUpcomingName
            // 
            this.colPaymentUpcomingName.Caption = "Adı";
            this.colPaymentUpcomingName.FieldName = "Adi";
            this.colPaymentUpcomingName.Name = "colPaymentUpcomingName";
            this.colPaymentUpcomingName.Visible = true;
            this.colPaymentUpcomingName.VisibleIndex = 0;
            // 
            // colPaymentUpcomingSurName
            // 
            this.colPaymentUpcomingSurName.Caption = "Soyadı";
            this.colPaymentUpcomingSurName.FieldName = "Soyadi";
            this.colPaymentUpcomingSurName.Name = "colPaymentUpcomingSurName";
            this.colPaymentUpcomingSurName.Visible = true;
            this.colPaymentUpcomingSurName.VisibleIndex = 1;
            // 
            // colPaymentUpcomingRelatedTel
            // 
            this.colPaymentUpcomingRelatedTel.Caption = "Veli Tel";
            this.colPaymentUpcomingRelatedTel.FieldName = "IlgiliKisiTel";
            this.colPaymentUpcomingRelatedTel.Name = "colPaymentUpcomingRelatedTel";
            this.colPaymentUpcomingRelatedTel.Visible = true;
            this.colPaymentUpcomingRelatedTel.VisibleIndex = 2;
            // 
            // colPaymentUpcomingPromiseDate
            // 
            this.colPaymentUpcomingPromiseDate.Caption = "Vade Tarihi";
            this.colPaymentUpcomingPromiseDate.FieldName = "VadeTar";
            this.colPaymentUpcomingPromiseDate.Name = "colPaymentUpcomingPromiseDate";
            this.colPaymentUpcomingPromiseDate.Visible = true;
            this.colPaymentUpcomingPromiseDate.VisibleIndex = 3;
            // 
            // colPaymentUpcomingBalance
            // 
            this.colPaymentUpcomingBalance.Caption = "Bakiye";
            this.colPaymentUpcomingBalance.FieldName = "Bakiye";
            this.colPaymentUpcomingBalance.DisplayFormat.FormatString = "{0:n2} TL";
            this.colPaymentUpcomingBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPaymentUpcomingBalance.Name = "colPaymentUpcomingBalance";
            this.colPaymentUpcomingBalance.Visible = true;
            this.colPaymentUpcomingBalance.VisibleIndex = 4;
            // 
            // groupControlPaymentOverdue
            // 
            this.groupControlPaymentOverdue.Controls.Add(this.gridControlPaymentOverdue);
            this.groupControlPaymentOverdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlPaymentOverdue.Name = "groupControlPaymentOverdue";
            this.groupControlPaymentOverdue.Size = new System.Drawing.Size(486, 274);
            this.groupControlPaymentOverdue.TabIndex = 3;
            this.groupControlPaymentOverdue.Text = "Ödemesi Geçen Öğrenciler";
            // 
            // gridControlPaymentOverdue
            // 
            this.gridControlPaymentOverdue.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlPaymentOverdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPaymentOverdue.MainView = this.gridViewPaymentOverdue;
            this.gridControlPaymentOverdue.Name = "gridControlPaymentOverdue";
            this.gridControlPaymentOverdue.TabIndex = 0;
            this.gridControlPaymentOverdue.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPaymentOverdue});
            // 
            // gridViewPaymentOverdue
            // 
            this.gridViewPaymentOverdue.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaymentOverdueName,
            this.colPaymentOverdueSurName,
            this.colPaymentOverdueRelatedTel,
            this.colPaymentOverdueSchool,
            this.colPaymentOverduePromiseDate,
            this.colPaymentOverdueDebt});
            this.gridViewPaymentOverdue.GridControl = this.gridControlPaymentOverdue;
            this.gridViewPaymentOverdue.Name = "gridViewPaymentOverdue";
            this.gridViewPaymentOverdue.OptionsBehavior.ReadOnly = true;
            // 
            // colPaymentOverdueName
            // 
            this.colPaymentOverdueName.Caption = "Adı";
            this.colPaymentOverdueName.FieldName = "Adi";
            this.colPaymentOverdueName.Name = "colPaymentOverdueName";
            this.colPaymentOverdueName.Visible = true;
            this.colPaymentOverdueName.VisibleIndex = 0;
            // 
            // colPaymentOverdueSurName
            // 
            this.colPaymentOverdueSurName.Caption = "Soyadı";
            this.colPaymentOverdueSurName.FieldName = "Soyadi";
            this.colPaymentOverdueSurName.Name = "colPaymentOverdueSurName";
            this.colPaymentOverdueSurName.Visible = true;
            this.colPaymentOverdueSurName.VisibleIndex = 1;
            // 
            // colPaymentOverdueRelatedTel
            // 
            this.colPaymentOverdueRelatedTel.Caption = "Veli Tel";
            this.colPaymentOverdueRelatedTel.FieldName = "IlgiliKisiTel";
            this.colPaymentOverdueRelatedTel.Name = "colPaymentOverdueRelatedTel";
            this.colPaymentOverdueRelatedTel.Visible = true;
            this.colPaymentOverdueRelatedTel.VisibleIndex = 2;
            // 
            // colPaymentOverdueSchool
            // 
            this.colPaymentOverdueSchool.Caption = "Okul";
            this.colPaymentOverdueSchool.FieldName = "Okul";
            this.colPaymentOverdueSchool.Name = "colPaymentOverdueSchool";
            this.colPaymentOverdueSchool.Visible = true;
            this.colPaymentOverdueSchool.VisibleIndex = 3;
            // 
            // colPaymentOverduePromiseDate
            // 
            this.colPaymentOverduePromiseDate.Caption = "Vade Tarihi";
            this.colPaymentOverduePromiseDate.FieldName = "VadeTar";
            this.colPaymentOverduePromiseDate.Name = "colPaymentOverduePromiseDate";
            this.colPaymentOverduePromiseDate.Visible = true;
            this.colPaymentOverduePromiseDate.VisibleIndex = 4;
            // 
            // colPaymentOverdueDebt
            // 
            this.colPaymentOverdueDebt.Caption = "Tutar";
            this.colPaymentOverdueDebt.FieldName = "Borc";
            this.colPaymentOverdueDebt.DisplayFormat.FormatString = "{0:n2} TL";
            this.colPaymentOverdueDebt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPaymentOverdueDebt.Name = "colPaymentOverdueDebt";
            this.colPaymentOverdueDebt.Visible = true;
            this.colPaymentOverdueDebt.VisibleIndex = 5;
            // 
            // FrmMainWindows
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FrmMainWindows";
            this.Text = "Ana Sayfa";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.tableLayoutPanel1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBirthDay)).EndInit();
            this.groupControlBirthDay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentToday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentToday)).EndInit();
            this.groupControlPaymentToday.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlPaymentToday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentUpcoming)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentUpcoming)).EndInit();
            this.groupControlPaymentUpcoming.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlPaymentUpcoming)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentOverdue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentOverdue)).EndInit();
            this.groupControlPaymentOverdue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlPaymentOverdue)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private DevExpress.XtraEditors.GroupControl groupControlBirthDay;
        private DevExpress.XtraGrid.GridControl gridControlBirthDay;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBirthDay;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDayName;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDaySurName;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDayRelatedName;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDayRelatedTel;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDayRelatedMail;
        private DevExpress.XtraEditors.GroupControl groupControlPaymentToday;
        private DevExpress.XtraGrid.GridControl gridControlPaymentToday;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPaymentToday;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentTodayName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentTodaySurName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentTodayRelatedName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentTodayRelatedTel;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentTodayBalance;
        private DevExpress.XtraEditors.GroupControl groupControlPaymentUpcoming;
        private DevExpress.XtraGrid.GridControl gridControlPaymentUpcoming;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPaymentUpcoming;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentUpcomingName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentUpcomingSurName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentUpcomingRelatedTel;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentUpcomingPromiseDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentUpcomingBalance;
        private DevExpress.XtraEditors.GroupControl groupControlPaymentOverdue;
        private DevExpress.XtraGrid.GridControl gridControlPaymentOverdue;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPaymentOverdue;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentOverdueName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentOverdueSurName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentOverdueRelatedTel;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentOverdueSchool;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentOverduePromiseDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentOverdueDebt;
    }
}
