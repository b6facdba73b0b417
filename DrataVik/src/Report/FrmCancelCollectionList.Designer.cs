namespace DrataVik.Report
{
    partial class FrmCancelCollectionList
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exceleAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInstallmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstallmentNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStudent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSchool = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancelUser = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(900, 450);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportToolStripMenuItem,
            this.refreshToolStripMenuItem,
            this.exceleAktarToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(216, 70);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.reportToolStripMenuItem.Text = "Raporla";
            this.reportToolStripMenuItem.Click += new System.EventHandler(this.reportToolStripMenuItem_Click);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.refreshToolStripMenuItem.Text = "Yenile";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // exceleAktarToolStripMenuItem
            // 
            this.exceleAktarToolStripMenuItem.Name = "exceleAktarToolStripMenuItem";
            this.exceleAktarToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.exceleAktarToolStripMenuItem.Text = "Excel\'e Aktar";
            this.exceleAktarToolStripMenuItem.Click += new System.EventHandler(this.exceleAktarToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInstallmentID,
            this.colInstallmentNo,
            this.colStudent,
            this.colSchool,
            this.colReceivable,
            this.colDebt,
            this.colPaymentType,
            this.colPaymentDate,
            this.colPaymentTime,
            this.colDueDate,
            this.colVoucherNo,
            this.colDescription,
            this.colCancelUser});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colInstallmentID
            // 
            this.colInstallmentID.Caption = "Taksit ID";
            this.colInstallmentID.FieldName = "TaksitID";
            this.colInstallmentID.Name = "colInstallmentID";
            // 
            // colInstallmentNo
            // 
            this.colInstallmentNo.Caption = "Taksit No";
            this.colInstallmentNo.FieldName = "TaksitNo";
            this.colInstallmentNo.Name = "colInstallmentNo";
            this.colInstallmentNo.Visible = true;
            this.colInstallmentNo.VisibleIndex = 0;
            // 
            // colStudent
            // 
            this.colStudent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Ogrenci", "Kayıt Sayısı={0}")});
            this.colStudent.Caption = "Öğrenci";
            this.colStudent.FieldName = "Ogrenci";
            this.colStudent.Name = "colStudent";
            this.colStudent.Visible = true;
            this.colStudent.VisibleIndex = 1;
            // 
            // colSchool
            // 
            this.colSchool.Caption = "Okul";
            this.colSchool.FieldName = "Okul";
            this.colSchool.Name = "colSchool";
            this.colSchool.Visible = true;
            this.colSchool.VisibleIndex = 2;
            // 
            // colReceivable
            // 
            this.colReceivable.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Alacak", "Toplam={0:0.##}")});
            this.colReceivable.Caption = "Alacak";
            this.colReceivable.FieldName = "Alacak";
            this.colReceivable.Name = "colReceivable";
            this.colReceivable.Visible = true;
            this.colReceivable.VisibleIndex = 3;
            // 
            // colDebt
            // 
            this.colDebt.Caption = "Borç";
            this.colDebt.FieldName = "Borc";
            this.colDebt.Name = "colDebt";
            this.colDebt.Visible = true;
            this.colDebt.VisibleIndex = 4;
            // 
            // colPaymentType
            // 
            this.colPaymentType.Caption = "Ödeme Türü";
            this.colPaymentType.FieldName = "OdemeTur";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.Visible = true;
            this.colPaymentType.VisibleIndex = 5;
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.Caption = "Ödeme Tar";
            this.colPaymentDate.FieldName = "OdemeTar";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.Visible = true;
            this.colPaymentDate.VisibleIndex = 6;
            // 
            // colPaymentTime
            // 
            this.colPaymentTime.Caption = "Ödeme Saat";
            this.colPaymentTime.FieldName = "OdemeSaat";
            this.colPaymentTime.Name = "colPaymentTime";
            this.colPaymentTime.Visible = true;
            this.colPaymentTime.VisibleIndex = 7;
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Vade Tar";
            this.colDueDate.FieldName = "VadeTar";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 8;
            // 
            // colVoucherNo
            // 
            this.colVoucherNo.Caption = "Fiş No";
            this.colVoucherNo.FieldName = "FisNo";
            this.colVoucherNo.Name = "colVoucherNo";
            this.colVoucherNo.Visible = true;
            this.colVoucherNo.VisibleIndex = 9;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Açıklama";
            this.colDescription.FieldName = "Aciklama";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 10;
            // 
            // colCancelUser
            // 
            this.colCancelUser.Caption = "İptal Eden Kullanıcı";
            this.colCancelUser.FieldName = "IptalEdenKullanici";
            this.colCancelUser.Name = "colCancelUser";
            this.colCancelUser.Visible = true;
            this.colCancelUser.VisibleIndex = 11;
            // 
            // FrmCancelCollectionList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.gridControl1);
            this.Name = "FrmCancelCollectionList";
            this.Text = "İptal Olan Tahsilatların Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallmentNo;
        private DevExpress.XtraGrid.Columns.GridColumn colStudent;
        private DevExpress.XtraGrid.Columns.GridColumn colSchool;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn colDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentTime;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colCancelUser;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exceleAktarToolStripMenuItem;
    }
}
