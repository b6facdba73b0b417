namespace DrataVik
{
    partial class FrmStudentPaymentHistory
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStudentPaymentHistory));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridControlPaymentHistory = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editFocusedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewPaymentHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Sira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStudentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSchool = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstallmentTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRelatedTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPromiseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemBtnSendMessage = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.pnlSorgula = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSorgula = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentHistory)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBtnSendMessage)).BeginInit();
            this.pnlSorgula.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlPaymentHistory
            // 
            this.gridControlPaymentHistory.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlPaymentHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPaymentHistory.Location = new System.Drawing.Point(0, 0);
            this.gridControlPaymentHistory.MainView = this.gridViewPaymentHistory;
            this.gridControlPaymentHistory.Name = "gridControlPaymentHistory";
            this.gridControlPaymentHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemBtnSendMessage});
            this.gridControlPaymentHistory.Size = new System.Drawing.Size(1030, 503);
            this.gridControlPaymentHistory.TabIndex = 5;
            this.gridControlPaymentHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPaymentHistory});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editFocusedRowToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.refreshToolStripMenuItem,
            this.exportExcelToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(253, 92);
            // 
            // editFocusedRowToolStripMenuItem
            // 
            this.editFocusedRowToolStripMenuItem.Name = "editFocusedRowToolStripMenuItem";
            this.editFocusedRowToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.editFocusedRowToolStripMenuItem.Text = "Seçili Kaydı Güncelle /Tahsilat Yap";
            this.editFocusedRowToolStripMenuItem.Click += new System.EventHandler(this.editFocusedRowToolStripMenuItem_Click);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.reportToolStripMenuItem.Text = "Raporla";
            this.reportToolStripMenuItem.Click += new System.EventHandler(this.reportToolStripMenuItem_Click);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.refreshToolStripMenuItem.Text = "Yenile";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // exportExcelToolStripMenuItem
            // 
            this.exportExcelToolStripMenuItem.Name = "exportExcelToolStripMenuItem";
            this.exportExcelToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.exportExcelToolStripMenuItem.Text = "Excel'e Aktar";
            this.exportExcelToolStripMenuItem.Click += new System.EventHandler(this.exportExcelToolStripMenuItem_Click);
            // 
            // gridViewPaymentHistory
            // 
            this.gridViewPaymentHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Sira,
            this.colStudentID,
            this.colDriver,
            this.colName,
            this.colSurname,
            this.colSchool,
            this.colClass,
            this.colInstallmentTotal,
            this.colRelatedTel,
            this.colPromiseDate,
            this.colMessage});
            this.gridViewPaymentHistory.GridControl = this.gridControlPaymentHistory;
            this.gridViewPaymentHistory.GroupCount = 1;
            this.gridViewPaymentHistory.Name = "gridViewPaymentHistory";
            this.gridViewPaymentHistory.OptionsView.ShowAutoFilterRow = true;
            this.gridViewPaymentHistory.OptionsView.ShowFooter = true;
            this.gridViewPaymentHistory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDriver, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewPaymentHistory.ShownEditor += new System.EventHandler(this.gridViewPaymentHistory_ShownEditor);
            // 
            // Sira
            // 
            this.Sira.Caption = "No";
            this.Sira.FieldName = "Sira";
            this.Sira.Name = "Sira";
            this.Sira.Visible = true;
            this.Sira.VisibleIndex = 0;
            // 
            // colStudentID
            // 
            this.colStudentID.Caption = "StudentID";
            this.colStudentID.FieldName = "OgrenciID";
            this.colStudentID.Name = "colStudentID";
            // 
            // colDriver
            // 
            this.colDriver.Caption = "Sürücü";
            this.colDriver.FieldName = "Surucu";
            this.colDriver.Name = "colDriver";
            this.colDriver.OptionsColumn.AllowEdit = false;
            this.colDriver.Visible = true;
            this.colDriver.VisibleIndex = 0;
            // 
            // colName
            // 
            this.colName.Caption = "Adı";
            this.colName.FieldName = "Adi";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Adi", "Kayit Sayisi={0}")});
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colSurname
            // 
            this.colSurname.Caption = "Soyadı";
            this.colSurname.FieldName = "Soyadi";
            this.colSurname.Name = "colSurname";
            this.colSurname.OptionsColumn.AllowEdit = false;
            this.colSurname.Visible = true;
            this.colSurname.VisibleIndex = 2;
            // 
            // colSchool
            // 
            this.colSchool.Caption = "Okul";
            this.colSchool.FieldName = "Okul";
            this.colSchool.Name = "colSchool";
            this.colSchool.OptionsColumn.AllowEdit = false;
            this.colSchool.Visible = true;
            this.colSchool.VisibleIndex = 3;
            // 
            // colClass
            // 
            this.colClass.Caption = "Sınıf";
            this.colClass.FieldName = "Sinif";
            this.colClass.Name = "colClass";
            this.colClass.OptionsColumn.AllowEdit = false;
            this.colClass.Visible = true;
            this.colClass.VisibleIndex = 4;
            // 
            // colInstallmentTotal
            // 
            this.colInstallmentTotal.Caption = "Taksit Tutarı";
            this.colInstallmentTotal.FieldName = "Borc";
            this.colInstallmentTotal.Name = "colInstallmentTotal";
            this.colInstallmentTotal.OptionsColumn.AllowEdit = false;
            this.colInstallmentTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Borc", "Top Tutar={0:0.##}")});
            this.colInstallmentTotal.Visible = true;
            this.colInstallmentTotal.VisibleIndex = 6;
            // 
            // colRelatedTel
            // 
            this.colRelatedTel.Caption = "İlgili Tel";
            this.colRelatedTel.FieldName = "IlgiliKisiTel";
            this.colRelatedTel.Name = "colRelatedTel";
            this.colRelatedTel.OptionsColumn.AllowEdit = false;
            this.colRelatedTel.Visible = true;
            this.colRelatedTel.VisibleIndex = 7;
            // 
            // colPromiseDate
            // 
            this.colPromiseDate.Caption = "Vade Tar";
            this.colPromiseDate.FieldName = "VadeTar";
            this.colPromiseDate.Name = "colPromiseDate";
            this.colPromiseDate.OptionsColumn.AllowEdit = false;
            this.colPromiseDate.Visible = true;
            this.colPromiseDate.VisibleIndex = 5;
            // 
            // colMessage
            // 
            this.colMessage.Caption = "Mesaj Gönder";
            this.colMessage.ColumnEdit = this.repositoryItemBtnSendMessage;
            this.colMessage.Name = "colMessage";
            this.colMessage.Visible = true;
            this.colMessage.VisibleIndex = 8;
            // 
            // repositoryItemBtnSendMessage
            // 
            this.repositoryItemBtnSendMessage.AutoHeight = false;
            this.repositoryItemBtnSendMessage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemBtnSendMessage.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemBtnSendMessage.Name = "repositoryItemBtnSendMessage";
            this.repositoryItemBtnSendMessage.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemBtnSendMessage.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemBtnSendMessage_ButtonClick);
            // 
            // pnlSorgula
            // 
            this.pnlSorgula.Controls.Add(this.label2);
            this.pnlSorgula.Controls.Add(this.btnSorgula);
            this.pnlSorgula.Controls.Add(this.label1);
            this.pnlSorgula.Controls.Add(this.dateStart);
            this.pnlSorgula.Controls.Add(this.dateFinish);
            this.pnlSorgula.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSorgula.Location = new System.Drawing.Point(0, 0);
            this.pnlSorgula.Name = "pnlSorgula";
            this.pnlSorgula.Size = new System.Drawing.Size(1030, 49);
            this.pnlSorgula.TabIndex = 7;
            this.pnlSorgula.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Tarih-1";
            // 
            // btnSorgula
            // 
            this.btnSorgula.Image = ((System.Drawing.Image)(resources.GetObject("btnSorgula.Image")));
            this.btnSorgula.Location = new System.Drawing.Point(267, 4);
            this.btnSorgula.Name = "btnSorgula";
            this.btnSorgula.Size = new System.Drawing.Size(94, 39);
            this.btnSorgula.TabIndex = 3;
            this.btnSorgula.Text = "Sorgula";
            this.btnSorgula.Click += new System.EventHandler(this.btnSorgula_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Tarih";
            // 
            // dateStart
            // 
            this.dateStart.EditValue = null;
            this.dateStart.Location = new System.Drawing.Point(62, 3);
            this.dateStart.Name = "dateStart";
            this.dateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Size = new System.Drawing.Size(199, 20);
            this.dateStart.TabIndex = 1;
            // 
            // dateFinish
            // 
            this.dateFinish.EditValue = null;
            this.dateFinish.Location = new System.Drawing.Point(62, 26);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinish.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinish.Size = new System.Drawing.Size(199, 20);
            this.dateFinish.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControlPaymentHistory);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 49);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1030, 503);
            this.panel2.TabIndex = 8;
            // 
            // FrmStudentPaymentHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 552);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlSorgula);
            this.Name = "FrmStudentPaymentHistory";
            this.Text = "Ödemesi Geçen Öğrenciler";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentHistory)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBtnSendMessage)).EndInit();
            this.pnlSorgula.ResumeLayout(false);
            this.pnlSorgula.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControlPaymentHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPaymentHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSurname;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallmentTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colRelatedTel;
        private DevExpress.XtraGrid.Columns.GridColumn colPromiseDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDriver;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSchool;
        private DevExpress.XtraGrid.Columns.GridColumn colClass;
        private System.Windows.Forms.ToolStripMenuItem exportExcelToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn colMessage;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemBtnSendMessage;
        private System.Windows.Forms.ToolStripMenuItem editFocusedRowToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn colStudentID;
        private DevExpress.XtraGrid.Columns.GridColumn Sira;
        private System.Windows.Forms.Panel pnlSorgula;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton btnSorgula;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private System.Windows.Forms.Panel panel2;
    }
}
