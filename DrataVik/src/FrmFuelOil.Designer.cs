namespace DrataVik
{
    partial class FrmFuelOil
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
            this.unDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWebSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReminderDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControlStation = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txtStationName = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWebSite = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.spinReminderDay = new DevExpress.XtraEditors.SpinEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lookUpCity = new DevExpress.XtraEditors.LookUpEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lookUpDistrict = new DevExpress.XtraEditors.LookUpEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lookUpNeighborhood = new DevExpress.XtraEditors.LookUpEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtStationDescription = new DevExpress.XtraEditors.MemoEdit();
            this.btnSaveStation = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewStation = new DevExpress.XtraEditors.SimpleButton();
            this.groupControlPurchase = new DevExpress.XtraEditors.GroupControl();
            this.label12 = new System.Windows.Forms.Label();
            this.lookUpFuelOil = new DevExpress.XtraEditors.LookUpEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lookUpFuelType = new DevExpress.XtraEditors.LookUpEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.lookUpVehicle = new DevExpress.XtraEditors.LookUpEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.lookUpCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.dateTransaction = new DevExpress.XtraEditors.DateEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtLitre = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtLitrePrice = new DevExpress.XtraEditors.TextEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.spinInstallment = new DevExpress.XtraEditors.SpinEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlStation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStationName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinReminderDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDistrict.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNeighborhood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStationDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFuelOil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFuelType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLitre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLitrePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinInstallment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1100, 300);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.unDeleteToolStripMenuItem,
            this.refreshToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(186, 92);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.editToolStripMenuItem.Text = "Seçili İstasyonu Güncelle";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.deleteToolStripMenuItem.Text = "Seçili İstasyonu Sil";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // unDeleteToolStripMenuItem
            // 
            this.unDeleteToolStripMenuItem.Name = "unDeleteToolStripMenuItem";
            this.unDeleteToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.unDeleteToolStripMenuItem.Text = "Silme İşlemini Geri Al";
            this.unDeleteToolStripMenuItem.Click += new System.EventHandler(this.unDeleteToolStripMenuItem_Click);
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
            this.colName,
            this.colTitle,
            this.colCode,
            this.colWebSite,
            this.colReminderDay,
            this.colDescription,
            this.colIsDeleted,
            this.colRecordDate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            // 
            // colID
            // 
            this.colID.Caption = "AkaryakitID";
            this.colID.FieldName = "AkaryakitID";
            this.colID.Name = "colID";
            // 
            // colName
            // 
            this.colName.Caption = "İstasyon";
            this.colName.FieldName = "Adi";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Ünvan";
            this.colTitle.FieldName = "Unvan";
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
            // colWebSite
            // 
            this.colWebSite.Caption = "Web Sitesi";
            this.colWebSite.FieldName = "WebSite";
            this.colWebSite.Name = "colWebSite";
            this.colWebSite.Visible = true;
            this.colWebSite.VisibleIndex = 3;
            // 
            // colReminderDay
            // 
            this.colReminderDay.Caption = "Hatırlatma Günü";
            this.colReminderDay.FieldName = "HatirlatmaGunu";
            this.colReminderDay.Name = "colReminderDay";
            this.colReminderDay.Visible = true;
            this.colReminderDay.VisibleIndex = 4;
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
            // colRecordDate
            // 
            this.colRecordDate.Caption = "Kayıt Tarihi";
            this.colRecordDate.FieldName = "KayitTar";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 7;
            // 
            // groupControlStation
            // 
            this.groupControlStation.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlStation.Name = "groupControlStation";
            this.groupControlStation.Size = new System.Drawing.Size(1100, 185);
            this.groupControlStation.Text = "Akaryakıt İstasyonu";
            this.groupControlStation.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 29);
            this.label1.Name = "label1";
            this.label1.Text = "İstasyon Adı";
            // 
            // txtStationName
            // 
            this.txtStationName.Location = new System.Drawing.Point(96, 26);
            this.txtStationName.Name = "txtStationName";
            this.txtStationName.Size = new System.Drawing.Size(175, 20);
            this.txtStationName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 55);
            this.label2.Name = "label2";
            this.label2.Text = "Ünvan";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(96, 52);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(175, 20);
            this.txtTitle.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 81);
            this.label3.Name = "label3";
            this.label3.Text = "Kodu";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(96, 78);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(175, 20);
            this.txtCode.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 107);
            this.label4.Name = "label4";
            this.label4.Text = "Web Sitesi";
            // 
            // txtWebSite
            // 
            this.txtWebSite.Location = new System.Drawing.Point(96, 104);
            this.txtWebSite.Name = "txtWebSite";
            this.txtWebSite.Size = new System.Drawing.Size(175, 20);
            this.txtWebSite.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 133);
            this.label5.Name = "label5";
            this.label5.Text = "Hatırlatma Günü";
            // 
            // spinReminderDay
            // 
            this.spinReminderDay.Location = new System.Drawing.Point(96, 130);
            this.spinReminderDay.Name = "spinReminderDay";
            this.spinReminderDay.Size = new System.Drawing.Size(175, 20);
            this.spinReminderDay.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(281, 29);
            this.label6.Name = "label6";
            this.label6.Text = "İl";
            // 
            // lookUpCity
            // 
            this.lookUpCity.Location = new System.Drawing.Point(371, 26);
            this.lookUpCity.Name = "lookUpCity";
            this.lookUpCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCity.Properties.NullText = "";
            this.lookUpCity.Size = new System.Drawing.Size(175, 20);
            this.lookUpCity.TabIndex = 7;
            this.lookUpCity.EditValueChanged += new System.EventHandler(this.lookUpCity_EditValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(281, 55);
            this.label7.Name = "label7";
            this.label7.Text = "İlçe";
            // 
            // lookUpDistrict
            // 
            this.lookUpDistrict.Location = new System.Drawing.Point(371, 52);
            this.lookUpDistrict.Name = "lookUpDistrict";
            this.lookUpDistrict.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDistrict.Properties.NullText = "";
            this.lookUpDistrict.Size = new System.Drawing.Size(175, 20);
            this.lookUpDistrict.TabIndex = 8;
            this.lookUpDistrict.EditValueChanged += new System.EventHandler(this.lookUpDistrict_EditValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(281, 81);
            this.label8.Name = "label8";
            this.label8.Text = "Mahalle";
            // 
            // lookUpNeighborhood
            // 
            this.lookUpNeighborhood.Location = new System.Drawing.Point(371, 78);
            this.lookUpNeighborhood.Name = "lookUpNeighborhood";
            this.lookUpNeighborhood.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpNeighborhood.Properties.NullText = "";
            this.lookUpNeighborhood.Size = new System.Drawing.Size(175, 20);
            this.lookUpNeighborhood.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(281, 107);
            this.label9.Name = "label9";
            this.label9.Text = "Adres";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(371, 104);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(175, 20);
            this.txtAddress.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(281, 133);
            this.label10.Name = "label10";
            this.label10.Text = "Cep Tel";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(371, 130);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(175, 20);
            this.txtPhone.TabIndex = 11;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(556, 29);
            this.label11.Name = "label11";
            this.label11.Text = "Açıklama";
            // 
            // txtStationDescription
            // 
            this.txtStationDescription.Location = new System.Drawing.Point(646, 26);
            this.txtStationDescription.Name = "txtStationDescription";
            this.txtStationDescription.Size = new System.Drawing.Size(175, 40);
            this.txtStationDescription.TabIndex = 12;
            // 
            // btnSaveStation
            // 
            this.btnSaveStation.Location = new System.Drawing.Point(556, 72);
            this.btnSaveStation.Name = "btnSaveStation";
            this.btnSaveStation.Size = new System.Drawing.Size(120, 30);
            this.btnSaveStation.TabIndex = 13;
            this.btnSaveStation.Text = "İstasyonu Kaydet";
            this.btnSaveStation.Click += new System.EventHandler(this.btnSaveStation_Click);
            // 
            // btnNewStation
            // 
            this.btnNewStation.Location = new System.Drawing.Point(556, 108);
            this.btnNewStation.Name = "btnNewStation";
            this.btnNewStation.Size = new System.Drawing.Size(120, 30);
            this.btnNewStation.TabIndex = 14;
            this.btnNewStation.Text = "Yeni İstasyon";
            this.btnNewStation.Click += new System.EventHandler(this.btnNewStation_Click);
            // 
            // groupControlPurchase
            // 
            this.groupControlPurchase.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlPurchase.Name = "groupControlPurchase";
            this.groupControlPurchase.Size = new System.Drawing.Size(1100, 185);
            this.groupControlPurchase.Text = "Akaryakıt Alımı";
            this.groupControlPurchase.TabIndex = 15;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 29);
            this.label12.Name = "label12";
            this.label12.Text = "İstasyon";
            // 
            // lookUpFuelOil
            // 
            this.lookUpFuelOil.Location = new System.Drawing.Point(96, 26);
            this.lookUpFuelOil.Name = "lookUpFuelOil";
            this.lookUpFuelOil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpFuelOil.Properties.NullText = "";
            this.lookUpFuelOil.Size = new System.Drawing.Size(175, 20);
            this.lookUpFuelOil.TabIndex = 16;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 55);
            this.label13.Name = "label13";
            this.label13.Text = "Yakıt Türü";
            // 
            // lookUpFuelType
            // 
            this.lookUpFuelType.Location = new System.Drawing.Point(96, 52);
            this.lookUpFuelType.Name = "lookUpFuelType";
            this.lookUpFuelType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpFuelType.Properties.NullText = "";
            this.lookUpFuelType.Size = new System.Drawing.Size(175, 20);
            this.lookUpFuelType.TabIndex = 17;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 81);
            this.label14.Name = "label14";
            this.label14.Text = "Taşıt (Plaka)";
            // 
            // lookUpVehicle
            // 
            this.lookUpVehicle.Location = new System.Drawing.Point(96, 78);
            this.lookUpVehicle.Name = "lookUpVehicle";
            this.lookUpVehicle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpVehicle.Properties.NullText = "";
            this.lookUpVehicle.Size = new System.Drawing.Size(175, 20);
            this.lookUpVehicle.TabIndex = 18;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 107);
            this.label15.Name = "label15";
            this.label15.Text = "Firma/Cari";
            // 
            // lookUpCompany
            // 
            this.lookUpCompany.Location = new System.Drawing.Point(96, 104);
            this.lookUpCompany.Name = "lookUpCompany";
            this.lookUpCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCompany.Properties.NullText = "";
            this.lookUpCompany.Size = new System.Drawing.Size(175, 20);
            this.lookUpCompany.TabIndex = 19;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 133);
            this.label16.Name = "label16";
            this.label16.Text = "İşlem Tarihi";
            // 
            // dateTransaction
            // 
            this.dateTransaction.EditValue = null;
            this.dateTransaction.Location = new System.Drawing.Point(96, 130);
            this.dateTransaction.Name = "dateTransaction";
            this.dateTransaction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransaction.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransaction.Size = new System.Drawing.Size(175, 20);
            this.dateTransaction.TabIndex = 20;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(281, 29);
            this.label17.Name = "label17";
            this.label17.Text = "Litre";
            // 
            // txtLitre
            // 
            this.txtLitre.Location = new System.Drawing.Point(371, 26);
            this.txtLitre.Name = "txtLitre";
            this.txtLitre.Size = new System.Drawing.Size(175, 20);
            this.txtLitre.TabIndex = 21;
            this.txtLitre.EditValueChanged += new System.EventHandler(this.txtLitre_EditValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(281, 55);
            this.label18.Name = "label18";
            this.label18.Text = "Litre Fiyatı";
            // 
            // txtLitrePrice
            // 
            this.txtLitrePrice.Location = new System.Drawing.Point(371, 52);
            this.txtLitrePrice.Name = "txtLitrePrice";
            this.txtLitrePrice.Size = new System.Drawing.Size(175, 20);
            this.txtLitrePrice.TabIndex = 22;
            this.txtLitrePrice.EditValueChanged += new System.EventHandler(this.txtLitre_EditValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(281, 81);
            this.label19.Name = "label19";
            this.label19.Text = "Tutar";
            // 
            // txtAmount
            // 
            this.txtAmount.Location = new System.Drawing.Point(371, 78);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(175, 20);
            this.txtAmount.TabIndex = 23;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(281, 107);
            this.label20.Name = "label20";
            this.label20.Text = "Taksit Sayısı";
            // 
            // spinInstallment
            // 
            this.spinInstallment.Location = new System.Drawing.Point(371, 104);
            this.spinInstallment.Name = "spinInstallment";
            this.spinInstallment.Size = new System.Drawing.Size(175, 20);
            this.spinInstallment.TabIndex = 24;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(281, 133);
            this.label21.Name = "label21";
            this.label21.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(371, 130);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(175, 20);
            this.txtDescription.TabIndex = 25;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(556, 26);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 30);
            this.btnSave.TabIndex = 26;
            this.btnSave.Text = "Alımı Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.groupControlStation.Controls.Add(this.label1);
            this.groupControlStation.Controls.Add(this.txtStationName);
            this.groupControlStation.Controls.Add(this.label2);
            this.groupControlStation.Controls.Add(this.txtTitle);
            this.groupControlStation.Controls.Add(this.label3);
            this.groupControlStation.Controls.Add(this.txtCode);
            this.groupControlStation.Controls.Add(this.label4);
            this.groupControlStation.Controls.Add(this.txtWebSite);
            this.groupControlStation.Controls.Add(this.label5);
            this.groupControlStation.Controls.Add(this.spinReminderDay);
            this.groupControlStation.Controls.Add(this.label6);
            this.groupControlStation.Controls.Add(this.lookUpCity);
            this.groupControlStation.Controls.Add(this.label7);
            this.groupControlStation.Controls.Add(this.lookUpDistrict);
            this.groupControlStation.Controls.Add(this.label8);
            this.groupControlStation.Controls.Add(this.lookUpNeighborhood);
            this.groupControlStation.Controls.Add(this.label9);
            this.groupControlStation.Controls.Add(this.txtAddress);
            this.groupControlStation.Controls.Add(this.label10);
            this.groupControlStation.Controls.Add(this.txtPhone);
            this.groupControlStation.Controls.Add(this.label11);
            this.groupControlStation.Controls.Add(this.txtStationDescription);
            this.groupControlStation.Controls.Add(this.btnSaveStation);
            this.groupControlStation.Controls.Add(this.btnNewStation);
            this.groupControlPurchase.Controls.Add(this.label12);
            this.groupControlPurchase.Controls.Add(this.lookUpFuelOil);
            this.groupControlPurchase.Controls.Add(this.label13);
            this.groupControlPurchase.Controls.Add(this.lookUpFuelType);
            this.groupControlPurchase.Controls.Add(this.label14);
            this.groupControlPurchase.Controls.Add(this.lookUpVehicle);
            this.groupControlPurchase.Controls.Add(this.label15);
            this.groupControlPurchase.Controls.Add(this.lookUpCompany);
            this.groupControlPurchase.Controls.Add(this.label16);
            this.groupControlPurchase.Controls.Add(this.dateTransaction);
            this.groupControlPurchase.Controls.Add(this.label17);
            this.groupControlPurchase.Controls.Add(this.txtLitre);
            this.groupControlPurchase.Controls.Add(this.label18);
            this.groupControlPurchase.Controls.Add(this.txtLitrePrice);
            this.groupControlPurchase.Controls.Add(this.label19);
            this.groupControlPurchase.Controls.Add(this.txtAmount);
            this.groupControlPurchase.Controls.Add(this.label20);
            this.groupControlPurchase.Controls.Add(this.spinInstallment);
            this.groupControlPurchase.Controls.Add(this.label21);
            this.groupControlPurchase.Controls.Add(this.txtDescription);
            this.groupControlPurchase.Controls.Add(this.btnSave);
            // 
            // FrmFuelOil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControlStation);
            this.Controls.Add(this.groupControlPurchase);
            this.Name = "FrmFuelOil";
            this.Text = "Akaryakıt İşlemleri";
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlStation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStationName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinReminderDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDistrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNeighborhood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlPurchase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFuelOil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFuelType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLitre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLitrePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinInstallment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unDeleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colWebSite;
        private DevExpress.XtraGrid.Columns.GridColumn colReminderDay;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraEditors.GroupControl groupControlStation;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtStationName;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtWebSite;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.SpinEdit spinReminderDay;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.LookUpEdit lookUpCity;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.LookUpEdit lookUpDistrict;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.LookUpEdit lookUpNeighborhood;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.MemoEdit txtStationDescription;
        private DevExpress.XtraEditors.SimpleButton btnSaveStation;
        private DevExpress.XtraEditors.SimpleButton btnNewStation;
        private DevExpress.XtraEditors.GroupControl groupControlPurchase;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.LookUpEdit lookUpFuelOil;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.LookUpEdit lookUpFuelType;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.LookUpEdit lookUpVehicle;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.LookUpEdit lookUpCompany;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.DateEdit dateTransaction;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.TextEdit txtLitre;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.TextEdit txtLitrePrice;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.TextEdit txtAmount;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.SpinEdit spinInstallment;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
