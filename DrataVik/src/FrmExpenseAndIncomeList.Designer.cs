namespace DrataVik
{
    partial class FrmExpenseAndIncomeList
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
            this.editFocusedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deletedSelectedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unDeleteSelectedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exceleAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExpenseAndIncomeTransactionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridControl1.Size = new System.Drawing.Size(794, 475);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editFocusedRowToolStripMenuItem,
            this.deletedSelectedRowToolStripMenuItem,
            this.unDeleteSelectedRowToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.refreshToolStripMenuItem,
            this.exceleAktarToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(186, 136);
            // 
            // editFocusedRowToolStripMenuItem
            // 
            this.editFocusedRowToolStripMenuItem.Name = "editFocusedRowToolStripMenuItem";
            this.editFocusedRowToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.editFocusedRowToolStripMenuItem.Text = "Seçili Kaydı Güncelle";
            this.editFocusedRowToolStripMenuItem.Click += new System.EventHandler(this.editFocusedRowToolStripMenuItem_Click);
            // 
            // deletedSelectedRowToolStripMenuItem
            // 
            this.deletedSelectedRowToolStripMenuItem.Name = "deletedSelectedRowToolStripMenuItem";
            this.deletedSelectedRowToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.deletedSelectedRowToolStripMenuItem.Text = "Seçili Kaydı Sil";
            this.deletedSelectedRowToolStripMenuItem.Click += new System.EventHandler(this.deletedSelectedRowToolStripMenuItem_Click);
            // 
            // unDeleteSelectedRowToolStripMenuItem
            // 
            this.unDeleteSelectedRowToolStripMenuItem.Name = "unDeleteSelectedRowToolStripMenuItem";
            this.unDeleteSelectedRowToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.unDeleteSelectedRowToolStripMenuItem.Text = "Silme İşlemini Geri Al";
            this.unDeleteSelectedRowToolStripMenuItem.Click += new System.EventHandler(this.unDeleteSelectedRowToolStripMenuItem_Click);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.reportToolStripMenuItem.Text = "Raporla";
            this.reportToolStripMenuItem.Click += new System.EventHandler(this.reportToolStripMenuItem_Click);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.refreshToolStripMenuItem.Text = "Yenile";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // exceleAktarToolStripMenuItem
            // 
            this.exceleAktarToolStripMenuItem.Name = "exceleAktarToolStripMenuItem";
            this.exceleAktarToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.exceleAktarToolStripMenuItem.Text = "Excel'e Aktar";
            this.exceleAktarToolStripMenuItem.Click += new System.EventHandler(this.exceleAktarToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExpenseAndIncomeTransactionID,
            this.colCard,
            this.colCardTypeID,
            this.colCardType,
            this.colVehicle,
            this.colTotal,
            this.colTransactionDate,
            this.colDescription,
            this.colIsDeleted});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colExpenseAndIncomeTransactionID
            // 
            this.colExpenseAndIncomeTransactionID.Caption = "colExpenseAndIncomeTransactionID";
            this.colExpenseAndIncomeTransactionID.FieldName = "IslemID";
            this.colExpenseAndIncomeTransactionID.Name = "colExpenseAndIncomeTransactionID";
            // 
            // colCard
            // 
            this.colCard.Caption = "Kart Adı";
            this.colCard.FieldName = "KartAdi";
            this.colCard.Name = "colCard";
            this.colCard.Visible = true;
            this.colCard.VisibleIndex = 0;
            // 
            // colCardTypeID
            // 
            this.colCardTypeID.Caption = "colCardTypeID";
            this.colCardTypeID.FieldName = "KartTurID";
            this.colCardTypeID.Name = "colCardTypeID";
            // 
            // colCardType
            // 
            this.colCardType.Caption = "Kart Türü";
            this.colCardType.FieldName = "KartTur";
            this.colCardType.Name = "colCardType";
            this.colCardType.Visible = true;
            this.colCardType.VisibleIndex = 1;
            // 
            // colVehicle
            // 
            this.colVehicle.Caption = "Taşıt";
            this.colVehicle.FieldName = "Tasit";
            this.colVehicle.Name = "colVehicle";
            this.colVehicle.Visible = true;
            this.colVehicle.VisibleIndex = 4;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Tutar";
            this.colTotal.DisplayFormat.FormatString = "{0:c}";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTotal.FieldName = "Tutar";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 2;
            // 
            // colTransactionDate
            // 
            this.colTransactionDate.Caption = "İşlem Tar";
            this.colTransactionDate.FieldName = "IslemTar";
            this.colTransactionDate.Name = "colTransactionDate";
            this.colTransactionDate.Visible = true;
            this.colTransactionDate.VisibleIndex = 3;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Açıklama";
            this.colDescription.FieldName = "Aciklama";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 5;
            // 
            // colIsDeleted
            // 
            this.colIsDeleted.Caption = "Silindi Mi";
            this.colIsDeleted.FieldName = "SilindiMi";
            this.colIsDeleted.Name = "colIsDeleted";
            this.colIsDeleted.Visible = true;
            this.colIsDeleted.VisibleIndex = 6;
            // 
            // FrmExpenseAndIncomeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 475);
            this.Controls.Add(this.gridControl1);
            this.Name = "FrmExpenseAndIncomeList";
            this.Text = "Gelir Gider Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editFocusedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deletedSelectedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unDeleteSelectedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenseAndIncomeTransactionID;
        private DevExpress.XtraGrid.Columns.GridColumn colCard;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn colCardType;
        private DevExpress.XtraGrid.Columns.GridColumn colCardTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicle;
        private System.Windows.Forms.ToolStripMenuItem exceleAktarToolStripMenuItem;
    }
}
