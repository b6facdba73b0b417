using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DrataVik
{
    partial class FrmEmployeeList
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colName;
        private GridColumn colSurName;
        private GridColumn colTcNo;
        private GridColumn colDepartment;
        private GridColumn colGroup;
        private GridColumn colMonhlySalary;
        private GridColumn colSalaryBalance;
        private GridColumn colPaymentDay;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editFocusedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deletedSelectedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unDeleteSelectedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private GridColumn colEmployeeID;
        private GridColumn colIsDeleted;
        private GridColumn colOverPrice;
        private GridColumn colBalance;
        private System.Windows.Forms.ToolStripMenuItem exceleAktarToolStripMenuItem;

        #region Windows Form Designer generated code

        /// <summary>
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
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
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTcNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonhlySalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalaryBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOverPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.exceleAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(797, 438);
            this.gridControl1.TabIndex = 1;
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
            this.contextMenuStrip1.Size = new System.Drawing.Size(186, 158);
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
            this.deletedSelectedRowToolStripMenuItem.Text = "Seçili Personeli Sil";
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
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployeeID,
            this.colName,
            this.colSurName,
            this.colTcNo,
            this.colDepartment,
            this.colGroup,
            this.colMonhlySalary,
            this.colSalaryBalance,
            this.colOverPrice,
            this.colBalance,
            this.colPaymentDay,
            this.colIsDeleted});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colEmployeeID
            // 
            this.colEmployeeID.Caption = "PersonelID";
            this.colEmployeeID.FieldName = "PersonelID";
            this.colEmployeeID.Name = "colEmployeeID";
            // 
            // colName
            // 
            this.colName.Caption = "Adı";
            this.colName.FieldName = "Adi";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colSurName
            // 
            this.colSurName.Caption = "Soyadı";
            this.colSurName.FieldName = "Soyadi";
            this.colSurName.Name = "colSurName";
            this.colSurName.Visible = true;
            this.colSurName.VisibleIndex = 2;
            // 
            // colTcNo
            // 
            this.colTcNo.Caption = "TC";
            this.colTcNo.FieldName = "TcNo";
            this.colTcNo.Name = "colTcNo";
            this.colTcNo.Visible = true;
            this.colTcNo.VisibleIndex = 0;
            // 
            // colDepartment
            // 
            this.colDepartment.Caption = "Departman";
            this.colDepartment.FieldName = "Departman";
            this.colDepartment.Name = "colDepartment";
            this.colDepartment.Visible = true;
            this.colDepartment.VisibleIndex = 3;
            // 
            // colGroup
            // 
            this.colGroup.Caption = "Personel Grubu";
            this.colGroup.FieldName = "PersonelGrubu";
            this.colGroup.Name = "colGroup";
            this.colGroup.Visible = true;
            this.colGroup.VisibleIndex = 4;
            this.colGroup.Width = 83;
            // 
            // colMonhlySalary
            // 
            this.colMonhlySalary.Caption = "Maaşı";
            this.colMonhlySalary.FieldName = "AylikUcret";
            this.colMonhlySalary.Name = "colMonhlySalary";
            this.colMonhlySalary.Visible = true;
            this.colMonhlySalary.VisibleIndex = 5;
            // 
            // colSalaryBalance
            // 
            this.colSalaryBalance.AppearanceCell.BackColor = System.Drawing.Color.Orange;
            this.colSalaryBalance.AppearanceCell.Options.UseBackColor = true;
            this.colSalaryBalance.Caption = "Maaş Bakiyesi";
            this.colSalaryBalance.FieldName = "MaasBakiyesi";
            this.colSalaryBalance.Name = "colSalaryBalance";
            this.colSalaryBalance.Visible = true;
            this.colSalaryBalance.VisibleIndex = 6;
            // 
            // colOverPrice
            // 
            this.colOverPrice.Caption = "Mesai Ücreti";
            this.colOverPrice.FieldName = "MesaiUcreti";
            this.colOverPrice.Name = "colOverPrice";
            this.colOverPrice.Visible = true;
            this.colOverPrice.VisibleIndex = 7;
            // 
            // colBalance
            // 
            this.colBalance.Caption = "Bakiye";
            this.colBalance.FieldName = "Bakiye";
            this.colBalance.Name = "colBalance";
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 8;
            // 
            // colPaymentDay
            // 
            this.colPaymentDay.Caption = "Ödeme Günü";
            this.colPaymentDay.FieldName = "OdemeGunu";
            this.colPaymentDay.Name = "colPaymentDay";
            this.colPaymentDay.Visible = true;
            this.colPaymentDay.VisibleIndex = 9;
            // 
            // colIsDeleted
            // 
            this.colIsDeleted.Caption = "Silindi Mi";
            this.colIsDeleted.FieldName = "SilindiMi";
            this.colIsDeleted.Name = "colIsDeleted";
            this.colIsDeleted.Visible = true;
            this.colIsDeleted.VisibleIndex = 10;
            // 
            // exceleAktarToolStripMenuItem
            // 
            this.exceleAktarToolStripMenuItem.Name = "exceleAktarToolStripMenuItem";
            this.exceleAktarToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.exceleAktarToolStripMenuItem.Text = "Excel\'e Aktar";
            this.exceleAktarToolStripMenuItem.Click += new System.EventHandler(this.exceleAktarToolStripMenuItem_Click);
            // 
            // FrmEmployeeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(797, 438);
            this.Controls.Add(this.gridControl1);
            this.Name = "FrmEmployeeList";
            this.Text = "Personel Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
