namespace DrataVik
{
    partial class FrmFuelOilList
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
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFuelType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLitre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLitrePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstallment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPayment = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lookUpPaymentType = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.datePayment = new DevExpress.XtraEditors.DateEdit();
            this.btnPay = new DevExpress.XtraEditors.SimpleButton();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPaymentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePayment.Properties.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1000, 300);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.refreshToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(186, 70);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.editToolStripMenuItem.Text = "Seçili Kaydı Güncelle";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.deleteToolStripMenuItem.Text = "Seçili Kaydı Sil";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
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
            this.colID,
            this.colStation,
            this.colFuelType,
            this.colPlate,
            this.colLitre,
            this.colLitrePrice,
            this.colDebt,
            this.colReceivable,
            this.colPaymentType,
            this.colPaymentDate,
            this.colTransactionDate,
            this.colInstallment,
            this.colDescription});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colID
            // 
            this.colID.Caption = "AkarYakitIslemID";
            this.colID.FieldName = "AkarYakitIslemID";
            this.colID.Name = "colID";
            // 
            // colStation
            // 
            this.colStation.Caption = "İstasyon";
            this.colStation.FieldName = "AkarYakıt Adı";
            this.colStation.Name = "colStation";
            this.colStation.Visible = true;
            this.colStation.VisibleIndex = 0;
            // 
            // colFuelType
            // 
            this.colFuelType.Caption = "Yakıt Türü";
            this.colFuelType.FieldName = "Yakıt Türü";
            this.colFuelType.Name = "colFuelType";
            this.colFuelType.Visible = true;
            this.colFuelType.VisibleIndex = 1;
            // 
            // colPlate
            // 
            this.colPlate.Caption = "Plaka";
            this.colPlate.FieldName = "Plaka";
            this.colPlate.Name = "colPlate";
            this.colPlate.Visible = true;
            this.colPlate.VisibleIndex = 2;
            // 
            // colLitre
            // 
            this.colLitre.Caption = "Litre";
            this.colLitre.FieldName = "Litre";
            this.colLitre.Name = "colLitre";
            this.colLitre.Visible = true;
            this.colLitre.VisibleIndex = 3;
            // 
            // colLitrePrice
            // 
            this.colLitrePrice.Caption = "Litre Fiyatı";
            this.colLitrePrice.FieldName = "LitreFiyati";
            this.colLitrePrice.Name = "colLitrePrice";
            this.colLitrePrice.Visible = true;
            this.colLitrePrice.VisibleIndex = 4;
            // 
            // colDebt
            // 
            this.colDebt.Caption = "Borç";
            this.colDebt.FieldName = "Borc";
            this.colDebt.Name = "colDebt";
            this.colDebt.Visible = true;
            this.colDebt.VisibleIndex = 5;
            // 
            // colReceivable
            // 
            this.colReceivable.Caption = "Ödenen";
            this.colReceivable.FieldName = "Alacak";
            this.colReceivable.Name = "colReceivable";
            this.colReceivable.Visible = true;
            this.colReceivable.VisibleIndex = 6;
            // 
            // colPaymentType
            // 
            this.colPaymentType.Caption = "Ödeme Türü";
            this.colPaymentType.FieldName = "Ödeme Türü";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.Visible = true;
            this.colPaymentType.VisibleIndex = 7;
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.Caption = "Ödeme Tarihi";
            this.colPaymentDate.FieldName = "OdemeTarihi";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.Visible = true;
            this.colPaymentDate.VisibleIndex = 8;
            // 
            // colTransactionDate
            // 
            this.colTransactionDate.Caption = "İşlem Tarihi";
            this.colTransactionDate.FieldName = "IslemTarihi";
            this.colTransactionDate.Name = "colTransactionDate";
            this.colTransactionDate.Visible = true;
            this.colTransactionDate.VisibleIndex = 9;
            // 
            // colInstallment
            // 
            this.colInstallment.Caption = "Taksit";
            this.colInstallment.FieldName = "FisNo";
            this.colInstallment.Name = "colInstallment";
            this.colInstallment.Visible = true;
            this.colInstallment.VisibleIndex = 10;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Açıklama";
            this.colDescription.FieldName = "Aciklama";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 40);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Ödeme Tutarı";
            // 
            // txtPayment
            // 
            this.txtPayment.Location = new System.Drawing.Point(96, 6);
            this.txtPayment.Name = "txtPayment";
            this.txtPayment.Size = new System.Drawing.Size(180, 20);
            this.txtPayment.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(296, 9);
            this.label2.Name = "label2";
            this.label2.Text = "Ödeme Türü";
            // 
            // lookUpPaymentType
            // 
            this.lookUpPaymentType.Location = new System.Drawing.Point(386, 6);
            this.lookUpPaymentType.Name = "lookUpPaymentType";
            this.lookUpPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpPaymentType.Properties.NullText = "";
            this.lookUpPaymentType.Size = new System.Drawing.Size(180, 20);
            this.lookUpPaymentType.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(586, 9);
            this.label3.Name = "label3";
            this.label3.Text = "Ödeme Tarihi";
            // 
            // datePayment
            // 
            this.datePayment.EditValue = null;
            this.datePayment.Location = new System.Drawing.Point(676, 6);
            this.datePayment.Name = "datePayment";
            this.datePayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datePayment.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datePayment.Size = new System.Drawing.Size(180, 20);
            this.datePayment.TabIndex = 4;
            // 
            // btnPay
            // 
            this.btnPay.Location = new System.Drawing.Point(876, 6);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new System.Drawing.Size(120, 30);
            this.btnPay.TabIndex = 5;
            this.btnPay.Text = "Ödeme Yap";
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtPayment);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lookUpPaymentType);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.datePayment);
            this.panel1.Controls.Add(this.btnPay);
            // 
            // FrmFuelOilList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmFuelOilList";
            this.Text = "Akaryakıt Listesi";
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPaymentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePayment.Properties.CalendarTimeProperties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colStation;
        private DevExpress.XtraGrid.Columns.GridColumn colFuelType;
        private DevExpress.XtraGrid.Columns.GridColumn colPlate;
        private DevExpress.XtraGrid.Columns.GridColumn colLitre;
        private DevExpress.XtraGrid.Columns.GridColumn colLitrePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallment;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtPayment;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit lookUpPaymentType;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.DateEdit datePayment;
        private DevExpress.XtraEditors.SimpleButton btnPay;
    }
}
