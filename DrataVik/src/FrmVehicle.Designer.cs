namespace DrataVik
{
    partial class FrmVehicle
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
            this.colCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChassis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOwnerName = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSurname = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTc = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPlate = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.spinCarNo = new DevExpress.XtraEditors.SpinEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSeat = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lookUpMark = new DevExpress.XtraEditors.LookUpEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lookUpModel = new DevExpress.XtraEditors.LookUpEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBagkur = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSsk = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMotor = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtChassis = new DevExpress.XtraEditors.TextEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lookUpCity = new DevExpress.XtraEditors.LookUpEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.lookUpDistrict = new DevExpress.XtraEditors.LookUpEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.lookUpNeighborhood = new DevExpress.XtraEditors.LookUpEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnContract = new DevExpress.XtraEditors.SimpleButton();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBagkur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSsk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChassis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDistrict.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNeighborhood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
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
            this.unDeleteToolStripMenuItem,
            this.refreshToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(186, 92);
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
            this.colCarNo,
            this.colOwnerName,
            this.colSurname,
            this.colPlate,
            this.colTc,
            this.colSeat,
            this.colMotor,
            this.colChassis,
            this.colBranch,
            this.colUser,
            this.colIsDeleted,
            this.colRecordDate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            // 
            // colID
            // 
            this.colID.Caption = "TasitID";
            this.colID.FieldName = "TasitID";
            this.colID.Name = "colID";
            // 
            // colCarNo
            // 
            this.colCarNo.Caption = "Araç No";
            this.colCarNo.FieldName = "AracNo";
            this.colCarNo.Name = "colCarNo";
            this.colCarNo.Visible = true;
            this.colCarNo.VisibleIndex = 0;
            // 
            // colOwnerName
            // 
            this.colOwnerName.Caption = "Taşıt Sahibi";
            this.colOwnerName.FieldName = "TasitSahibiAdi";
            this.colOwnerName.Name = "colOwnerName";
            this.colOwnerName.Visible = true;
            this.colOwnerName.VisibleIndex = 1;
            // 
            // colSurname
            // 
            this.colSurname.Caption = "Soyadı";
            this.colSurname.FieldName = "Soyadi";
            this.colSurname.Name = "colSurname";
            this.colSurname.Visible = true;
            this.colSurname.VisibleIndex = 2;
            // 
            // colPlate
            // 
            this.colPlate.Caption = "Plaka";
            this.colPlate.FieldName = "Plaka";
            this.colPlate.Name = "colPlate";
            this.colPlate.Visible = true;
            this.colPlate.VisibleIndex = 3;
            // 
            // colTc
            // 
            this.colTc.Caption = "TC No";
            this.colTc.FieldName = "TCNo";
            this.colTc.Name = "colTc";
            this.colTc.Visible = true;
            this.colTc.VisibleIndex = 4;
            // 
            // colSeat
            // 
            this.colSeat.Caption = "Koltuk Sayısı";
            this.colSeat.FieldName = "KoltukSayisi";
            this.colSeat.Name = "colSeat";
            this.colSeat.Visible = true;
            this.colSeat.VisibleIndex = 5;
            // 
            // colMotor
            // 
            this.colMotor.Caption = "Motor No";
            this.colMotor.FieldName = "MotorNo";
            this.colMotor.Name = "colMotor";
            this.colMotor.Visible = true;
            this.colMotor.VisibleIndex = 6;
            // 
            // colChassis
            // 
            this.colChassis.Caption = "Şase No";
            this.colChassis.FieldName = "SaseNo";
            this.colChassis.Name = "colChassis";
            this.colChassis.Visible = true;
            this.colChassis.VisibleIndex = 7;
            // 
            // colBranch
            // 
            this.colBranch.Caption = "Şube";
            this.colBranch.FieldName = "Sube";
            this.colBranch.Name = "colBranch";
            this.colBranch.Visible = true;
            this.colBranch.VisibleIndex = 8;
            // 
            // colUser
            // 
            this.colUser.Caption = "Kullanıcı";
            this.colUser.FieldName = "Kullanici";
            this.colUser.Name = "colUser";
            this.colUser.Visible = true;
            this.colUser.VisibleIndex = 9;
            // 
            // colIsDeleted
            // 
            this.colIsDeleted.Caption = "Silindi Mi";
            this.colIsDeleted.FieldName = "SilindiMi";
            this.colIsDeleted.Name = "colIsDeleted";
            this.colIsDeleted.Visible = true;
            this.colIsDeleted.VisibleIndex = 10;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "Kayıt Tarihi";
            this.colRecordDate.FieldName = "KayitTar";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 170);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Taşıt Sahibi Adı";
            // 
            // txtOwnerName
            // 
            this.txtOwnerName.Location = new System.Drawing.Point(96, 6);
            this.txtOwnerName.Name = "txtOwnerName";
            this.txtOwnerName.Size = new System.Drawing.Size(170, 20);
            this.txtOwnerName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 35);
            this.label2.Name = "label2";
            this.label2.Text = "Soyadı";
            // 
            // txtSurname
            // 
            this.txtSurname.Location = new System.Drawing.Point(96, 32);
            this.txtSurname.Name = "txtSurname";
            this.txtSurname.Size = new System.Drawing.Size(170, 20);
            this.txtSurname.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 61);
            this.label3.Name = "label3";
            this.label3.Text = "TC No";
            // 
            // txtTc
            // 
            this.txtTc.Location = new System.Drawing.Point(96, 58);
            this.txtTc.Name = "txtTc";
            this.txtTc.Size = new System.Drawing.Size(170, 20);
            this.txtTc.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 87);
            this.label4.Name = "label4";
            this.label4.Text = "Plaka";
            // 
            // txtPlate
            // 
            this.txtPlate.Location = new System.Drawing.Point(96, 84);
            this.txtPlate.Name = "txtPlate";
            this.txtPlate.Size = new System.Drawing.Size(170, 20);
            this.txtPlate.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 113);
            this.label5.Name = "label5";
            this.label5.Text = "Araç No";
            // 
            // spinCarNo
            // 
            this.spinCarNo.Location = new System.Drawing.Point(96, 110);
            this.spinCarNo.Name = "spinCarNo";
            this.spinCarNo.Size = new System.Drawing.Size(170, 20);
            this.spinCarNo.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 139);
            this.label6.Name = "label6";
            this.label6.Text = "Koltuk Sayısı";
            // 
            // txtSeat
            // 
            this.txtSeat.Location = new System.Drawing.Point(96, 136);
            this.txtSeat.Name = "txtSeat";
            this.txtSeat.Size = new System.Drawing.Size(170, 20);
            this.txtSeat.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(276, 9);
            this.label7.Name = "label7";
            this.label7.Text = "Marka";
            // 
            // lookUpMark
            // 
            this.lookUpMark.Location = new System.Drawing.Point(366, 6);
            this.lookUpMark.Name = "lookUpMark";
            this.lookUpMark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMark.Properties.NullText = "";
            this.lookUpMark.Size = new System.Drawing.Size(170, 20);
            this.lookUpMark.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(276, 35);
            this.label8.Name = "label8";
            this.label8.Text = "Model";
            // 
            // lookUpModel
            // 
            this.lookUpModel.Location = new System.Drawing.Point(366, 32);
            this.lookUpModel.Name = "lookUpModel";
            this.lookUpModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpModel.Properties.NullText = "";
            this.lookUpModel.Size = new System.Drawing.Size(170, 20);
            this.lookUpModel.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(276, 61);
            this.label9.Name = "label9";
            this.label9.Text = "Bağkur No";
            // 
            // txtBagkur
            // 
            this.txtBagkur.Location = new System.Drawing.Point(366, 58);
            this.txtBagkur.Name = "txtBagkur";
            this.txtBagkur.Size = new System.Drawing.Size(170, 20);
            this.txtBagkur.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(276, 87);
            this.label10.Name = "label10";
            this.label10.Text = "SSK No";
            // 
            // txtSsk
            // 
            this.txtSsk.Location = new System.Drawing.Point(366, 84);
            this.txtSsk.Name = "txtSsk";
            this.txtSsk.Size = new System.Drawing.Size(170, 20);
            this.txtSsk.TabIndex = 11;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(276, 113);
            this.label11.Name = "label11";
            this.label11.Text = "Motor No";
            // 
            // txtMotor
            // 
            this.txtMotor.Location = new System.Drawing.Point(366, 110);
            this.txtMotor.Name = "txtMotor";
            this.txtMotor.Size = new System.Drawing.Size(170, 20);
            this.txtMotor.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(276, 139);
            this.label12.Name = "label12";
            this.label12.Text = "Şase No";
            // 
            // txtChassis
            // 
            this.txtChassis.Location = new System.Drawing.Point(366, 136);
            this.txtChassis.Name = "txtChassis";
            this.txtChassis.Size = new System.Drawing.Size(170, 20);
            this.txtChassis.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(546, 9);
            this.label13.Name = "label13";
            this.label13.Text = "İl";
            // 
            // lookUpCity
            // 
            this.lookUpCity.Location = new System.Drawing.Point(636, 6);
            this.lookUpCity.Name = "lookUpCity";
            this.lookUpCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCity.Properties.NullText = "";
            this.lookUpCity.Size = new System.Drawing.Size(170, 20);
            this.lookUpCity.TabIndex = 14;
            this.lookUpCity.EditValueChanged += new System.EventHandler(this.lookUpCity_EditValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(546, 35);
            this.label14.Name = "label14";
            this.label14.Text = "İlçe";
            // 
            // lookUpDistrict
            // 
            this.lookUpDistrict.Location = new System.Drawing.Point(636, 32);
            this.lookUpDistrict.Name = "lookUpDistrict";
            this.lookUpDistrict.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDistrict.Properties.NullText = "";
            this.lookUpDistrict.Size = new System.Drawing.Size(170, 20);
            this.lookUpDistrict.TabIndex = 15;
            this.lookUpDistrict.EditValueChanged += new System.EventHandler(this.lookUpDistrict_EditValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(546, 61);
            this.label15.Name = "label15";
            this.label15.Text = "Mahalle";
            // 
            // lookUpNeighborhood
            // 
            this.lookUpNeighborhood.Location = new System.Drawing.Point(636, 58);
            this.lookUpNeighborhood.Name = "lookUpNeighborhood";
            this.lookUpNeighborhood.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpNeighborhood.Properties.NullText = "";
            this.lookUpNeighborhood.Size = new System.Drawing.Size(170, 20);
            this.lookUpNeighborhood.TabIndex = 16;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(546, 87);
            this.label16.Name = "label16";
            this.label16.Text = "Adres";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(636, 84);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(170, 20);
            this.txtAddress.TabIndex = 17;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(546, 113);
            this.label17.Name = "label17";
            this.label17.Text = "Cep Tel";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(636, 110);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(170, 20);
            this.txtPhone.TabIndex = 18;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(816, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 30);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(816, 42);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(120, 30);
            this.btnNew.TabIndex = 20;
            this.btnNew.Text = "Yeni Kayıt";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnContract
            // 
            this.btnContract.Location = new System.Drawing.Point(816, 78);
            this.btnContract.Name = "btnContract";
            this.btnContract.Size = new System.Drawing.Size(120, 30);
            this.btnContract.TabIndex = 21;
            this.btnContract.Text = "Sözleşme Yazdır";
            this.btnContract.Click += new System.EventHandler(this.btnContract_Click);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtOwnerName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtSurname);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtTc);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtPlate);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.spinCarNo);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtSeat);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.lookUpMark);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.lookUpModel);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtBagkur);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.txtSsk);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.txtMotor);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtChassis);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.lookUpCity);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.lookUpDistrict);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.lookUpNeighborhood);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.txtAddress);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.txtPhone);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnContract);
            // 
            // FrmVehicle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmVehicle";
            this.Text = "Taşıt İşlemleri";
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBagkur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSsk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChassis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDistrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNeighborhood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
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
        private DevExpress.XtraGrid.Columns.GridColumn colCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colSurname;
        private DevExpress.XtraGrid.Columns.GridColumn colPlate;
        private DevExpress.XtraGrid.Columns.GridColumn colTc;
        private DevExpress.XtraGrid.Columns.GridColumn colSeat;
        private DevExpress.XtraGrid.Columns.GridColumn colMotor;
        private DevExpress.XtraGrid.Columns.GridColumn colChassis;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colUser;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtOwnerName;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtSurname;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtTc;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtPlate;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.SpinEdit spinCarNo;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit txtSeat;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.LookUpEdit lookUpMark;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.LookUpEdit lookUpModel;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit txtBagkur;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit txtSsk;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit txtMotor;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.TextEdit txtChassis;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.LookUpEdit lookUpCity;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.LookUpEdit lookUpDistrict;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.LookUpEdit lookUpNeighborhood;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnContract;
    }
}
