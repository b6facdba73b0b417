namespace DrataVik
{
    partial class FrmCustomer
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControlMovements = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.payToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteMovementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewMovements = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMovementID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovementDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMovementAmount = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMovementDescription = new DevExpress.XtraEditors.TextEdit();
            this.btnAddMovement = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWebSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTc = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lookUpGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLimit = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWebSite = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lookUpCity = new DevExpress.XtraEditors.LookUpEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.lookUpDistrict = new DevExpress.XtraEditors.LookUpEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lookUpNeighborhood = new DevExpress.XtraEditors.LookUpEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddGroup = new DevExpress.XtraEditors.SimpleButton();
            this.panel2.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMovements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMovements)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovementAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovementDescription.Properties)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDistrict.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNeighborhood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1100, 100);
            this.panel2.TabIndex = 0;
            // 
            // gridControlMovements
            // 
            this.gridControlMovements.ContextMenuStrip = this.contextMenuStrip2;
            this.gridControlMovements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMovements.MainView = this.gridViewMovements;
            this.gridControlMovements.Name = "gridControlMovements";
            this.gridControlMovements.Size = new System.Drawing.Size(1100, 300);
            this.gridControlMovements.TabIndex = 1;
            this.gridControlMovements.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMovements});
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.payToolStripMenuItem,
            this.deleteMovementToolStripMenuItem,
            this.refreshToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(186, 70);
            // 
            // payToolStripMenuItem
            // 
            this.payToolStripMenuItem.Name = "payToolStripMenuItem";
            this.payToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.payToolStripMenuItem.Text = "Seçili Hareketi Öde";
            this.payToolStripMenuItem.Click += new System.EventHandler(this.payToolStripMenuItem_Click);
            // 
            // deleteMovementToolStripMenuItem
            // 
            this.deleteMovementToolStripMenuItem.Name = "deleteMovementToolStripMenuItem";
            this.deleteMovementToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.deleteMovementToolStripMenuItem.Text = "Seçili Hareketi Sil";
            this.deleteMovementToolStripMenuItem.Click += new System.EventHandler(this.deleteMovementToolStripMenuItem_Click);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.refreshToolStripMenuItem.Text = "Yenile";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // gridViewMovements
            // 
            this.gridViewMovements.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMovementID,
            this.colCompany,
            this.colDebt,
            this.colReceivable,
            this.colPaymentType,
            this.colPaymentDate,
            this.colMovementDescription,
            this.colPaymentStatus});
            this.gridViewMovements.GridControl = this.gridControlMovements;
            this.gridViewMovements.Name = "gridViewMovements";
            this.gridViewMovements.OptionsBehavior.ReadOnly = true;
            // 
            // colMovementID
            // 
            this.colMovementID.Caption = "FirmaHareketID";
            this.colMovementID.FieldName = "FirmaHareketID";
            this.colMovementID.Name = "colMovementID";
            // 
            // colCompany
            // 
            this.colCompany.Caption = "Firma";
            this.colCompany.FieldName = "FirmaAdi";
            this.colCompany.Name = "colCompany";
            this.colCompany.Visible = true;
            this.colCompany.VisibleIndex = 0;
            // 
            // colDebt
            // 
            this.colDebt.Caption = "Borç";
            this.colDebt.FieldName = "Borc";
            this.colDebt.Name = "colDebt";
            this.colDebt.Visible = true;
            this.colDebt.VisibleIndex = 1;
            // 
            // colReceivable
            // 
            this.colReceivable.Caption = "Ödenen";
            this.colReceivable.FieldName = "Alacak";
            this.colReceivable.Name = "colReceivable";
            this.colReceivable.Visible = true;
            this.colReceivable.VisibleIndex = 2;
            // 
            // colPaymentType
            // 
            this.colPaymentType.Caption = "Ödeme Türü";
            this.colPaymentType.FieldName = "OdemeTuru";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.Visible = true;
            this.colPaymentType.VisibleIndex = 3;
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.Caption = "Ödeme Tarihi";
            this.colPaymentDate.FieldName = "OdemeTarihi";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.Visible = true;
            this.colPaymentDate.VisibleIndex = 4;
            // 
            // colMovementDescription
            // 
            this.colMovementDescription.Caption = "Açıklama";
            this.colMovementDescription.FieldName = "Aciklama";
            this.colMovementDescription.Name = "colMovementDescription";
            this.colMovementDescription.Visible = true;
            this.colMovementDescription.VisibleIndex = 5;
            // 
            // colPaymentStatus
            // 
            this.colPaymentStatus.Caption = "Ödeme Durumu";
            this.colPaymentStatus.FieldName = "OdemeDurumu";
            this.colPaymentStatus.Name = "colPaymentStatus";
            this.colPaymentStatus.Visible = true;
            this.colPaymentStatus.VisibleIndex = 6;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1100, 40);
            this.panel3.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Borç Tutarı";
            // 
            // txtMovementAmount
            // 
            this.txtMovementAmount.Location = new System.Drawing.Point(96, 6);
            this.txtMovementAmount.Name = "txtMovementAmount";
            this.txtMovementAmount.Size = new System.Drawing.Size(180, 20);
            this.txtMovementAmount.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(296, 9);
            this.label2.Name = "label2";
            this.label2.Text = "Açıklama";
            // 
            // txtMovementDescription
            // 
            this.txtMovementDescription.Location = new System.Drawing.Point(386, 6);
            this.txtMovementDescription.Name = "txtMovementDescription";
            this.txtMovementDescription.Size = new System.Drawing.Size(180, 20);
            this.txtMovementDescription.TabIndex = 4;
            // 
            // btnAddMovement
            // 
            this.btnAddMovement.Location = new System.Drawing.Point(586, 6);
            this.btnAddMovement.Name = "btnAddMovement";
            this.btnAddMovement.Size = new System.Drawing.Size(120, 30);
            this.btnAddMovement.TabIndex = 5;
            this.btnAddMovement.Text = "Hareket Ekle";
            this.btnAddMovement.Click += new System.EventHandler(this.btnAddMovement_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1100, 200);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(186, 26);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.editToolStripMenuItem.Text = "Seçili Kaydı Güncelle";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colName,
            this.colTitle,
            this.colCode,
            this.colTc,
            this.colLimit,
            this.colWebSite,
            this.colDescription});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.Caption = "FirmaID";
            this.colID.FieldName = "FirmaID";
            this.colID.Name = "colID";
            // 
            // colName
            // 
            this.colName.Caption = "Firma Adı";
            this.colName.FieldName = "Adi";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Ünvanı";
            this.colTitle.FieldName = "Unvani";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 1;
            // 
            // colCode
            // 
            this.colCode.Caption = "Kodu";
            this.colCode.FieldName = "Kodu";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 2;
            // 
            // colTc
            // 
            this.colTc.Caption = "TC/Vergi No";
            this.colTc.FieldName = "Tc";
            this.colTc.Name = "colTc";
            this.colTc.Visible = true;
            this.colTc.VisibleIndex = 3;
            // 
            // colLimit
            // 
            this.colLimit.Caption = "Limit";
            this.colLimit.FieldName = "Limit";
            this.colLimit.Name = "colLimit";
            this.colLimit.Visible = true;
            this.colLimit.VisibleIndex = 4;
            // 
            // colWebSite
            // 
            this.colWebSite.Caption = "Web Sitesi";
            this.colWebSite.FieldName = "WebSitesi";
            this.colWebSite.Name = "colWebSite";
            this.colWebSite.Visible = true;
            this.colWebSite.VisibleIndex = 5;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Açıklama";
            this.colDescription.FieldName = "Aciklama";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1100, 160);
            this.panel1.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 9);
            this.label3.Name = "label3";
            this.label3.Text = "Firma Adı";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(96, 6);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(175, 20);
            this.txtName.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 35);
            this.label4.Name = "label4";
            this.label4.Text = "Ünvanı";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(96, 32);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(175, 20);
            this.txtTitle.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 61);
            this.label5.Name = "label5";
            this.label5.Text = "Kodu";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(96, 58);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(175, 20);
            this.txtCode.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 87);
            this.label6.Name = "label6";
            this.label6.Text = "TC/Vergi No";
            // 
            // txtTc
            // 
            this.txtTc.Location = new System.Drawing.Point(96, 84);
            this.txtTc.Name = "txtTc";
            this.txtTc.Size = new System.Drawing.Size(175, 20);
            this.txtTc.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 113);
            this.label7.Name = "label7";
            this.label7.Text = "Firma Grubu";
            // 
            // lookUpGroup
            // 
            this.lookUpGroup.Location = new System.Drawing.Point(96, 110);
            this.lookUpGroup.Name = "lookUpGroup";
            this.lookUpGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpGroup.Properties.NullText = "";
            this.lookUpGroup.Size = new System.Drawing.Size(175, 20);
            this.lookUpGroup.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(281, 9);
            this.label8.Name = "label8";
            this.label8.Text = "Limit";
            // 
            // txtLimit
            // 
            this.txtLimit.Location = new System.Drawing.Point(371, 6);
            this.txtLimit.Name = "txtLimit";
            this.txtLimit.Size = new System.Drawing.Size(175, 20);
            this.txtLimit.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(281, 35);
            this.label9.Name = "label9";
            this.label9.Text = "Web Sitesi";
            // 
            // txtWebSite
            // 
            this.txtWebSite.Location = new System.Drawing.Point(371, 32);
            this.txtWebSite.Name = "txtWebSite";
            this.txtWebSite.Size = new System.Drawing.Size(175, 20);
            this.txtWebSite.TabIndex = 14;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(281, 61);
            this.label10.Name = "label10";
            this.label10.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(371, 58);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(175, 40);
            this.txtDescription.TabIndex = 15;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(556, 9);
            this.label11.Name = "label11";
            this.label11.Text = "İl";
            // 
            // lookUpCity
            // 
            this.lookUpCity.Location = new System.Drawing.Point(646, 6);
            this.lookUpCity.Name = "lookUpCity";
            this.lookUpCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCity.Properties.NullText = "";
            this.lookUpCity.Size = new System.Drawing.Size(175, 20);
            this.lookUpCity.TabIndex = 16;
            this.lookUpCity.EditValueChanged += new System.EventHandler(this.lookUpCity_EditValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(556, 35);
            this.label12.Name = "label12";
            this.label12.Text = "İlçe";
            // 
            // lookUpDistrict
            // 
            this.lookUpDistrict.Location = new System.Drawing.Point(646, 32);
            this.lookUpDistrict.Name = "lookUpDistrict";
            this.lookUpDistrict.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDistrict.Properties.NullText = "";
            this.lookUpDistrict.Size = new System.Drawing.Size(175, 20);
            this.lookUpDistrict.TabIndex = 17;
            this.lookUpDistrict.EditValueChanged += new System.EventHandler(this.lookUpDistrict_EditValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(556, 61);
            this.label13.Name = "label13";
            this.label13.Text = "Mahalle";
            // 
            // lookUpNeighborhood
            // 
            this.lookUpNeighborhood.Location = new System.Drawing.Point(646, 58);
            this.lookUpNeighborhood.Name = "lookUpNeighborhood";
            this.lookUpNeighborhood.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpNeighborhood.Properties.NullText = "";
            this.lookUpNeighborhood.Size = new System.Drawing.Size(175, 20);
            this.lookUpNeighborhood.TabIndex = 18;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(556, 87);
            this.label14.Name = "label14";
            this.label14.Text = "Adres";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(646, 84);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(175, 20);
            this.txtAddress.TabIndex = 19;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(556, 113);
            this.label15.Name = "label15";
            this.label15.Text = "Cep Tel";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(646, 110);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(175, 20);
            this.txtPhone.TabIndex = 20;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(831, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 30);
            this.btnSave.TabIndex = 21;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(831, 42);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(120, 30);
            this.btnNew.TabIndex = 22;
            this.btnNew.Text = "Yeni Kayıt";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnAddGroup
            // 
            this.btnAddGroup.Location = new System.Drawing.Point(831, 78);
            this.btnAddGroup.Name = "btnAddGroup";
            this.btnAddGroup.Size = new System.Drawing.Size(120, 30);
            this.btnAddGroup.TabIndex = 23;
            this.btnAddGroup.Text = "Grup Ekle";
            this.btnAddGroup.Click += new System.EventHandler(this.btnAddGroup_Click);
            this.panel2.Controls.Add(this.gridControlMovements);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.gridControl1);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.txtMovementAmount);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.txtMovementDescription);
            this.panel3.Controls.Add(this.btnAddMovement);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtTitle);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtCode);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtTc);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.lookUpGroup);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtLimit);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtWebSite);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.txtDescription);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.lookUpCity);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.lookUpDistrict);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.lookUpNeighborhood);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.txtAddress);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.txtPhone);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnAddGroup);
            // 
            // FrmCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmCustomer";
            this.Text = "Firma İşlemleri";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMovements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMovements)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovementAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovementDescription.Properties)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDistrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNeighborhood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControlMovements;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem payToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteMovementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMovements;
        private DevExpress.XtraGrid.Columns.GridColumn colMovementID;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMovementDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentStatus;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtMovementAmount;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtMovementDescription;
        private DevExpress.XtraEditors.SimpleButton btnAddMovement;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colTc;
        private DevExpress.XtraGrid.Columns.GridColumn colLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colWebSite;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtName;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit txtTc;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.LookUpEdit lookUpGroup;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit txtLimit;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit txtWebSite;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.LookUpEdit lookUpCity;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.LookUpEdit lookUpDistrict;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.LookUpEdit lookUpNeighborhood;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnAddGroup;
    }
}
