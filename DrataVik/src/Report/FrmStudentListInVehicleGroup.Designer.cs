namespace DrataVik.Report
{
    partial class FrmStudentListInVehicleGroup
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
            this.colPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStudent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSchool = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPickUpOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDropOffOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRelatedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRelatedTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colPlate,
            this.colVehicle,
            this.colDriver,
            this.colServiceGroup,
            this.colStudent,
            this.colSchool,
            this.colClass,
            this.colPickUpOrder,
            this.colDropOffOrder,
            this.colRelatedName,
            this.colRelatedTel,
            this.colAddress});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.GroupCount = 1;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPlate
            // 
            this.colPlate.Caption = "Plaka";
            this.colPlate.FieldName = "Plaka";
            this.colPlate.Name = "colPlate";
            this.colPlate.Visible = true;
            this.colPlate.VisibleIndex = 0;
            // 
            // colVehicle
            // 
            this.colVehicle.Caption = "Taşıt";
            this.colVehicle.FieldName = "Tasit";
            this.colVehicle.Name = "colVehicle";
            this.colVehicle.Visible = true;
            this.colVehicle.VisibleIndex = 1;
            // 
            // colDriver
            // 
            this.colDriver.Caption = "Sürücü";
            this.colDriver.FieldName = "Surucu";
            this.colDriver.Name = "colDriver";
            this.colDriver.Visible = true;
            this.colDriver.VisibleIndex = 2;
            // 
            // colServiceGroup
            // 
            this.colServiceGroup.Caption = "Servis Grubu";
            this.colServiceGroup.FieldName = "ServisGrup";
            this.colServiceGroup.Name = "colServiceGroup";
            this.colServiceGroup.Visible = true;
            this.colServiceGroup.VisibleIndex = 3;
            // 
            // colStudent
            // 
            this.colStudent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Ogrenci", "Öğrenci Sayısı={0}")});
            this.colStudent.Caption = "Öğrenci";
            this.colStudent.FieldName = "Ogrenci";
            this.colStudent.Name = "colStudent";
            this.colStudent.Visible = true;
            this.colStudent.VisibleIndex = 4;
            // 
            // colSchool
            // 
            this.colSchool.Caption = "Okul";
            this.colSchool.FieldName = "Okul";
            this.colSchool.Name = "colSchool";
            this.colSchool.Visible = true;
            this.colSchool.VisibleIndex = 5;
            // 
            // colClass
            // 
            this.colClass.Caption = "Sınıf";
            this.colClass.FieldName = "Sinif";
            this.colClass.Name = "colClass";
            this.colClass.Visible = true;
            this.colClass.VisibleIndex = 6;
            // 
            // colPickUpOrder
            // 
            this.colPickUpOrder.Caption = "Alış Sırası";
            this.colPickUpOrder.FieldName = "AlisSirasi";
            this.colPickUpOrder.Name = "colPickUpOrder";
            this.colPickUpOrder.Visible = true;
            this.colPickUpOrder.VisibleIndex = 7;
            // 
            // colDropOffOrder
            // 
            this.colDropOffOrder.Caption = "Bırakış Sırası";
            this.colDropOffOrder.FieldName = "BirakisSirasi";
            this.colDropOffOrder.Name = "colDropOffOrder";
            this.colDropOffOrder.Visible = true;
            this.colDropOffOrder.VisibleIndex = 8;
            // 
            // colRelatedName
            // 
            this.colRelatedName.Caption = "İlgili Kişi";
            this.colRelatedName.FieldName = "IlgiliKisiAdi";
            this.colRelatedName.Name = "colRelatedName";
            this.colRelatedName.Visible = true;
            this.colRelatedName.VisibleIndex = 9;
            // 
            // colRelatedTel
            // 
            this.colRelatedTel.Caption = "İlgili Kişi Tel";
            this.colRelatedTel.FieldName = "IlgiliKisiTel";
            this.colRelatedTel.Name = "colRelatedTel";
            this.colRelatedTel.Visible = true;
            this.colRelatedTel.VisibleIndex = 10;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Adres";
            this.colAddress.FieldName = "Adres";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 11;
            // 
            // FrmStudentListInVehicleGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.gridControl1);
            this.Name = "FrmStudentListInVehicleGroup";
            this.Text = "Araç Grubuna Göre Öğrenciler";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPlate;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicle;
        private DevExpress.XtraGrid.Columns.GridColumn colDriver;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colStudent;
        private DevExpress.XtraGrid.Columns.GridColumn colSchool;
        private DevExpress.XtraGrid.Columns.GridColumn colClass;
        private DevExpress.XtraGrid.Columns.GridColumn colPickUpOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colDropOffOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colRelatedName;
        private DevExpress.XtraGrid.Columns.GridColumn colRelatedTel;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exceleAktarToolStripMenuItem;
    }
}
