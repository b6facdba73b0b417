namespace DrataVik.AdminPanel
{
    partial class FrmMainAdminPanel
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
            this.gridControlDatabases = new DevExpress.XtraGrid.GridControl();
            this.gridViewDatabases = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlTransactions = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewTransactions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDatabaseID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatabase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSMSTransactionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblDealer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpDealer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblBalance = new DevExpress.XtraEditors.LabelControl();
            this.radioGroupType = new DevExpress.XtraEditors.RadioGroup();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.txtCount = new DevExpress.XtraEditors.SpinEdit();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnTransfer = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDatabases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDatabases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTransactions)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransactions)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDatabases
            // 
            this.gridControlDatabases.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControlDatabases.Location = new System.Drawing.Point(0, 64);
            this.gridControlDatabases.MainView = this.gridViewDatabases;
            this.gridControlDatabases.Name = "gridControlDatabases";
            this.gridControlDatabases.Size = new System.Drawing.Size(900, 200);
            this.gridControlDatabases.TabIndex = 1;
            this.gridControlDatabases.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDatabases});
            // 
            // gridViewDatabases
            // 
            this.gridViewDatabases.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatabaseID,
            this.colDealerCode,
            this.colServer,
            this.colDatabase,
            this.colUser,
            this.colBalance});
            this.gridViewDatabases.GridControl = this.gridControlDatabases;
            this.gridViewDatabases.Name = "gridViewDatabases";
            this.gridViewDatabases.OptionsBehavior.ReadOnly = true;
            // 
            // colDatabaseID
            // 
            this.colDatabaseID.Caption = "Veritabanı ID";
            this.colDatabaseID.FieldName = "VeritabaniID";
            this.colDatabaseID.Name = "colDatabaseID";
            // 
            // colDealerCode
            // 
            this.colDealerCode.Caption = "Bayi Kodu";
            this.colDealerCode.FieldName = "BayiKodu";
            this.colDealerCode.Name = "colDealerCode";
            this.colDealerCode.Visible = true;
            this.colDealerCode.VisibleIndex = 0;
            // 
            // colServer
            // 
            this.colServer.Caption = "Sunucu";
            this.colServer.FieldName = "Server";
            this.colServer.Name = "colServer";
            this.colServer.Visible = true;
            this.colServer.VisibleIndex = 1;
            // 
            // colDatabase
            // 
            this.colDatabase.Caption = "Veritabanı";
            this.colDatabase.FieldName = "Veritabani";
            this.colDatabase.Name = "colDatabase";
            this.colDatabase.Visible = true;
            this.colDatabase.VisibleIndex = 2;
            // 
            // colUser
            // 
            this.colUser.Caption = "Kullanıcı";
            this.colUser.FieldName = "KullaniciID";
            this.colUser.Name = "colUser";
            this.colUser.Visible = true;
            this.colUser.VisibleIndex = 3;
            // 
            // colBalance
            // 
            this.colBalance.Caption = "SMS Bakiyesi";
            this.colBalance.FieldName = "Bakiye";
            this.colBalance.Name = "colBalance";
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 4;
            // 
            // gridControlTransactions
            // 
            this.gridControlTransactions.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlTransactions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTransactions.Location = new System.Drawing.Point(0, 264);
            this.gridControlTransactions.MainView = this.gridViewTransactions;
            this.gridControlTransactions.Name = "gridControlTransactions";
            this.gridControlTransactions.Size = new System.Drawing.Size(900, 236);
            this.gridControlTransactions.TabIndex = 2;
            this.gridControlTransactions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTransactions});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(150, 26);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.deleteToolStripMenuItem.Text = "Seçili Kaydı Sil";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // gridViewTransactions
            // 
            this.gridViewTransactions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSMSTransactionID,
            this.colDealer,
            this.colTransactionType,
            this.colCount,
            this.colDescription,
            this.colDate});
            this.gridViewTransactions.GridControl = this.gridControlTransactions;
            this.gridViewTransactions.Name = "gridViewTransactions";
            this.gridViewTransactions.OptionsBehavior.ReadOnly = true;
            // 
            // colSMSTransactionID
            // 
            this.colSMSTransactionID.Caption = "SMS İşlem ID";
            this.colSMSTransactionID.FieldName = "SMSIslemID";
            this.colSMSTransactionID.Name = "colSMSTransactionID";
            // 
            // colDealer
            // 
            this.colDealer.Caption = "Bayi";
            this.colDealer.FieldName = "Bayi";
            this.colDealer.Name = "colDealer";
            this.colDealer.Visible = true;
            this.colDealer.VisibleIndex = 0;
            // 
            // colTransactionType
            // 
            this.colTransactionType.Caption = "İşlem Türü";
            this.colTransactionType.FieldName = "IslemTur";
            this.colTransactionType.Name = "colTransactionType";
            this.colTransactionType.Visible = true;
            this.colTransactionType.VisibleIndex = 1;
            // 
            // colCount
            // 
            this.colCount.Caption = "Adet";
            this.colCount.FieldName = "Adet";
            this.colCount.Name = "colCount";
            this.colCount.Visible = true;
            this.colCount.VisibleIndex = 2;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Açıklama";
            this.colDescription.FieldName = "Aciklama";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 3;
            // 
            // colDate
            // 
            this.colDate.Caption = "Tarih";
            this.colDate.FieldName = "KayitTar";
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblDealer);
            this.panel1.Controls.Add(this.lookUpDealer);
            this.panel1.Controls.Add(this.lblBalance);
            this.panel1.Controls.Add(this.radioGroupType);
            this.panel1.Controls.Add(this.lblCount);
            this.panel1.Controls.Add(this.txtCount);
            this.panel1.Controls.Add(this.lblDescription);
            this.panel1.Controls.Add(this.txtDescription);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnTransfer);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 64);
            this.panel1.TabIndex = 0;
            // 
            // lblDealer
            // 
            this.lblDealer.Location = new System.Drawing.Point(6, 9);
            this.lblDealer.Name = "lblDealer";
            this.lblDealer.Size = new System.Drawing.Size(30, 13);
            this.lblDealer.TabIndex = 0;
            this.lblDealer.Text = "Bayi";
            // 
            // lookUpDealer
            // 
            this.lookUpDealer.Location = new System.Drawing.Point(60, 6);
            this.lookUpDealer.Name = "lookUpDealer";
            this.lookUpDealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDealer.Properties.NullText = "";
            this.lookUpDealer.Size = new System.Drawing.Size(160, 20);
            this.lookUpDealer.TabIndex = 1;
            this.lookUpDealer.EditValueChanged += new System.EventHandler(this.lookUpDealer_EditValueChanged);
            // 
            // lblBalance
            // 
            this.lblBalance.Location = new System.Drawing.Point(60, 38);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(160, 13);
            this.lblBalance.TabIndex = 2;
            this.lblBalance.Text = "Bakiye: 0";
            // 
            // radioGroupType
            // 
            this.radioGroupType.EditValue = ((short)(1));
            this.radioGroupType.Location = new System.Drawing.Point(230, 4);
            this.radioGroupType.Name = "radioGroupType";
            this.radioGroupType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "SMS Ekle"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "SMS Çıkart")});
            this.radioGroupType.Size = new System.Drawing.Size(100, 54);
            this.radioGroupType.TabIndex = 3;
            // 
            // lblCount
            // 
            this.lblCount.Location = new System.Drawing.Point(340, 9);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(30, 13);
            this.lblCount.TabIndex = 4;
            this.lblCount.Text = "Adet";
            // 
            // txtCount
            // 
            this.txtCount.EditValue = 0;
            this.txtCount.Location = new System.Drawing.Point(400, 6);
            this.txtCount.Name = "txtCount";
            this.txtCount.Size = new System.Drawing.Size(160, 20);
            this.txtCount.TabIndex = 5;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(340, 35);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(50, 13);
            this.lblDescription.TabIndex = 6;
            this.lblDescription.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(400, 32);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(160, 20);
            this.txtDescription.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(570, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 46);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnTransfer
            // 
            this.btnTransfer.Location = new System.Drawing.Point(680, 6);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(100, 46);
            this.btnTransfer.TabIndex = 9;
            this.btnTransfer.Text = "Veri Aktar";
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // FrmMainAdminPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gridControlTransactions);
            this.Controls.Add(this.gridControlDatabases);
            this.Controls.Add(this.panel1);
            this.Name = "FrmMainAdminPanel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Admin Paneli";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMainAdminPanel_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDatabases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDatabases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTransactions)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransactions)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlDatabases;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDatabases;
        private DevExpress.XtraGrid.GridControl gridControlTransactions;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTransactions;
        private DevExpress.XtraGrid.Columns.GridColumn colDatabaseID;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCode;
        private DevExpress.XtraGrid.Columns.GridColumn colServer;
        private DevExpress.XtraGrid.Columns.GridColumn colDatabase;
        private DevExpress.XtraGrid.Columns.GridColumn colUser;
        private DevExpress.XtraGrid.Columns.GridColumn colBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colSMSTransactionID;
        private DevExpress.XtraGrid.Columns.GridColumn colDealer;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionType;
        private DevExpress.XtraGrid.Columns.GridColumn colCount;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl lblDealer;
        private DevExpress.XtraEditors.LookUpEdit lookUpDealer;
        private DevExpress.XtraEditors.LabelControl lblBalance;
        private DevExpress.XtraEditors.RadioGroup radioGroupType;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.SpinEdit txtCount;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnTransfer;
    }
}
