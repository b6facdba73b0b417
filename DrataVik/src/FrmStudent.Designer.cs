using DevExpress.XtraEditors;

namespace DrataVik
{
    /// <summary>
	/// Form Ogrenci Tanimlama
	/// </summary>
	partial class FrmStudent
    {
        /// <summary>
        /// Secili araca ait tasit kaydini bulur.
        /// </summary>
        /// <param name="u">Gelen Veri</param>
        /// <returns></returns>
        private bool IsSelectedVehicle(Model.Tasit u)
        {
            return u.TasitID == Business.Utility.ToInt32(lookUpVehicle.EditValue);
        }
        private bool IsSelectedVehicleDriver(Model.TasitSurucu u)
        {
            return (u.TasitID == Business.Utility.ToInt32(lookUpVehicle.EditValue));
        }
        private bool IsSelectedTasit(Model.Tasit u)
        {
            return u.TasitID == Business.Utility.ToInt32(lookUpVehicle.EditValue);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label29 = new System.Windows.Forms.Label();
            this.lookUpStudent = new DevExpress.XtraEditors.LookUpEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtRecordNumber = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSurname = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTCNo = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.dateBirthDay = new DevExpress.XtraEditors.DateEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lookUpGender = new DevExpress.XtraEditors.LookUpEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.lookUpBloodGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.dateRecordDate = new DevExpress.XtraEditors.DateEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.btnSendMessageStudent = new DevExpress.XtraEditors.SimpleButton();
            this.label14 = new System.Windows.Forms.Label();
            this.txtHomePhone = new DevExpress.XtraEditors.TextEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.btnSendMailStudent = new DevExpress.XtraEditors.SimpleButton();
            this.label40 = new System.Windows.Forms.Label();
            this.txtIlnesses = new DevExpress.XtraEditors.MemoEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.txtKey = new DevExpress.XtraEditors.TextEdit();
            this.btnRandomKey = new DevExpress.XtraEditors.SimpleButton();
            this.label41 = new System.Windows.Forms.Label();
            this.spinArmchairNumber = new DevExpress.XtraEditors.SpinEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.spinOrderNo = new DevExpress.XtraEditors.SpinEdit();
            this.spinDropOffOrderNo = new DevExpress.XtraEditors.SpinEdit();
            this.checkIsCollectionEnvelope = new DevExpress.XtraEditors.CheckEdit();
            this.checkIsParentInformation = new DevExpress.XtraEditors.CheckEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureStudent = new System.Windows.Forms.PictureBox();
            this.btnAddPicture = new DevExpress.XtraEditors.SimpleButton();
            this.btnSavePicture = new DevExpress.XtraEditors.SimpleButton();
            this.label24 = new System.Windows.Forms.Label();
            this.txtFatherName = new DevExpress.XtraEditors.TextEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtFatherTel = new DevExpress.XtraEditors.TextEdit();
            this.btnSendMessageFather = new DevExpress.XtraEditors.SimpleButton();
            this.label17 = new System.Windows.Forms.Label();
            this.txtFatherMail = new DevExpress.XtraEditors.TextEdit();
            this.btnSendMailFather = new DevExpress.XtraEditors.SimpleButton();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMotherName = new DevExpress.XtraEditors.TextEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.txtMotherTel = new DevExpress.XtraEditors.TextEdit();
            this.btnSendMessageMother = new DevExpress.XtraEditors.SimpleButton();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMotherMail = new DevExpress.XtraEditors.TextEdit();
            this.btnSendMailMother = new DevExpress.XtraEditors.SimpleButton();
            this.label34 = new System.Windows.Forms.Label();
            this.txtRelatedName = new DevExpress.XtraEditors.TextEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.txtVeliTc = new DevExpress.XtraEditors.TextEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtRelatedTel = new DevExpress.XtraEditors.TextEdit();
            this.btnSendMessageRelated = new DevExpress.XtraEditors.SimpleButton();
            this.label25 = new System.Windows.Forms.Label();
            this.txtRelatedEMail = new DevExpress.XtraEditors.TextEdit();
            this.btnSendMailRelated = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.lookUpSchool = new DevExpress.XtraEditors.LookUpEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lookUpClass = new DevExpress.XtraEditors.LookUpEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lookUpPacket = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPrice = new DevExpress.XtraEditors.LabelControl();
            this.label21 = new System.Windows.Forms.Label();
            this.lookUpVehicleGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.lookUpVehicle = new DevExpress.XtraEditors.LookUpEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.lookUpStudyVehicle = new DevExpress.XtraEditors.LookUpEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.lookUpCity = new DevExpress.XtraEditors.LookUpEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.lookUpDistrict = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lookUpNeighborhood = new DevExpress.XtraEditors.LookUpEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lookUpMainStreet = new DevExpress.XtraEditors.LookUpEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.lookUpStreet = new DevExpress.XtraEditors.LookUpEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.txtApartment = new DevExpress.XtraEditors.TextEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.txtDoorNumber = new DevExpress.XtraEditors.TextEdit();
            this.btnMap = new DevExpress.XtraEditors.SimpleButton();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMapX = new DevExpress.XtraEditors.TextEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.txtMapY = new DevExpress.XtraEditors.TextEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddInstallment = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.label30 = new System.Windows.Forms.Label();
            this.txtPrice = new DevExpress.XtraEditors.TextEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.radioGroupPayment = new DevExpress.XtraEditors.RadioGroup();
            this.btnCollection = new DevExpress.XtraEditors.SimpleButton();
            this.btnCutReceipt = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPaymentPlan = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintContract = new DevExpress.XtraEditors.SimpleButton();
            this.btnInformationForms = new DevExpress.XtraEditors.SimpleButton();
            this.btnAllowStudent = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblReceivable = new DevExpress.XtraEditors.LabelControl();
            this.lblDebt = new DevExpress.XtraEditors.LabelControl();
            this.lblBalance = new DevExpress.XtraEditors.LabelControl();
            this.gridControlInstallmentPayment = new DevExpress.XtraGrid.GridControl();
            this.gridViewInstallmentPayment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInstallmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstallmentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPromiseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemBtnUpdate = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.contextMenuStripInstallment = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteFocusedInstallmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelFocusedInstallmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.dateInterviewDate = new DevExpress.XtraEditors.DateEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.txtDescriptionInterview = new DevExpress.XtraEditors.MemoEdit();
            this.radioGroupInterview = new DevExpress.XtraEditors.RadioGroup();
            this.btnSaveInterview = new DevExpress.XtraEditors.SimpleButton();
            this.btnFilterInterview = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlInterview = new DevExpress.XtraGrid.GridControl();
            this.gridViewInterview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInterviewID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStudent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterviewDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterviewKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescriptionInterview = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenuStripInterview = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteFocusedInterviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStudent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBloodGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlnesses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinArmchairNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinDropOffOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsCollectionEnvelope.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsParentInformation.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFatherName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFatherTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFatherMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelatedName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliTc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelatedTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelatedEMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSchool.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPacket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicleGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStudyVehicle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDistrict.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNeighborhood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMainStreet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStreet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoorNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMapX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMapY.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallmentPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallmentPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBtnUpdate)).BeginInit();
            this.contextMenuStripInstallment.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateInterviewDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInterviewDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescriptionInterview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupInterview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInterview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInterview)).BeginInit();
            this.contextMenuStripInterview.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControlInstallmentPayment);
            this.groupControl2.Controls.Add(this.panelControl2);
            this.groupControl2.Controls.Add(this.panelControl3);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(690, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(660, 492);
            this.groupControl2.TabIndex = 89;
            this.groupControl2.Text = "Taksit ve Tahsilat";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gridControlInterview);
            this.groupControl3.Controls.Add(this.panel1);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl3.Location = new System.Drawing.Point(690, 492);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(660, 228);
            this.groupControl3.TabIndex = 88;
            this.groupControl3.Text = "Görüşmeler";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.label29);
            this.groupControl1.Controls.Add(this.lookUpStudent);
            this.groupControl1.Controls.Add(this.label22);
            this.groupControl1.Controls.Add(this.txtRecordNumber);
            this.groupControl1.Controls.Add(this.label7);
            this.groupControl1.Controls.Add(this.txtName);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.txtSurname);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.txtTCNo);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.dateBirthDay);
            this.groupControl1.Controls.Add(this.label11);
            this.groupControl1.Controls.Add(this.lookUpGender);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.lookUpBloodGroup);
            this.groupControl1.Controls.Add(this.label28);
            this.groupControl1.Controls.Add(this.dateRecordDate);
            this.groupControl1.Controls.Add(this.label13);
            this.groupControl1.Controls.Add(this.txtTel);
            this.groupControl1.Controls.Add(this.btnSendMessageStudent);
            this.groupControl1.Controls.Add(this.label14);
            this.groupControl1.Controls.Add(this.txtHomePhone);
            this.groupControl1.Controls.Add(this.label15);
            this.groupControl1.Controls.Add(this.txtEmail);
            this.groupControl1.Controls.Add(this.btnSendMailStudent);
            this.groupControl1.Controls.Add(this.label40);
            this.groupControl1.Controls.Add(this.txtIlnesses);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.txtDetail);
            this.groupControl1.Controls.Add(this.label43);
            this.groupControl1.Controls.Add(this.txtKey);
            this.groupControl1.Controls.Add(this.btnRandomKey);
            this.groupControl1.Controls.Add(this.label41);
            this.groupControl1.Controls.Add(this.spinArmchairNumber);
            this.groupControl1.Controls.Add(this.label44);
            this.groupControl1.Controls.Add(this.spinOrderNo);
            this.groupControl1.Controls.Add(this.spinDropOffOrderNo);
            this.groupControl1.Controls.Add(this.checkIsCollectionEnvelope);
            this.groupControl1.Controls.Add(this.checkIsParentInformation);
            this.groupControl1.Controls.Add(this.panel3);
            this.groupControl1.Controls.Add(this.label24);
            this.groupControl1.Controls.Add(this.txtFatherName);
            this.groupControl1.Controls.Add(this.label27);
            this.groupControl1.Controls.Add(this.txtFatherTel);
            this.groupControl1.Controls.Add(this.btnSendMessageFather);
            this.groupControl1.Controls.Add(this.label17);
            this.groupControl1.Controls.Add(this.txtFatherMail);
            this.groupControl1.Controls.Add(this.btnSendMailFather);
            this.groupControl1.Controls.Add(this.label26);
            this.groupControl1.Controls.Add(this.txtMotherName);
            this.groupControl1.Controls.Add(this.label33);
            this.groupControl1.Controls.Add(this.txtMotherTel);
            this.groupControl1.Controls.Add(this.btnSendMessageMother);
            this.groupControl1.Controls.Add(this.label18);
            this.groupControl1.Controls.Add(this.txtMotherMail);
            this.groupControl1.Controls.Add(this.btnSendMailMother);
            this.groupControl1.Controls.Add(this.label34);
            this.groupControl1.Controls.Add(this.txtRelatedName);
            this.groupControl1.Controls.Add(this.label48);
            this.groupControl1.Controls.Add(this.txtVeliTc);
            this.groupControl1.Controls.Add(this.label19);
            this.groupControl1.Controls.Add(this.txtRelatedTel);
            this.groupControl1.Controls.Add(this.btnSendMessageRelated);
            this.groupControl1.Controls.Add(this.label25);
            this.groupControl1.Controls.Add(this.txtRelatedEMail);
            this.groupControl1.Controls.Add(this.btnSendMailRelated);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.lookUpSchool);
            this.groupControl1.Controls.Add(this.label8);
            this.groupControl1.Controls.Add(this.lookUpClass);
            this.groupControl1.Controls.Add(this.label9);
            this.groupControl1.Controls.Add(this.lookUpPacket);
            this.groupControl1.Controls.Add(this.lblPrice);
            this.groupControl1.Controls.Add(this.label21);
            this.groupControl1.Controls.Add(this.lookUpVehicleGroup);
            this.groupControl1.Controls.Add(this.label20);
            this.groupControl1.Controls.Add(this.lookUpVehicle);
            this.groupControl1.Controls.Add(this.label45);
            this.groupControl1.Controls.Add(this.lookUpStudyVehicle);
            this.groupControl1.Controls.Add(this.label46);
            this.groupControl1.Controls.Add(this.lookUpCity);
            this.groupControl1.Controls.Add(this.label42);
            this.groupControl1.Controls.Add(this.lookUpDistrict);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.lookUpNeighborhood);
            this.groupControl1.Controls.Add(this.label10);
            this.groupControl1.Controls.Add(this.lookUpMainStreet);
            this.groupControl1.Controls.Add(this.label16);
            this.groupControl1.Controls.Add(this.lookUpStreet);
            this.groupControl1.Controls.Add(this.label23);
            this.groupControl1.Controls.Add(this.txtApartment);
            this.groupControl1.Controls.Add(this.label37);
            this.groupControl1.Controls.Add(this.txtDoorNumber);
            this.groupControl1.Controls.Add(this.btnMap);
            this.groupControl1.Controls.Add(this.label35);
            this.groupControl1.Controls.Add(this.txtMapX);
            this.groupControl1.Controls.Add(this.label36);
            this.groupControl1.Controls.Add(this.txtMapY);
            this.groupControl1.Controls.Add(this.panel2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(690, 720);
            this.groupControl1.TabIndex = 87;
            this.groupControl1.Text = "Öğrenci Bilgileri";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 33);
            this.label29.Name = "label29";
            this.label29.Text = "Öğrenci";
            // 
            // lookUpStudent
            // 
            this.lookUpStudent.Location = new System.Drawing.Point(100, 30);
            this.lookUpStudent.Name = "lookUpStudent";
            this.lookUpStudent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Yeni", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yeni", null, null, true)});
            this.lookUpStudent.Properties.NullText = "";
            this.lookUpStudent.Size = new System.Drawing.Size(220, 20);
            this.lookUpStudent.TabIndex = 1;
            this.lookUpStudent.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpStudent_ButtonClick);
            this.lookUpStudent.EditValueChanged += new System.EventHandler(this.lookUpStudent_EditValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 57);
            this.label22.Name = "label22";
            this.label22.Text = "Kayıt No";
            // 
            // txtRecordNumber
            // 
            this.txtRecordNumber.Location = new System.Drawing.Point(100, 54);
            this.txtRecordNumber.Name = "txtRecordNumber";
            this.txtRecordNumber.Enabled = false;
            this.txtRecordNumber.Size = new System.Drawing.Size(220, 20);
            this.txtRecordNumber.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 81);
            this.label7.Name = "label7";
            this.label7.Text = "Adı";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(100, 78);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 20);
            this.txtName.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 105);
            this.label5.Name = "label5";
            this.label5.Text = "Soyadı";
            // 
            // txtSurname
            // 
            this.txtSurname.Location = new System.Drawing.Point(100, 102);
            this.txtSurname.Name = "txtSurname";
            this.txtSurname.Size = new System.Drawing.Size(220, 20);
            this.txtSurname.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 129);
            this.label4.Name = "label4";
            this.label4.Text = "TC No";
            // 
            // txtTCNo
            // 
            this.txtTCNo.Location = new System.Drawing.Point(100, 126);
            this.txtTCNo.Name = "txtTCNo";
            this.txtTCNo.Size = new System.Drawing.Size(220, 20);
            this.txtTCNo.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 153);
            this.label6.Name = "label6";
            this.label6.Text = "Doğum Tarihi";
            // 
            // dateBirthDay
            // 
            this.dateBirthDay.Location = new System.Drawing.Point(100, 150);
            this.dateBirthDay.Name = "dateBirthDay";
            this.dateBirthDay.EditValue = null;
            this.dateBirthDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBirthDay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBirthDay.Size = new System.Drawing.Size(220, 20);
            this.dateBirthDay.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 177);
            this.label11.Name = "label11";
            this.label11.Text = "Cinsiyet";
            // 
            // lookUpGender
            // 
            this.lookUpGender.Location = new System.Drawing.Point(100, 174);
            this.lookUpGender.Name = "lookUpGender";
            this.lookUpGender.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpGender.Properties.NullText = "";
            this.lookUpGender.Size = new System.Drawing.Size(220, 20);
            this.lookUpGender.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 201);
            this.label12.Name = "label12";
            this.label12.Text = "Kan Grubu";
            // 
            // lookUpBloodGroup
            // 
            this.lookUpBloodGroup.Location = new System.Drawing.Point(100, 198);
            this.lookUpBloodGroup.Name = "lookUpBloodGroup";
            this.lookUpBloodGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBloodGroup.Properties.NullText = "";
            this.lookUpBloodGroup.Size = new System.Drawing.Size(220, 20);
            this.lookUpBloodGroup.TabIndex = 8;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 225);
            this.label28.Name = "label28";
            this.label28.Text = "Kayıt Tarihi";
            // 
            // dateRecordDate
            // 
            this.dateRecordDate.Location = new System.Drawing.Point(100, 222);
            this.dateRecordDate.Name = "dateRecordDate";
            this.dateRecordDate.EditValue = null;
            this.dateRecordDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate.Size = new System.Drawing.Size(220, 20);
            this.dateRecordDate.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 249);
            this.label13.Name = "label13";
            this.label13.Text = "Cep Tel";
            // 
            // txtTel
            // 
            this.txtTel.Location = new System.Drawing.Point(100, 246);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(160, 20);
            this.txtTel.TabIndex = 10;
            // 
            // btnSendMessageStudent
            // 
            this.btnSendMessageStudent.Location = new System.Drawing.Point(264, 246);
            this.btnSendMessageStudent.Name = "btnSendMessageStudent";
            this.btnSendMessageStudent.Size = new System.Drawing.Size(56, 20);
            this.btnSendMessageStudent.TabIndex = 11;
            this.btnSendMessageStudent.Text = "SMS";
            this.btnSendMessageStudent.Click += new System.EventHandler(this.btnSendMessageStudent_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 273);
            this.label14.Name = "label14";
            this.label14.Text = "Ev Tel";
            // 
            // txtHomePhone
            // 
            this.txtHomePhone.Location = new System.Drawing.Point(100, 270);
            this.txtHomePhone.Name = "txtHomePhone";
            this.txtHomePhone.Size = new System.Drawing.Size(220, 20);
            this.txtHomePhone.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 297);
            this.label15.Name = "label15";
            this.label15.Text = "E-Posta";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(100, 294);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(160, 20);
            this.txtEmail.TabIndex = 13;
            this.txtEmail.Leave += new System.EventHandler(this.txtMail_Leave);
            // 
            // btnSendMailStudent
            // 
            this.btnSendMailStudent.Location = new System.Drawing.Point(264, 294);
            this.btnSendMailStudent.Name = "btnSendMailStudent";
            this.btnSendMailStudent.Size = new System.Drawing.Size(56, 20);
            this.btnSendMailStudent.TabIndex = 14;
            this.btnSendMailStudent.Text = "Mail";
            this.btnSendMailStudent.Click += new System.EventHandler(this.btnSendMailStudent_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 321);
            this.label40.Name = "label40";
            this.label40.Text = "Rahatsızlıklar";
            // 
            // txtIlnesses
            // 
            this.txtIlnesses.Location = new System.Drawing.Point(100, 318);
            this.txtIlnesses.Name = "txtIlnesses";
            this.txtIlnesses.Size = new System.Drawing.Size(220, 42);
            this.txtIlnesses.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 369);
            this.label3.Name = "label3";
            this.label3.Text = "Açıklama";
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(100, 366);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(220, 42);
            this.txtDetail.TabIndex = 16;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 417);
            this.label43.Name = "label43";
            this.label43.Text = "Mobil Şifre";
            // 
            // txtKey
            // 
            this.txtKey.Location = new System.Drawing.Point(100, 414);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(160, 20);
            this.txtKey.TabIndex = 17;
            // 
            // btnRandomKey
            // 
            this.btnRandomKey.Location = new System.Drawing.Point(264, 414);
            this.btnRandomKey.Name = "btnRandomKey";
            this.btnRandomKey.Size = new System.Drawing.Size(56, 20);
            this.btnRandomKey.TabIndex = 18;
            this.btnRandomKey.Text = "Üret";
            this.btnRandomKey.Click += new System.EventHandler(this.btnRandomKey_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(8, 441);
            this.label41.Name = "label41";
            this.label41.Text = "Koltuk No";
            // 
            // spinArmchairNumber
            // 
            this.spinArmchairNumber.Location = new System.Drawing.Point(100, 438);
            this.spinArmchairNumber.Name = "spinArmchairNumber";
            this.spinArmchairNumber.Size = new System.Drawing.Size(70, 20);
            this.spinArmchairNumber.TabIndex = 19;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(8, 465);
            this.label44.Name = "label44";
            this.label44.Text = "Alış / Bırakış";
            // 
            // spinOrderNo
            // 
            this.spinOrderNo.Location = new System.Drawing.Point(100, 462);
            this.spinOrderNo.Name = "spinOrderNo";
            this.spinOrderNo.Size = new System.Drawing.Size(70, 20);
            this.spinOrderNo.TabIndex = 20;
            // 
            // spinDropOffOrderNo
            // 
            this.spinDropOffOrderNo.Location = new System.Drawing.Point(180, 462);
            this.spinDropOffOrderNo.Name = "spinDropOffOrderNo";
            this.spinDropOffOrderNo.Size = new System.Drawing.Size(70, 20);
            this.spinDropOffOrderNo.TabIndex = 21;
            // 
            // checkIsCollectionEnvelope
            // 
            this.checkIsCollectionEnvelope.Location = new System.Drawing.Point(100, 486);
            this.checkIsCollectionEnvelope.Name = "checkIsCollectionEnvelope";
            this.checkIsCollectionEnvelope.Properties.Caption = "Tahsilat Zarfı Verilsin";
            this.checkIsCollectionEnvelope.Size = new System.Drawing.Size(220, 19);
            this.checkIsCollectionEnvelope.TabIndex = 22;
            // 
            // checkIsParentInformation
            // 
            this.checkIsParentInformation.Location = new System.Drawing.Point(100, 508);
            this.checkIsParentInformation.Name = "checkIsParentInformation";
            this.checkIsParentInformation.Properties.Caption = "Veli Bilgilendirilsin";
            this.checkIsParentInformation.Size = new System.Drawing.Size(220, 19);
            this.checkIsParentInformation.TabIndex = 23;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pictureStudent);
            this.panel3.Controls.Add(this.btnAddPicture);
            this.panel3.Controls.Add(this.btnSavePicture);
            this.panel3.Location = new System.Drawing.Point(8, 534);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(312, 104);
            this.panel3.TabIndex = 24;
            // 
            // pictureStudent
            // 
            this.pictureStudent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureStudent.Location = new System.Drawing.Point(0, 0);
            this.pictureStudent.Name = "pictureStudent";
            this.pictureStudent.Size = new System.Drawing.Size(100, 100);
            this.pictureStudent.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureStudent.TabIndex = 25;
            this.pictureStudent.TabStop = false;
            // 
            // btnAddPicture
            // 
            this.btnAddPicture.Location = new System.Drawing.Point(110, 0);
            this.btnAddPicture.Name = "btnAddPicture";
            this.btnAddPicture.Size = new System.Drawing.Size(110, 30);
            this.btnAddPicture.TabIndex = 26;
            this.btnAddPicture.Text = "Resim Seç";
            this.btnAddPicture.Click += new System.EventHandler(this.btnAddPicture_Click);
            // 
            // btnSavePicture
            // 
            this.btnSavePicture.Location = new System.Drawing.Point(110, 34);
            this.btnSavePicture.Name = "btnSavePicture";
            this.btnSavePicture.Size = new System.Drawing.Size(110, 30);
            this.btnSavePicture.TabIndex = 27;
            this.btnSavePicture.Text = "Resmi Kaydet";
            this.btnSavePicture.Click += new System.EventHandler(this.btnSavePicture_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(330, 33);
            this.label24.Name = "label24";
            this.label24.Text = "Baba Adı";
            // 
            // txtFatherName
            // 
            this.txtFatherName.Location = new System.Drawing.Point(430, 30);
            this.txtFatherName.Name = "txtFatherName";
            this.txtFatherName.Size = new System.Drawing.Size(250, 20);
            this.txtFatherName.TabIndex = 28;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(330, 57);
            this.label27.Name = "label27";
            this.label27.Text = "Baba Tel";
            // 
            // txtFatherTel
            // 
            this.txtFatherTel.Location = new System.Drawing.Point(430, 54);
            this.txtFatherTel.Name = "txtFatherTel";
            this.txtFatherTel.Size = new System.Drawing.Size(190, 20);
            this.txtFatherTel.TabIndex = 29;
            // 
            // btnSendMessageFather
            // 
            this.btnSendMessageFather.Location = new System.Drawing.Point(624, 54);
            this.btnSendMessageFather.Name = "btnSendMessageFather";
            this.btnSendMessageFather.Size = new System.Drawing.Size(56, 20);
            this.btnSendMessageFather.TabIndex = 30;
            this.btnSendMessageFather.Text = "SMS";
            this.btnSendMessageFather.Click += new System.EventHandler(this.btnSendMessageFather_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(330, 81);
            this.label17.Name = "label17";
            this.label17.Text = "Baba E-Posta";
            // 
            // txtFatherMail
            // 
            this.txtFatherMail.Location = new System.Drawing.Point(430, 78);
            this.txtFatherMail.Name = "txtFatherMail";
            this.txtFatherMail.Size = new System.Drawing.Size(190, 20);
            this.txtFatherMail.TabIndex = 31;
            this.txtFatherMail.Leave += new System.EventHandler(this.txtMail_Leave);
            // 
            // btnSendMailFather
            // 
            this.btnSendMailFather.Location = new System.Drawing.Point(624, 78);
            this.btnSendMailFather.Name = "btnSendMailFather";
            this.btnSendMailFather.Size = new System.Drawing.Size(56, 20);
            this.btnSendMailFather.TabIndex = 32;
            this.btnSendMailFather.Text = "Mail";
            this.btnSendMailFather.Click += new System.EventHandler(this.btnSendMailFather_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(330, 105);
            this.label26.Name = "label26";
            this.label26.Text = "Anne Adı";
            // 
            // txtMotherName
            // 
            this.txtMotherName.Location = new System.Drawing.Point(430, 102);
            this.txtMotherName.Name = "txtMotherName";
            this.txtMotherName.Size = new System.Drawing.Size(250, 20);
            this.txtMotherName.TabIndex = 33;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(330, 129);
            this.label33.Name = "label33";
            this.label33.Text = "Anne Tel";
            // 
            // txtMotherTel
            // 
            this.txtMotherTel.Location = new System.Drawing.Point(430, 126);
            this.txtMotherTel.Name = "txtMotherTel";
            this.txtMotherTel.Size = new System.Drawing.Size(190, 20);
            this.txtMotherTel.TabIndex = 34;
            // 
            // btnSendMessageMother
            // 
            this.btnSendMessageMother.Location = new System.Drawing.Point(624, 126);
            this.btnSendMessageMother.Name = "btnSendMessageMother";
            this.btnSendMessageMother.Size = new System.Drawing.Size(56, 20);
            this.btnSendMessageMother.TabIndex = 35;
            this.btnSendMessageMother.Text = "SMS";
            this.btnSendMessageMother.Click += new System.EventHandler(this.btnSendMessageMother_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(330, 153);
            this.label18.Name = "label18";
            this.label18.Text = "Anne E-Posta";
            // 
            // txtMotherMail
            // 
            this.txtMotherMail.Location = new System.Drawing.Point(430, 150);
            this.txtMotherMail.Name = "txtMotherMail";
            this.txtMotherMail.Size = new System.Drawing.Size(190, 20);
            this.txtMotherMail.TabIndex = 36;
            this.txtMotherMail.Leave += new System.EventHandler(this.txtMail_Leave);
            // 
            // btnSendMailMother
            // 
            this.btnSendMailMother.Location = new System.Drawing.Point(624, 150);
            this.btnSendMailMother.Name = "btnSendMailMother";
            this.btnSendMailMother.Size = new System.Drawing.Size(56, 20);
            this.btnSendMailMother.TabIndex = 37;
            this.btnSendMailMother.Text = "Mail";
            this.btnSendMailMother.Click += new System.EventHandler(this.btnSendMailMother_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(330, 177);
            this.label34.Name = "label34";
            this.label34.Text = "İlgili Kişi";
            // 
            // txtRelatedName
            // 
            this.txtRelatedName.Location = new System.Drawing.Point(430, 174);
            this.txtRelatedName.Name = "txtRelatedName";
            this.txtRelatedName.Size = new System.Drawing.Size(250, 20);
            this.txtRelatedName.TabIndex = 38;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(330, 201);
            this.label48.Name = "label48";
            this.label48.Text = "Veli TC";
            // 
            // txtVeliTc
            // 
            this.txtVeliTc.Location = new System.Drawing.Point(430, 198);
            this.txtVeliTc.Name = "txtVeliTc";
            this.txtVeliTc.Size = new System.Drawing.Size(250, 20);
            this.txtVeliTc.TabIndex = 39;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(330, 225);
            this.label19.Name = "label19";
            this.label19.Text = "İlgili Kişi Tel";
            // 
            // txtRelatedTel
            // 
            this.txtRelatedTel.Location = new System.Drawing.Point(430, 222);
            this.txtRelatedTel.Name = "txtRelatedTel";
            this.txtRelatedTel.Size = new System.Drawing.Size(190, 20);
            this.txtRelatedTel.TabIndex = 40;
            // 
            // btnSendMessageRelated
            // 
            this.btnSendMessageRelated.Location = new System.Drawing.Point(624, 222);
            this.btnSendMessageRelated.Name = "btnSendMessageRelated";
            this.btnSendMessageRelated.Size = new System.Drawing.Size(56, 20);
            this.btnSendMessageRelated.TabIndex = 41;
            this.btnSendMessageRelated.Text = "SMS";
            this.btnSendMessageRelated.Click += new System.EventHandler(this.btnSendMessageRelated_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(330, 249);
            this.label25.Name = "label25";
            this.label25.Text = "İlgili E-Posta";
            // 
            // txtRelatedEMail
            // 
            this.txtRelatedEMail.Location = new System.Drawing.Point(430, 246);
            this.txtRelatedEMail.Name = "txtRelatedEMail";
            this.txtRelatedEMail.Size = new System.Drawing.Size(190, 20);
            this.txtRelatedEMail.TabIndex = 42;
            this.txtRelatedEMail.Leave += new System.EventHandler(this.txtMail_Leave);
            // 
            // btnSendMailRelated
            // 
            this.btnSendMailRelated.Location = new System.Drawing.Point(624, 246);
            this.btnSendMailRelated.Name = "btnSendMailRelated";
            this.btnSendMailRelated.Size = new System.Drawing.Size(56, 20);
            this.btnSendMailRelated.TabIndex = 43;
            this.btnSendMailRelated.Text = "Mail";
            this.btnSendMailRelated.Click += new System.EventHandler(this.btnSendMailRelated_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 273);
            this.label2.Name = "label2";
            this.label2.Text = "Okul";
            // 
            // lookUpSchool
            // 
            this.lookUpSchool.Location = new System.Drawing.Point(430, 270);
            this.lookUpSchool.Name = "lookUpSchool";
            this.lookUpSchool.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Yenile", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yenile", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "Tanımla", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Tanımla", null, null, true)});
            this.lookUpSchool.Properties.NullText = "";
            this.lookUpSchool.Size = new System.Drawing.Size(250, 20);
            this.lookUpSchool.TabIndex = 44;
            this.lookUpSchool.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpSchool_ButtonClick);
            this.lookUpSchool.EditValueChanged += new System.EventHandler(this.lookUpSchool_EditValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(330, 297);
            this.label8.Name = "label8";
            this.label8.Text = "Sınıf";
            // 
            // lookUpClass
            // 
            this.lookUpClass.Location = new System.Drawing.Point(430, 294);
            this.lookUpClass.Name = "lookUpClass";
            this.lookUpClass.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Yenile", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yenile", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "Tanımla", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Tanımla", null, null, true)});
            this.lookUpClass.Properties.NullText = "";
            this.lookUpClass.Size = new System.Drawing.Size(250, 20);
            this.lookUpClass.TabIndex = 45;
            this.lookUpClass.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpClass_ButtonClick);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(330, 321);
            this.label9.Name = "label9";
            this.label9.Text = "Paket";
            // 
            // lookUpPacket
            // 
            this.lookUpPacket.Location = new System.Drawing.Point(430, 318);
            this.lookUpPacket.Name = "lookUpPacket";
            this.lookUpPacket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Yenile", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yenile", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Tanımla", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Tanımla", null, null, true)});
            this.lookUpPacket.Properties.NullText = "";
            this.lookUpPacket.Size = new System.Drawing.Size(250, 20);
            this.lookUpPacket.TabIndex = 46;
            this.lookUpPacket.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpPacket_ButtonClick);
            this.lookUpPacket.EditValueChanged += new System.EventHandler(this.lookUpPacket_EditValueChanged);
            // 
            // lblPrice
            // 
            this.lblPrice.Location = new System.Drawing.Point(430, 344);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(45, 13);
            this.lblPrice.TabIndex = 47;
            this.lblPrice.Text = "Fiyatı: 0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(330, 369);
            this.label21.Name = "label21";
            this.label21.Text = "Servis Grubu";
            // 
            // lookUpVehicleGroup
            // 
            this.lookUpVehicleGroup.Location = new System.Drawing.Point(430, 366);
            this.lookUpVehicleGroup.Name = "lookUpVehicleGroup";
            this.lookUpVehicleGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Yenile", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yenile", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Tanımla", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Tanımla", null, null, true)});
            this.lookUpVehicleGroup.Properties.NullText = "";
            this.lookUpVehicleGroup.Size = new System.Drawing.Size(250, 20);
            this.lookUpVehicleGroup.TabIndex = 48;
            this.lookUpVehicleGroup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpVehicleGroup_ButtonClick);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(330, 393);
            this.label20.Name = "label20";
            this.label20.Text = "Taşıt";
            // 
            // lookUpVehicle
            // 
            this.lookUpVehicle.Location = new System.Drawing.Point(430, 390);
            this.lookUpVehicle.Name = "lookUpVehicle";
            this.lookUpVehicle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Yenile", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yenile", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "Tanımla", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Tanımla", null, null, true)});
            this.lookUpVehicle.Properties.NullText = "";
            this.lookUpVehicle.Size = new System.Drawing.Size(250, 20);
            this.lookUpVehicle.TabIndex = 49;
            this.lookUpVehicle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpVehicle_ButtonClick);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(330, 417);
            this.label45.Name = "label45";
            this.label45.Text = "Etüt Taşıtı";
            // 
            // lookUpStudyVehicle
            // 
            this.lookUpStudyVehicle.Location = new System.Drawing.Point(430, 414);
            this.lookUpStudyVehicle.Name = "lookUpStudyVehicle";
            this.lookUpStudyVehicle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Yenile", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yenile", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "Tanımla", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Tanımla", null, null, true)});
            this.lookUpStudyVehicle.Properties.NullText = "";
            this.lookUpStudyVehicle.Size = new System.Drawing.Size(250, 20);
            this.lookUpStudyVehicle.TabIndex = 50;
            this.lookUpStudyVehicle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpStudyVehicle_ButtonClick);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(330, 441);
            this.label46.Name = "label46";
            this.label46.Text = "İl";
            // 
            // lookUpCity
            // 
            this.lookUpCity.Location = new System.Drawing.Point(430, 438);
            this.lookUpCity.Name = "lookUpCity";
            this.lookUpCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCity.Properties.NullText = "";
            this.lookUpCity.Size = new System.Drawing.Size(250, 20);
            this.lookUpCity.TabIndex = 51;
            this.lookUpCity.EditValueChanged += new System.EventHandler(this.lookUpCity_EditValueChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(330, 465);
            this.label42.Name = "label42";
            this.label42.Text = "İlçe";
            // 
            // lookUpDistrict
            // 
            this.lookUpDistrict.Location = new System.Drawing.Point(430, 462);
            this.lookUpDistrict.Name = "lookUpDistrict";
            this.lookUpDistrict.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Yenile", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yenile", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Tanımla", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Tanımla", null, null, true)});
            this.lookUpDistrict.Properties.NullText = "";
            this.lookUpDistrict.Size = new System.Drawing.Size(250, 20);
            this.lookUpDistrict.TabIndex = 52;
            this.lookUpDistrict.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpDistrict_ButtonClick);
            this.lookUpDistrict.EditValueChanged += new System.EventHandler(this.lookUpDistrict_EditValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(330, 489);
            this.label1.Name = "label1";
            this.label1.Text = "Mahalle";
            // 
            // lookUpNeighborhood
            // 
            this.lookUpNeighborhood.Location = new System.Drawing.Point(430, 486);
            this.lookUpNeighborhood.Name = "lookUpNeighborhood";
            this.lookUpNeighborhood.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Yenile", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yenile", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Tanımla", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Tanımla", null, null, true)});
            this.lookUpNeighborhood.Properties.NullText = "";
            this.lookUpNeighborhood.Size = new System.Drawing.Size(250, 20);
            this.lookUpNeighborhood.TabIndex = 53;
            this.lookUpNeighborhood.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpNeighborhood_ButtonClick);
            this.lookUpNeighborhood.EditValueChanged += new System.EventHandler(this.lookUpNeighborhood_EditValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(330, 513);
            this.label10.Name = "label10";
            this.label10.Text = "Cadde";
            // 
            // lookUpMainStreet
            // 
            this.lookUpMainStreet.Location = new System.Drawing.Point(430, 510);
            this.lookUpMainStreet.Name = "lookUpMainStreet";
            this.lookUpMainStreet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Yenile", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yenile", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Tanımla", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Tanımla", null, null, true)});
            this.lookUpMainStreet.Properties.NullText = "";
            this.lookUpMainStreet.Size = new System.Drawing.Size(250, 20);
            this.lookUpMainStreet.TabIndex = 54;
            this.lookUpMainStreet.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpMainStreet_ButtonClick);
            this.lookUpMainStreet.EditValueChanged += new System.EventHandler(this.lookUpMainStreet_EditValueChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(330, 537);
            this.label16.Name = "label16";
            this.label16.Text = "Sokak";
            // 
            // lookUpStreet
            // 
            this.lookUpStreet.Location = new System.Drawing.Point(430, 534);
            this.lookUpStreet.Name = "lookUpStreet";
            this.lookUpStreet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Yenile", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Yenile", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Tanımla", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Tanımla", null, null, true)});
            this.lookUpStreet.Properties.NullText = "";
            this.lookUpStreet.Size = new System.Drawing.Size(250, 20);
            this.lookUpStreet.TabIndex = 55;
            this.lookUpStreet.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpStreet_ButtonClick);
            this.lookUpStreet.EditValueChanged += new System.EventHandler(this.lookUpStreet_EditValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(330, 561);
            this.label23.Name = "label23";
            this.label23.Text = "Apartman / Site";
            // 
            // txtApartment
            // 
            this.txtApartment.Location = new System.Drawing.Point(430, 558);
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.Size = new System.Drawing.Size(250, 20);
            this.txtApartment.TabIndex = 56;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(330, 585);
            this.label37.Name = "label37";
            this.label37.Text = "Kapı No";
            // 
            // txtDoorNumber
            // 
            this.txtDoorNumber.Location = new System.Drawing.Point(430, 582);
            this.txtDoorNumber.Name = "txtDoorNumber";
            this.txtDoorNumber.Size = new System.Drawing.Size(80, 20);
            this.txtDoorNumber.TabIndex = 57;
            // 
            // btnMap
            // 
            this.btnMap.Location = new System.Drawing.Point(560, 582);
            this.btnMap.Name = "btnMap";
            this.btnMap.Size = new System.Drawing.Size(120, 20);
            this.btnMap.TabIndex = 58;
            this.btnMap.Text = "Haritada Göster";
            this.btnMap.Click += new System.EventHandler(this.btnMap_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(330, 609);
            this.label35.Name = "label35";
            this.label35.Text = "Harita X";
            // 
            // txtMapX
            // 
            this.txtMapX.Location = new System.Drawing.Point(430, 606);
            this.txtMapX.Name = "txtMapX";
            this.txtMapX.Size = new System.Drawing.Size(100, 20);
            this.txtMapX.TabIndex = 59;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(540, 609);
            this.label36.Name = "label36";
            this.label36.Text = "Y";
            // 
            // txtMapY
            // 
            this.txtMapY.Location = new System.Drawing.Point(560, 606);
            this.txtMapY.Name = "txtMapY";
            this.txtMapY.Size = new System.Drawing.Size(120, 20);
            this.txtMapY.TabIndex = 60;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.btnAddInstallment);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, 668);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(686, 50);
            this.panel2.TabIndex = 61;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(6, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(130, 40);
            this.btnSave.TabIndex = 62;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnAddInstallment
            // 
            this.btnAddInstallment.Location = new System.Drawing.Point(142, 5);
            this.btnAddInstallment.Name = "btnAddInstallment";
            this.btnAddInstallment.Size = new System.Drawing.Size(130, 40);
            this.btnAddInstallment.TabIndex = 63;
            this.btnAddInstallment.Text = "Taksit Tanımla";
            this.btnAddInstallment.Click += new System.EventHandler(this.btnAddInstallment_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.label30);
            this.panelControl2.Controls.Add(this.txtPrice);
            this.panelControl2.Controls.Add(this.label31);
            this.panelControl2.Controls.Add(this.dateTransactionDate);
            this.panelControl2.Controls.Add(this.label32);
            this.panelControl2.Controls.Add(this.txtDescription);
            this.panelControl2.Controls.Add(this.radioGroupPayment);
            this.panelControl2.Controls.Add(this.btnCollection);
            this.panelControl2.Controls.Add(this.btnCutReceipt);
            this.panelControl2.Controls.Add(this.btnPrintPaymentPlan);
            this.panelControl2.Controls.Add(this.btnPrintContract);
            this.panelControl2.Controls.Add(this.btnInformationForms);
            this.panelControl2.Controls.Add(this.btnAllowStudent);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 22);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(656, 132);
            this.panelControl2.TabIndex = 64;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 37);
            this.label30.Name = "label30";
            this.label30.Text = "Tutar";
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(80, 34);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(130, 20);
            this.txtPrice.TabIndex = 65;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 61);
            this.label31.Name = "label31";
            this.label31.Text = "İşlem Tarihi";
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.Location = new System.Drawing.Point(80, 58);
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.EditValue = null;
            this.dateTransactionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransactionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransactionDate.Size = new System.Drawing.Size(130, 20);
            this.dateTransactionDate.TabIndex = 66;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 85);
            this.label32.Name = "label32";
            this.label32.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(80, 82);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(130, 44);
            this.txtDescription.TabIndex = 67;
            // 
            // radioGroupPayment
            // 
            this.radioGroupPayment.EditValue = ((short)(11));
            this.radioGroupPayment.Location = new System.Drawing.Point(6, 4);
            this.radioGroupPayment.Name = "radioGroupPayment";
            this.radioGroupPayment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(11)), "Nakit"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(14)), "Pos (Özel)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(12)), "Havale / EFT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(16)), "Çek"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(15)), "Pos (Aksak)")});
            this.radioGroupPayment.Size = new System.Drawing.Size(560, 26);
            this.radioGroupPayment.TabIndex = 68;
            // 
            // btnCollection
            // 
            this.btnCollection.Location = new System.Drawing.Point(220, 34);
            this.btnCollection.Name = "btnCollection";
            this.btnCollection.Size = new System.Drawing.Size(110, 44);
            this.btnCollection.TabIndex = 69;
            this.btnCollection.Text = "Tahsilat Yap";
            this.btnCollection.Click += new System.EventHandler(this.btnCollection_Click);
            // 
            // btnCutReceipt
            // 
            this.btnCutReceipt.Location = new System.Drawing.Point(334, 34);
            this.btnCutReceipt.Name = "btnCutReceipt";
            this.btnCutReceipt.Size = new System.Drawing.Size(110, 44);
            this.btnCutReceipt.TabIndex = 70;
            this.btnCutReceipt.Text = "Makbuz Kes";
            this.btnCutReceipt.Click += new System.EventHandler(this.btnCutReceipt_Click);
            // 
            // btnPrintPaymentPlan
            // 
            this.btnPrintPaymentPlan.Location = new System.Drawing.Point(448, 34);
            this.btnPrintPaymentPlan.Name = "btnPrintPaymentPlan";
            this.btnPrintPaymentPlan.Size = new System.Drawing.Size(110, 44);
            this.btnPrintPaymentPlan.TabIndex = 71;
            this.btnPrintPaymentPlan.Text = "Ödeme Planı";
            this.btnPrintPaymentPlan.Click += new System.EventHandler(this.btnPrintPaymentPlan_Click);
            // 
            // btnPrintContract
            // 
            this.btnPrintContract.Location = new System.Drawing.Point(220, 82);
            this.btnPrintContract.Name = "btnPrintContract";
            this.btnPrintContract.Size = new System.Drawing.Size(110, 44);
            this.btnPrintContract.TabIndex = 72;
            this.btnPrintContract.Text = "Sözleşme";
            this.btnPrintContract.Click += new System.EventHandler(this.btnPrintContract_Click);
            // 
            // btnInformationForms
            // 
            this.btnInformationForms.Location = new System.Drawing.Point(334, 82);
            this.btnInformationForms.Name = "btnInformationForms";
            this.btnInformationForms.Size = new System.Drawing.Size(110, 44);
            this.btnInformationForms.TabIndex = 73;
            this.btnInformationForms.Text = "Bilgi Formu";
            this.btnInformationForms.Click += new System.EventHandler(this.btnInformationForms_Click);
            // 
            // btnAllowStudent
            // 
            this.btnAllowStudent.Location = new System.Drawing.Point(448, 82);
            this.btnAllowStudent.Name = "btnAllowStudent";
            this.btnAllowStudent.Size = new System.Drawing.Size(110, 44);
            this.btnAllowStudent.TabIndex = 74;
            this.btnAllowStudent.Text = "İzin Kağıdı";
            this.btnAllowStudent.Click += new System.EventHandler(this.btnAllowStudent_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblReceivable);
            this.panelControl3.Controls.Add(this.lblDebt);
            this.panelControl3.Controls.Add(this.lblBalance);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(2, 446);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(656, 28);
            this.panelControl3.TabIndex = 75;
            // 
            // lblReceivable
            // 
            this.lblReceivable.Location = new System.Drawing.Point(6, 7);
            this.lblReceivable.Name = "lblReceivable";
            this.lblReceivable.Size = new System.Drawing.Size(120, 13);
            this.lblReceivable.TabIndex = 76;
            this.lblReceivable.Text = "Toplam Alacak: 0,00 TL";
            // 
            // lblDebt
            // 
            this.lblDebt.Location = new System.Drawing.Point(220, 7);
            this.lblDebt.Name = "lblDebt";
            this.lblDebt.Size = new System.Drawing.Size(120, 13);
            this.lblDebt.TabIndex = 77;
            this.lblDebt.Text = "Toplam Borç: 0,00 TL";
            // 
            // lblBalance
            // 
            this.lblBalance.Location = new System.Drawing.Point(434, 7);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(120, 13);
            this.lblBalance.TabIndex = 78;
            this.lblBalance.Text = "Bakiye: 0,00 TL";
            // 
            // gridControlInstallmentPayment
            // 
            this.gridControlInstallmentPayment.ContextMenuStrip = this.contextMenuStripInstallment;
            this.gridControlInstallmentPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlInstallmentPayment.Location = new System.Drawing.Point(2, 144);
            this.gridControlInstallmentPayment.MainView = this.gridViewInstallmentPayment;
            this.gridControlInstallmentPayment.Name = "gridControlInstallmentPayment";
            this.gridControlInstallmentPayment.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemBtnUpdate});
            this.gridControlInstallmentPayment.Size = new System.Drawing.Size(656, 302);
            this.gridControlInstallmentPayment.TabIndex = 79;
            this.gridControlInstallmentPayment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInstallmentPayment});
            // 
            // gridViewInstallmentPayment
            // 
            this.gridViewInstallmentPayment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInstallmentID,
            this.colInstallmentNumber,
            this.colPromiseDate,
            this.colDebt,
            this.colReceivable,
            this.colPaymentType,
            this.colPaymentDate,
            this.colVoucherNumber,
            this.colBillNo,
            this.colDescription,
            this.colRecordDate,
            this.colUpdate});
            this.gridViewInstallmentPayment.GridControl = this.gridControlInstallmentPayment;
            this.gridViewInstallmentPayment.Name = "gridViewInstallmentPayment";
            this.gridViewInstallmentPayment.OptionsView.ShowGroupPanel = false;
            this.gridViewInstallmentPayment.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewInstallmentPayment_FocusedRowChanged);
            this.gridViewInstallmentPayment.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewInstallmentPayment_RowCellClick);
            this.gridViewInstallmentPayment.ShownEditor += new System.EventHandler(this.gridViewInstallmentPayment_ShownEditor);
            // 
            // colInstallmentID
            // 
            this.colInstallmentID.Caption = "Taksit ID";
            this.colInstallmentID.FieldName = "TaksitID";
            this.colInstallmentID.Name = "colInstallmentID";
            // 
            // colInstallmentNumber
            // 
            this.colInstallmentNumber.Caption = "Taksit No";
            this.colInstallmentNumber.FieldName = "TaksitNo";
            this.colInstallmentNumber.Name = "colInstallmentNumber";
            this.colInstallmentNumber.Visible = true;
            this.colInstallmentNumber.VisibleIndex = 0;
            // 
            // colPromiseDate
            // 
            this.colPromiseDate.Caption = "Vade Tarihi";
            this.colPromiseDate.FieldName = "VadeTar";
            this.colPromiseDate.Name = "colPromiseDate";
            this.colPromiseDate.Visible = true;
            this.colPromiseDate.VisibleIndex = 1;
            // 
            // colDebt
            // 
            this.colDebt.Caption = "Borç";
            this.colDebt.FieldName = "Borc";
            this.colDebt.Name = "colDebt";
            this.colDebt.DisplayFormat.FormatString = "{0:n2} TL";
            this.colDebt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDebt.Visible = true;
            this.colDebt.VisibleIndex = 2;
            // 
            // colReceivable
            // 
            this.colReceivable.Caption = "Alacak";
            this.colReceivable.FieldName = "Alacak";
            this.colReceivable.Name = "colReceivable";
            this.colReceivable.DisplayFormat.FormatString = "{0:n2} TL";
            this.colReceivable.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colReceivable.Visible = true;
            this.colReceivable.VisibleIndex = 3;
            // 
            // colPaymentType
            // 
            this.colPaymentType.Caption = "Ödeme Türü";
            this.colPaymentType.FieldName = "OdemeTur";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.OptionsColumn.AllowEdit = false;
            this.colPaymentType.Visible = true;
            this.colPaymentType.VisibleIndex = 4;
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.Caption = "Ödeme Tarihi";
            this.colPaymentDate.FieldName = "OdemeTar";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.Visible = true;
            this.colPaymentDate.VisibleIndex = 5;
            // 
            // colVoucherNumber
            // 
            this.colVoucherNumber.Caption = "Fiş No";
            this.colVoucherNumber.FieldName = "FisNo";
            this.colVoucherNumber.Name = "colVoucherNumber";
            this.colVoucherNumber.Visible = true;
            this.colVoucherNumber.VisibleIndex = 6;
            // 
            // colBillNo
            // 
            this.colBillNo.Caption = "Fatura No";
            this.colBillNo.FieldName = "FaturaNo";
            this.colBillNo.Name = "colBillNo";
            this.colBillNo.Visible = true;
            this.colBillNo.VisibleIndex = 7;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Açıklama";
            this.colDescription.FieldName = "Aciklama";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 8;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "Kayıt Tarihi";
            this.colRecordDate.FieldName = "KayitTar";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.OptionsColumn.AllowEdit = false;
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 9;
            // 
            // colUpdate
            // 
            this.colUpdate.Caption = "Güncelle";
            this.colUpdate.ColumnEdit = this.repositoryItemBtnUpdate;
            this.colUpdate.Name = "colUpdate";
            this.colUpdate.Visible = true;
            this.colUpdate.VisibleIndex = 10;
            this.colUpdate.Width = 60;
            // 
            // repositoryItemBtnUpdate
            // 
            this.repositoryItemBtnUpdate.AutoHeight = false;
            this.repositoryItemBtnUpdate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Güncelle", 46, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, "Güncelle", null, null, true)});
            this.repositoryItemBtnUpdate.Name = "repositoryItemBtnUpdate";
            this.repositoryItemBtnUpdate.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemBtnUpdate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemBtnUpdate_ButtonClick);
            // 
            // contextMenuStripInstallment
            // 
            this.contextMenuStripInstallment.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteFocusedInstallmentToolStripMenuItem,
            this.cancelFocusedInstallmentToolStripMenuItem});
            this.contextMenuStripInstallment.Name = "contextMenuStripInstallment";
            this.contextMenuStripInstallment.Size = new System.Drawing.Size(270, 48);
            // 
            // deleteFocusedInstallmentToolStripMenuItem
            // 
            this.deleteFocusedInstallmentToolStripMenuItem.Name = "deleteFocusedInstallmentToolStripMenuItem";
            this.deleteFocusedInstallmentToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.deleteFocusedInstallmentToolStripMenuItem.Text = "Seçili Taksiti Sil";
            this.deleteFocusedInstallmentToolStripMenuItem.Click += new System.EventHandler(this.deleteFocusedInstallmentToolStripMenuItem_Click);
            // 
            // cancelFocusedInstallmentToolStripMenuItem
            // 
            this.cancelFocusedInstallmentToolStripMenuItem.Name = "cancelFocusedInstallmentToolStripMenuItem";
            this.cancelFocusedInstallmentToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.cancelFocusedInstallmentToolStripMenuItem.Text = "Seçili Taksitin Tahsilatını İptal Et";
            this.cancelFocusedInstallmentToolStripMenuItem.Click += new System.EventHandler(this.cancelFocusedInstallmentToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.dateInterviewDate);
            this.panel1.Controls.Add(this.label39);
            this.panel1.Controls.Add(this.txtDescriptionInterview);
            this.panel1.Controls.Add(this.radioGroupInterview);
            this.panel1.Controls.Add(this.btnSaveInterview);
            this.panel1.Controls.Add(this.btnFilterInterview);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(656, 70);
            this.panel1.TabIndex = 80;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 6);
            this.label38.Name = "label38";
            this.label38.Text = "Tarih";
            // 
            // dateInterviewDate
            // 
            this.dateInterviewDate.Location = new System.Drawing.Point(70, 3);
            this.dateInterviewDate.Name = "dateInterviewDate";
            this.dateInterviewDate.EditValue = null;
            this.dateInterviewDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateInterviewDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateInterviewDate.Size = new System.Drawing.Size(150, 20);
            this.dateInterviewDate.TabIndex = 81;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 30);
            this.label39.Name = "label39";
            this.label39.Text = "Açıklama";
            // 
            // txtDescriptionInterview
            // 
            this.txtDescriptionInterview.Location = new System.Drawing.Point(70, 27);
            this.txtDescriptionInterview.Name = "txtDescriptionInterview";
            this.txtDescriptionInterview.Size = new System.Drawing.Size(150, 40);
            this.txtDescriptionInterview.TabIndex = 82;
            // 
            // radioGroupInterview
            // 
            this.radioGroupInterview.EditValue = ((short)(0));
            this.radioGroupInterview.Location = new System.Drawing.Point(226, 3);
            this.radioGroupInterview.Name = "radioGroupInterview";
            this.radioGroupInterview.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "Tümü"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(23)), "İstek"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(24)), "Şikayet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(25)), "Öneri")});
            this.radioGroupInterview.Size = new System.Drawing.Size(305, 28);
            this.radioGroupInterview.TabIndex = 83;
            // 
            // btnSaveInterview
            // 
            this.btnSaveInterview.Location = new System.Drawing.Point(226, 33);
            this.btnSaveInterview.Name = "btnSaveInterview";
            this.btnSaveInterview.Size = new System.Drawing.Size(100, 34);
            this.btnSaveInterview.TabIndex = 84;
            this.btnSaveInterview.Text = "Kaydet";
            this.btnSaveInterview.Click += new System.EventHandler(this.btnSaveInterview_Click);
            // 
            // btnFilterInterview
            // 
            this.btnFilterInterview.Location = new System.Drawing.Point(330, 33);
            this.btnFilterInterview.Name = "btnFilterInterview";
            this.btnFilterInterview.Size = new System.Drawing.Size(100, 34);
            this.btnFilterInterview.TabIndex = 85;
            this.btnFilterInterview.Text = "Sorgula";
            this.btnFilterInterview.Click += new System.EventHandler(this.btnFilterInterview_Click);
            // 
            // gridControlInterview
            // 
            this.gridControlInterview.ContextMenuStrip = this.contextMenuStripInterview;
            this.gridControlInterview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlInterview.Location = new System.Drawing.Point(2, 92);
            this.gridControlInterview.MainView = this.gridViewInterview;
            this.gridControlInterview.Name = "gridControlInterview";
            this.gridControlInterview.Size = new System.Drawing.Size(656, 134);
            this.gridControlInterview.TabIndex = 86;
            this.gridControlInterview.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInterview});
            // 
            // gridViewInterview
            // 
            this.gridViewInterview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInterviewID,
            this.colStudent,
            this.colInterviewDate,
            this.colInterviewKind,
            this.colDescriptionInterview});
            this.gridViewInterview.GridControl = this.gridControlInterview;
            this.gridViewInterview.Name = "gridViewInterview";
            this.gridViewInterview.OptionsView.ShowGroupPanel = false;
            // 
            // colInterviewID
            // 
            this.colInterviewID.Caption = "Görüşme ID";
            this.colInterviewID.FieldName = "GorusmeID";
            this.colInterviewID.Name = "colInterviewID";
            // 
            // colStudent
            // 
            this.colStudent.Caption = "Öğrenci";
            this.colStudent.FieldName = "Ogrenci";
            this.colStudent.Name = "colStudent";
            // 
            // colInterviewDate
            // 
            this.colInterviewDate.Caption = "Görüşme Tar";
            this.colInterviewDate.FieldName = "GorusmeTar";
            this.colInterviewDate.Name = "colInterviewDate";
            this.colInterviewDate.Visible = true;
            this.colInterviewDate.VisibleIndex = 0;
            // 
            // colInterviewKind
            // 
            this.colInterviewKind.Caption = "Görüşme Tür";
            this.colInterviewKind.FieldName = "GorusmeTur";
            this.colInterviewKind.Name = "colInterviewKind";
            this.colInterviewKind.Visible = true;
            this.colInterviewKind.VisibleIndex = 1;
            // 
            // colDescriptionInterview
            // 
            this.colDescriptionInterview.Caption = "Açıklama";
            this.colDescriptionInterview.FieldName = "Aciklama";
            this.colDescriptionInterview.Name = "colDescriptionInterview";
            this.colDescriptionInterview.Visible = true;
            this.colDescriptionInterview.VisibleIndex = 2;
            // 
            // contextMenuStripInterview
            // 
            this.contextMenuStripInterview.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteFocusedInterviewToolStripMenuItem});
            this.contextMenuStripInterview.Name = "contextMenuStripInterview";
            this.contextMenuStripInterview.Size = new System.Drawing.Size(210, 26);
            // 
            // deleteFocusedInterviewToolStripMenuItem
            // 
            this.deleteFocusedInterviewToolStripMenuItem.Name = "deleteFocusedInterviewToolStripMenuItem";
            this.deleteFocusedInterviewToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.deleteFocusedInterviewToolStripMenuItem.Text = "Seçili Görüşmeyi Sil";
            this.deleteFocusedInterviewToolStripMenuItem.Click += new System.EventHandler(this.deleteFocusedInterviewToolStripMenuItem_Click);
            // 
            // FrmStudent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1350, 720);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmStudent";
            this.Text = "Öğrenci İşlemleri - Yeni Kayıt";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStudent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBloodGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlnesses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinArmchairNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinDropOffOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsCollectionEnvelope.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsParentInformation.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFatherName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFatherTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFatherMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelatedName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliTc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelatedTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelatedEMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSchool.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPacket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicleGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStudyVehicle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDistrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNeighborhood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMainStreet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStreet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoorNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMapX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMapY.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallmentPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallmentPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBtnUpdate)).EndInit();
            this.contextMenuStripInstallment.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateInterviewDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInterviewDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescriptionInterview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupInterview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInterview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInterview)).EndInit();
            this.contextMenuStripInterview.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
