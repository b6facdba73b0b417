namespace DrataVik
{
    partial class FrmEmployee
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSurname = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTCNo = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCardNo = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lookUpDepartment = new DevExpress.XtraEditors.LookUpEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lookUpGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLicenses = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtInsuranceNo = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtRegistrationNo = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lookUpEducation = new DevExpress.XtraEditors.LookUpEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lookUpMaritalStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.lookUpGender = new DevExpress.XtraEditors.LookUpEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lookUpBloodGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.dateBirthDay = new DevExpress.XtraEditors.DateEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMotherName = new DevExpress.XtraEditors.TextEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtFatherName = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMonthlySalary = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.dateStartDate = new DevExpress.XtraEditors.DateEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.spinPaymentDay = new DevExpress.XtraEditors.SpinEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.lookUpCity = new DevExpress.XtraEditors.LookUpEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.lookUpDistrict = new DevExpress.XtraEditors.LookUpEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.lookUpNeighborhood = new DevExpress.XtraEditors.LookUpEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.lookUpMainStreet = new DevExpress.XtraEditors.LookUpEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.lookUpStreet = new DevExpress.XtraEditors.LookUpEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.txtApartment = new DevExpress.XtraEditors.TextEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtDoorNumber = new DevExpress.XtraEditors.TextEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.txtHomePhone = new DevExpress.XtraEditors.TextEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrationNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEducation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMaritalStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBloodGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFatherName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlySalary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDistrict.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNeighborhood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMainStreet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStreet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoorNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtSurname);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtTCNo);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtCardNo);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.lookUpDepartment);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.lookUpGroup);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.txtLicenses);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtInsuranceNo);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtRegistrationNo);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.lookUpEducation);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.lookUpMaritalStatus);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.lookUpGender);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.lookUpBloodGroup);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.dateBirthDay);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.txtMotherName);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.txtFatherName);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.txtMonthlySalary);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.dateStartDate);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.spinPaymentDay);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.txtDescription);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.lookUpCity);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.lookUpDistrict);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.lookUpNeighborhood);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.lookUpMainStreet);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.lookUpStreet);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.txtApartment);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.txtDoorNumber);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.txtHomePhone);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.txtTel);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.txtEmail);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(920, 350);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Adı";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(101, 6);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 20);
            this.txtName.TabIndex = 0;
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
            this.txtSurname.Location = new System.Drawing.Point(101, 32);
            this.txtSurname.Name = "txtSurname";
            this.txtSurname.Size = new System.Drawing.Size(200, 20);
            this.txtSurname.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 61);
            this.label3.Name = "label3";
            this.label3.Text = "TC No";
            // 
            // txtTCNo
            // 
            this.txtTCNo.Location = new System.Drawing.Point(101, 58);
            this.txtTCNo.Name = "txtTCNo";
            this.txtTCNo.Size = new System.Drawing.Size(200, 20);
            this.txtTCNo.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 87);
            this.label4.Name = "label4";
            this.label4.Text = "Kart No";
            // 
            // txtCardNo
            // 
            this.txtCardNo.Location = new System.Drawing.Point(101, 84);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.Size = new System.Drawing.Size(200, 20);
            this.txtCardNo.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 113);
            this.label5.Name = "label5";
            this.label5.Text = "Departman";
            // 
            // lookUpDepartment
            // 
            this.lookUpDepartment.Location = new System.Drawing.Point(101, 110);
            this.lookUpDepartment.Name = "lookUpDepartment";
            this.lookUpDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDepartment.Properties.NullText = "";
            this.lookUpDepartment.Size = new System.Drawing.Size(200, 20);
            this.lookUpDepartment.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 139);
            this.label6.Name = "label6";
            this.label6.Text = "Personel Grubu";
            // 
            // lookUpGroup
            // 
            this.lookUpGroup.Location = new System.Drawing.Point(101, 136);
            this.lookUpGroup.Name = "lookUpGroup";
            this.lookUpGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpGroup.Properties.NullText = "";
            this.lookUpGroup.Size = new System.Drawing.Size(200, 20);
            this.lookUpGroup.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 165);
            this.label7.Name = "label7";
            this.label7.Text = "Ehliyetler";
            // 
            // txtLicenses
            // 
            this.txtLicenses.Location = new System.Drawing.Point(101, 162);
            this.txtLicenses.Name = "txtLicenses";
            this.txtLicenses.Size = new System.Drawing.Size(200, 20);
            this.txtLicenses.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 191);
            this.label8.Name = "label8";
            this.label8.Text = "Sigorta No";
            // 
            // txtInsuranceNo
            // 
            this.txtInsuranceNo.Location = new System.Drawing.Point(101, 188);
            this.txtInsuranceNo.Name = "txtInsuranceNo";
            this.txtInsuranceNo.Size = new System.Drawing.Size(200, 20);
            this.txtInsuranceNo.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 217);
            this.label9.Name = "label9";
            this.label9.Text = "Sicil No";
            // 
            // txtRegistrationNo
            // 
            this.txtRegistrationNo.Location = new System.Drawing.Point(101, 214);
            this.txtRegistrationNo.Name = "txtRegistrationNo";
            this.txtRegistrationNo.Size = new System.Drawing.Size(200, 20);
            this.txtRegistrationNo.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 243);
            this.label10.Name = "label10";
            this.label10.Text = "Eğitim Durumu";
            // 
            // lookUpEducation
            // 
            this.lookUpEducation.Location = new System.Drawing.Point(101, 240);
            this.lookUpEducation.Name = "lookUpEducation";
            this.lookUpEducation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEducation.Properties.NullText = "";
            this.lookUpEducation.Size = new System.Drawing.Size(200, 20);
            this.lookUpEducation.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 269);
            this.label11.Name = "label11";
            this.label11.Text = "Medeni Durum";
            // 
            // lookUpMaritalStatus
            // 
            this.lookUpMaritalStatus.Location = new System.Drawing.Point(101, 266);
            this.lookUpMaritalStatus.Name = "lookUpMaritalStatus";
            this.lookUpMaritalStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMaritalStatus.Properties.NullText = "";
            this.lookUpMaritalStatus.Size = new System.Drawing.Size(200, 20);
            this.lookUpMaritalStatus.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 295);
            this.label12.Name = "label12";
            this.label12.Text = "Cinsiyet";
            // 
            // lookUpGender
            // 
            this.lookUpGender.Location = new System.Drawing.Point(101, 292);
            this.lookUpGender.Name = "lookUpGender";
            this.lookUpGender.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpGender.Properties.NullText = "";
            this.lookUpGender.Size = new System.Drawing.Size(200, 20);
            this.lookUpGender.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 321);
            this.label13.Name = "label13";
            this.label13.Text = "Kan Grubu";
            // 
            // lookUpBloodGroup
            // 
            this.lookUpBloodGroup.Location = new System.Drawing.Point(101, 318);
            this.lookUpBloodGroup.Name = "lookUpBloodGroup";
            this.lookUpBloodGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBloodGroup.Properties.NullText = "";
            this.lookUpBloodGroup.Size = new System.Drawing.Size(200, 20);
            this.lookUpBloodGroup.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(310, 9);
            this.label14.Name = "label14";
            this.label14.Text = "Doğum Tarihi";
            // 
            // dateBirthDay
            // 
            this.dateBirthDay.EditValue = null;
            this.dateBirthDay.Location = new System.Drawing.Point(405, 6);
            this.dateBirthDay.Name = "dateBirthDay";
            this.dateBirthDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBirthDay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBirthDay.Size = new System.Drawing.Size(200, 20);
            this.dateBirthDay.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(310, 35);
            this.label15.Name = "label15";
            this.label15.Text = "Anne Adı";
            // 
            // txtMotherName
            // 
            this.txtMotherName.Location = new System.Drawing.Point(405, 32);
            this.txtMotherName.Name = "txtMotherName";
            this.txtMotherName.Size = new System.Drawing.Size(200, 20);
            this.txtMotherName.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(310, 61);
            this.label16.Name = "label16";
            this.label16.Text = "Baba Adı";
            // 
            // txtFatherName
            // 
            this.txtFatherName.Location = new System.Drawing.Point(405, 58);
            this.txtFatherName.Name = "txtFatherName";
            this.txtFatherName.Size = new System.Drawing.Size(200, 20);
            this.txtFatherName.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(310, 87);
            this.label17.Name = "label17";
            this.label17.Text = "Aylık Ücret";
            // 
            // txtMonthlySalary
            // 
            this.txtMonthlySalary.EditValue = "0";
            this.txtMonthlySalary.Location = new System.Drawing.Point(405, 84);
            this.txtMonthlySalary.Name = "txtMonthlySalary";
            this.txtMonthlySalary.Properties.Mask.EditMask = "n2";
            this.txtMonthlySalary.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMonthlySalary.Size = new System.Drawing.Size(200, 20);
            this.txtMonthlySalary.TabIndex = 16;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(310, 113);
            this.label18.Name = "label18";
            this.label18.Text = "İşe Başlama Tar.";
            // 
            // dateStartDate
            // 
            this.dateStartDate.EditValue = null;
            this.dateStartDate.Location = new System.Drawing.Point(405, 110);
            this.dateStartDate.Name = "dateStartDate";
            this.dateStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartDate.Size = new System.Drawing.Size(200, 20);
            this.dateStartDate.TabIndex = 17;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(310, 139);
            this.label19.Name = "label19";
            this.label19.Text = "Ödeme Günü";
            // 
            // spinPaymentDay
            // 
            this.spinPaymentDay.Location = new System.Drawing.Point(405, 136);
            this.spinPaymentDay.Name = "spinPaymentDay";
            this.spinPaymentDay.Size = new System.Drawing.Size(200, 20);
            this.spinPaymentDay.TabIndex = 18;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(310, 165);
            this.label20.Name = "label20";
            this.label20.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(405, 162);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 150;
            this.txtDescription.Size = new System.Drawing.Size(200, 72);
            this.txtDescription.TabIndex = 19;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(614, 9);
            this.label21.Name = "label21";
            this.label21.Text = "İl";
            // 
            // lookUpCity
            // 
            this.lookUpCity.Location = new System.Drawing.Point(709, 6);
            this.lookUpCity.Name = "lookUpCity";
            this.lookUpCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCity.Properties.NullText = "";
            this.lookUpCity.Size = new System.Drawing.Size(200, 20);
            this.lookUpCity.TabIndex = 20;
            this.lookUpCity.EditValueChanged += new System.EventHandler(this.lookUpCity_EditValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(614, 35);
            this.label22.Name = "label22";
            this.label22.Text = "İlçe";
            // 
            // lookUpDistrict
            // 
            this.lookUpDistrict.Location = new System.Drawing.Point(709, 32);
            this.lookUpDistrict.Name = "lookUpDistrict";
            this.lookUpDistrict.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDistrict.Properties.NullText = "";
            this.lookUpDistrict.Size = new System.Drawing.Size(200, 20);
            this.lookUpDistrict.TabIndex = 21;
            this.lookUpDistrict.EditValueChanged += new System.EventHandler(this.lookUpDistrict_EditValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(614, 61);
            this.label23.Name = "label23";
            this.label23.Text = "Mahalle";
            // 
            // lookUpNeighborhood
            // 
            this.lookUpNeighborhood.Location = new System.Drawing.Point(709, 58);
            this.lookUpNeighborhood.Name = "lookUpNeighborhood";
            this.lookUpNeighborhood.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpNeighborhood.Properties.NullText = "";
            this.lookUpNeighborhood.Size = new System.Drawing.Size(200, 20);
            this.lookUpNeighborhood.TabIndex = 22;
            this.lookUpNeighborhood.EditValueChanged += new System.EventHandler(this.lookUpNeighborhood_EditValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(614, 87);
            this.label24.Name = "label24";
            this.label24.Text = "Cadde";
            // 
            // lookUpMainStreet
            // 
            this.lookUpMainStreet.Location = new System.Drawing.Point(709, 84);
            this.lookUpMainStreet.Name = "lookUpMainStreet";
            this.lookUpMainStreet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMainStreet.Properties.NullText = "";
            this.lookUpMainStreet.Size = new System.Drawing.Size(200, 20);
            this.lookUpMainStreet.TabIndex = 23;
            this.lookUpMainStreet.EditValueChanged += new System.EventHandler(this.lookUpMainStreet_EditValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(614, 113);
            this.label25.Name = "label25";
            this.label25.Text = "Sokak";
            // 
            // lookUpStreet
            // 
            this.lookUpStreet.Location = new System.Drawing.Point(709, 110);
            this.lookUpStreet.Name = "lookUpStreet";
            this.lookUpStreet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpStreet.Properties.NullText = "";
            this.lookUpStreet.Size = new System.Drawing.Size(200, 20);
            this.lookUpStreet.TabIndex = 24;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(614, 139);
            this.label26.Name = "label26";
            this.label26.Text = "Apartman/Site";
            // 
            // txtApartment
            // 
            this.txtApartment.Location = new System.Drawing.Point(709, 136);
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.Size = new System.Drawing.Size(200, 20);
            this.txtApartment.TabIndex = 25;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(614, 165);
            this.label27.Name = "label27";
            this.label27.Text = "Kapı No";
            // 
            // txtDoorNumber
            // 
            this.txtDoorNumber.Location = new System.Drawing.Point(709, 162);
            this.txtDoorNumber.Name = "txtDoorNumber";
            this.txtDoorNumber.Size = new System.Drawing.Size(200, 20);
            this.txtDoorNumber.TabIndex = 26;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(614, 191);
            this.label28.Name = "label28";
            this.label28.Text = "Ev Tel";
            // 
            // txtHomePhone
            // 
            this.txtHomePhone.Location = new System.Drawing.Point(709, 188);
            this.txtHomePhone.Name = "txtHomePhone";
            this.txtHomePhone.Size = new System.Drawing.Size(200, 20);
            this.txtHomePhone.TabIndex = 27;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(614, 217);
            this.label29.Name = "label29";
            this.label29.Text = "Cep Tel";
            // 
            // txtTel
            // 
            this.txtTel.Location = new System.Drawing.Point(709, 214);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(200, 20);
            this.txtTel.TabIndex = 28;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(614, 243);
            this.label30.Name = "label30";
            this.label30.Text = "E-Posta";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(709, 240);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 20);
            this.txtEmail.TabIndex = 29;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(809, 296);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 40);
            this.btnSave.TabIndex = 30;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmEmployee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 350);
            this.Controls.Add(this.panel1);
            this.Name = "FrmEmployee";
            this.Text = "Personel İşlemleri";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrationNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEducation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMaritalStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBloodGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFatherName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlySalary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDistrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNeighborhood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMainStreet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStreet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoorNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtName;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtSurname;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtTCNo;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtCardNo;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LookUpEdit lookUpDepartment;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.LookUpEdit lookUpGroup;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit txtLicenses;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit txtInsuranceNo;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit txtRegistrationNo;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.LookUpEdit lookUpEducation;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.LookUpEdit lookUpMaritalStatus;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.LookUpEdit lookUpGender;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.LookUpEdit lookUpBloodGroup;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.DateEdit dateBirthDay;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.TextEdit txtMotherName;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.TextEdit txtFatherName;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.TextEdit txtMonthlySalary;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.DateEdit dateStartDate;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.SpinEdit spinPaymentDay;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.LookUpEdit lookUpCity;
        private System.Windows.Forms.Label label22;
        private DevExpress.XtraEditors.LookUpEdit lookUpDistrict;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.LookUpEdit lookUpNeighborhood;
        private System.Windows.Forms.Label label24;
        private DevExpress.XtraEditors.LookUpEdit lookUpMainStreet;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.LookUpEdit lookUpStreet;
        private System.Windows.Forms.Label label26;
        private DevExpress.XtraEditors.TextEdit txtApartment;
        private System.Windows.Forms.Label label27;
        private DevExpress.XtraEditors.TextEdit txtDoorNumber;
        private System.Windows.Forms.Label label28;
        private DevExpress.XtraEditors.TextEdit txtHomePhone;
        private System.Windows.Forms.Label label29;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private System.Windows.Forms.Label label30;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
