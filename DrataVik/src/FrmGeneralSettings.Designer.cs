namespace DrataVik
{
    partial class FrmGeneralSettings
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
            this.groupControlMail = new DevExpress.XtraEditors.GroupControl();
            this.txtMailEPosta = new DevExpress.XtraEditors.TextEdit();
            this.lblMailEPosta = new DevExpress.XtraEditors.LabelControl();
            this.txtMailPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblMailPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtMailPort = new DevExpress.XtraEditors.TextEdit();
            this.lblMailPort = new DevExpress.XtraEditors.LabelControl();
            this.txtMailHost = new DevExpress.XtraEditors.TextEdit();
            this.lblMailHost = new DevExpress.XtraEditors.LabelControl();
            this.groupControlSMS = new DevExpress.XtraEditors.GroupControl();
            this.txtSMSUserName = new DevExpress.XtraEditors.TextEdit();
            this.lblSMSUserName = new DevExpress.XtraEditors.LabelControl();
            this.txtSMSPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblSMSPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtSMSHeader = new DevExpress.XtraEditors.TextEdit();
            this.lblSMSHeader = new DevExpress.XtraEditors.LabelControl();
            this.groupControlOther = new DevExpress.XtraEditors.GroupControl();
            this.txtPromiseDateStart = new DevExpress.XtraEditors.TextEdit();
            this.lblPromiseDateStart = new DevExpress.XtraEditors.LabelControl();
            this.txtAndroidStart = new DevExpress.XtraEditors.TextEdit();
            this.lblAndroidStart = new DevExpress.XtraEditors.LabelControl();
            this.txtAndroidFinish = new DevExpress.XtraEditors.TextEdit();
            this.lblAndroidFinish = new DevExpress.XtraEditors.LabelControl();
            this.txtAndroidSMSInterval = new DevExpress.XtraEditors.TextEdit();
            this.lblAndroidSMSInterval = new DevExpress.XtraEditors.LabelControl();
            this.cmbPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPrinter = new DevExpress.XtraEditors.LabelControl();
            this.groupControlMessages = new DevExpress.XtraEditors.GroupControl();
            this.memoMessage1 = new DevExpress.XtraEditors.MemoEdit();
            this.lblMessage1 = new DevExpress.XtraEditors.LabelControl();
            this.memoMessage2 = new DevExpress.XtraEditors.MemoEdit();
            this.lblMessage2 = new DevExpress.XtraEditors.LabelControl();
            this.memoMessage3 = new DevExpress.XtraEditors.MemoEdit();
            this.lblMessage3 = new DevExpress.XtraEditors.LabelControl();
            this.memoMessage4 = new DevExpress.XtraEditors.MemoEdit();
            this.lblMessage4 = new DevExpress.XtraEditors.LabelControl();
            this.memoMessage5 = new DevExpress.XtraEditors.MemoEdit();
            this.lblMessage5 = new DevExpress.XtraEditors.LabelControl();
            this.memoMessage6 = new DevExpress.XtraEditors.MemoEdit();
            this.lblMessage6 = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlMail)).BeginInit();
            this.groupControlMail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailEPosta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailHost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlSMS)).BeginInit();
            this.groupControlSMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMSUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMSPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMSHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlOther)).BeginInit();
            this.groupControlOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPromiseDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAndroidStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAndroidFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAndroidSMSInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlMessages)).BeginInit();
            this.groupControlMessages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage6.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControlMail
            // 
            this.groupControlMail.Controls.Add(this.lblMailEPosta);
            this.groupControlMail.Controls.Add(this.txtMailEPosta);
            this.groupControlMail.Controls.Add(this.lblMailPassword);
            this.groupControlMail.Controls.Add(this.txtMailPassword);
            this.groupControlMail.Controls.Add(this.lblMailPort);
            this.groupControlMail.Controls.Add(this.txtMailPort);
            this.groupControlMail.Controls.Add(this.lblMailHost);
            this.groupControlMail.Controls.Add(this.txtMailHost);
            this.groupControlMail.Location = new System.Drawing.Point(12, 12);
            this.groupControlMail.Name = "groupControlMail";
            this.groupControlMail.Size = new System.Drawing.Size(330, 140);
            this.groupControlMail.TabIndex = 0;
            this.groupControlMail.Text = "Mail Ayarları";
            // 
            // lblMailEPosta
            // 
            this.lblMailEPosta.Location = new System.Drawing.Point(10, 35);
            this.lblMailEPosta.Name = "lblMailEPosta";
            this.lblMailEPosta.Size = new System.Drawing.Size(140, 13);
            this.lblMailEPosta.TabIndex = 0;
            this.lblMailEPosta.Text = "E-Posta:";
            // 
            // txtMailEPosta
            // 
            this.txtMailEPosta.Location = new System.Drawing.Point(150, 32);
            this.txtMailEPosta.Name = "txtMailEPosta";
            this.txtMailEPosta.Size = new System.Drawing.Size(170, 20);
            this.txtMailEPosta.TabIndex = 1;
            this.txtMailEPosta.Tag = "48";
            // 
            // lblMailPassword
            // 
            this.lblMailPassword.Location = new System.Drawing.Point(10, 61);
            this.lblMailPassword.Name = "lblMailPassword";
            this.lblMailPassword.Size = new System.Drawing.Size(140, 13);
            this.lblMailPassword.TabIndex = 2;
            this.lblMailPassword.Text = "Şifre:";
            // 
            // txtMailPassword
            // 
            this.txtMailPassword.Location = new System.Drawing.Point(150, 58);
            this.txtMailPassword.Name = "txtMailPassword";
            this.txtMailPassword.Properties.UseSystemPasswordChar = true;
            this.txtMailPassword.Size = new System.Drawing.Size(170, 20);
            this.txtMailPassword.TabIndex = 3;
            this.txtMailPassword.Tag = "49";
            // 
            // lblMailPort
            // 
            this.lblMailPort.Location = new System.Drawing.Point(10, 87);
            this.lblMailPort.Name = "lblMailPort";
            this.lblMailPort.Size = new System.Drawing.Size(140, 13);
            this.lblMailPort.TabIndex = 4;
            this.lblMailPort.Text = "Port:";
            // 
            // txtMailPort
            // 
            this.txtMailPort.Location = new System.Drawing.Point(150, 84);
            this.txtMailPort.Name = "txtMailPort";
            this.txtMailPort.Size = new System.Drawing.Size(170, 20);
            this.txtMailPort.TabIndex = 5;
            this.txtMailPort.Tag = "50";
            // 
            // lblMailHost
            // 
            this.lblMailHost.Location = new System.Drawing.Point(10, 113);
            this.lblMailHost.Name = "lblMailHost";
            this.lblMailHost.Size = new System.Drawing.Size(140, 13);
            this.lblMailHost.TabIndex = 6;
            this.lblMailHost.Text = "Host:";
            // 
            // txtMailHost
            // 
            this.txtMailHost.Location = new System.Drawing.Point(150, 110);
            this.txtMailHost.Name = "txtMailHost";
            this.txtMailHost.Size = new System.Drawing.Size(170, 20);
            this.txtMailHost.TabIndex = 7;
            this.txtMailHost.Tag = "51";
            // 
            // groupControlSMS
            // 
            this.groupControlSMS.Controls.Add(this.lblSMSUserName);
            this.groupControlSMS.Controls.Add(this.txtSMSUserName);
            this.groupControlSMS.Controls.Add(this.lblSMSPassword);
            this.groupControlSMS.Controls.Add(this.txtSMSPassword);
            this.groupControlSMS.Controls.Add(this.lblSMSHeader);
            this.groupControlSMS.Controls.Add(this.txtSMSHeader);
            this.groupControlSMS.Location = new System.Drawing.Point(12, 160);
            this.groupControlSMS.Name = "groupControlSMS";
            this.groupControlSMS.Size = new System.Drawing.Size(330, 114);
            this.groupControlSMS.TabIndex = 1;
            this.groupControlSMS.Text = "SMS Ayarları";
            // 
            // lblSMSUserName
            // 
            this.lblSMSUserName.Location = new System.Drawing.Point(10, 35);
            this.lblSMSUserName.Name = "lblSMSUserName";
            this.lblSMSUserName.Size = new System.Drawing.Size(140, 13);
            this.lblSMSUserName.TabIndex = 0;
            this.lblSMSUserName.Text = "Kullanıcı Adı:";
            // 
            // txtSMSUserName
            // 
            this.txtSMSUserName.Location = new System.Drawing.Point(150, 32);
            this.txtSMSUserName.Name = "txtSMSUserName";
            this.txtSMSUserName.Size = new System.Drawing.Size(170, 20);
            this.txtSMSUserName.TabIndex = 1;
            this.txtSMSUserName.Tag = "52";
            // 
            // lblSMSPassword
            // 
            this.lblSMSPassword.Location = new System.Drawing.Point(10, 61);
            this.lblSMSPassword.Name = "lblSMSPassword";
            this.lblSMSPassword.Size = new System.Drawing.Size(140, 13);
            this.lblSMSPassword.TabIndex = 2;
            this.lblSMSPassword.Text = "Şifre:";
            // 
            // txtSMSPassword
            // 
            this.txtSMSPassword.Location = new System.Drawing.Point(150, 58);
            this.txtSMSPassword.Name = "txtSMSPassword";
            this.txtSMSPassword.Properties.UseSystemPasswordChar = true;
            this.txtSMSPassword.Size = new System.Drawing.Size(170, 20);
            this.txtSMSPassword.TabIndex = 3;
            this.txtSMSPassword.Tag = "53";
            // 
            // lblSMSHeader
            // 
            this.lblSMSHeader.Location = new System.Drawing.Point(10, 87);
            this.lblSMSHeader.Name = "lblSMSHeader";
            this.lblSMSHeader.Size = new System.Drawing.Size(140, 13);
            this.lblSMSHeader.TabIndex = 4;
            this.lblSMSHeader.Text = "Başlık:";
            // 
            // txtSMSHeader
            // 
            this.txtSMSHeader.Location = new System.Drawing.Point(150, 84);
            this.txtSMSHeader.Name = "txtSMSHeader";
            this.txtSMSHeader.Size = new System.Drawing.Size(170, 20);
            this.txtSMSHeader.TabIndex = 5;
            this.txtSMSHeader.Tag = "54";
            // 
            // groupControlOther
            // 
            this.groupControlOther.Controls.Add(this.lblPromiseDateStart);
            this.groupControlOther.Controls.Add(this.txtPromiseDateStart);
            this.groupControlOther.Controls.Add(this.lblAndroidStart);
            this.groupControlOther.Controls.Add(this.txtAndroidStart);
            this.groupControlOther.Controls.Add(this.lblAndroidFinish);
            this.groupControlOther.Controls.Add(this.txtAndroidFinish);
            this.groupControlOther.Controls.Add(this.lblAndroidSMSInterval);
            this.groupControlOther.Controls.Add(this.txtAndroidSMSInterval);
            this.groupControlOther.Controls.Add(this.lblPrinter);
            this.groupControlOther.Controls.Add(this.cmbPrinter);
            this.groupControlOther.Location = new System.Drawing.Point(12, 282);
            this.groupControlOther.Name = "groupControlOther";
            this.groupControlOther.Size = new System.Drawing.Size(330, 166);
            this.groupControlOther.TabIndex = 2;
            this.groupControlOther.Text = "Diğer Ayarlar";
            // 
            // lblPromiseDateStart
            // 
            this.lblPromiseDateStart.Location = new System.Drawing.Point(10, 35);
            this.lblPromiseDateStart.Name = "lblPromiseDateStart";
            this.lblPromiseDateStart.Size = new System.Drawing.Size(140, 13);
            this.lblPromiseDateStart.TabIndex = 0;
            this.lblPromiseDateStart.Text = "Vade Tarihi Başlangıcı:";
            // 
            // txtPromiseDateStart
            // 
            this.txtPromiseDateStart.Location = new System.Drawing.Point(150, 32);
            this.txtPromiseDateStart.Name = "txtPromiseDateStart";
            this.txtPromiseDateStart.Size = new System.Drawing.Size(170, 20);
            this.txtPromiseDateStart.TabIndex = 1;
            this.txtPromiseDateStart.Tag = "61";
            // 
            // lblAndroidStart
            // 
            this.lblAndroidStart.Location = new System.Drawing.Point(10, 61);
            this.lblAndroidStart.Name = "lblAndroidStart";
            this.lblAndroidStart.Size = new System.Drawing.Size(140, 13);
            this.lblAndroidStart.TabIndex = 2;
            this.lblAndroidStart.Text = "Android Başlangıç Saati:";
            // 
            // txtAndroidStart
            // 
            this.txtAndroidStart.Location = new System.Drawing.Point(150, 58);
            this.txtAndroidStart.Name = "txtAndroidStart";
            this.txtAndroidStart.Size = new System.Drawing.Size(170, 20);
            this.txtAndroidStart.TabIndex = 3;
            this.txtAndroidStart.Tag = "178";
            // 
            // lblAndroidFinish
            // 
            this.lblAndroidFinish.Location = new System.Drawing.Point(10, 87);
            this.lblAndroidFinish.Name = "lblAndroidFinish";
            this.lblAndroidFinish.Size = new System.Drawing.Size(140, 13);
            this.lblAndroidFinish.TabIndex = 4;
            this.lblAndroidFinish.Text = "Android Bitiş Saati:";
            // 
            // txtAndroidFinish
            // 
            this.txtAndroidFinish.Location = new System.Drawing.Point(150, 84);
            this.txtAndroidFinish.Name = "txtAndroidFinish";
            this.txtAndroidFinish.Size = new System.Drawing.Size(170, 20);
            this.txtAndroidFinish.TabIndex = 5;
            this.txtAndroidFinish.Tag = "179";
            // 
            // lblAndroidSMSInterval
            // 
            this.lblAndroidSMSInterval.Location = new System.Drawing.Point(10, 113);
            this.lblAndroidSMSInterval.Name = "lblAndroidSMSInterval";
            this.lblAndroidSMSInterval.Size = new System.Drawing.Size(140, 13);
            this.lblAndroidSMSInterval.TabIndex = 6;
            this.lblAndroidSMSInterval.Text = "Android SMS Aralığı (dk):";
            // 
            // txtAndroidSMSInterval
            // 
            this.txtAndroidSMSInterval.Location = new System.Drawing.Point(150, 110);
            this.txtAndroidSMSInterval.Name = "txtAndroidSMSInterval";
            this.txtAndroidSMSInterval.Size = new System.Drawing.Size(170, 20);
            this.txtAndroidSMSInterval.TabIndex = 7;
            this.txtAndroidSMSInterval.Tag = "180";
            // 
            // lblPrinter
            // 
            this.lblPrinter.Location = new System.Drawing.Point(10, 139);
            this.lblPrinter.Name = "lblPrinter";
            this.lblPrinter.Size = new System.Drawing.Size(140, 13);
            this.lblPrinter.TabIndex = 8;
            this.lblPrinter.Text = "Varsayılan Yazıcı:";
            // 
            // cmbPrinter
            // 
            this.cmbPrinter.Location = new System.Drawing.Point(150, 136);
            this.cmbPrinter.Name = "cmbPrinter";
            this.cmbPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPrinter.Size = new System.Drawing.Size(170, 20);
            this.cmbPrinter.TabIndex = 9;
            this.cmbPrinter.Tag = "184";
            // 
            // groupControlMessages
            // 
            this.groupControlMessages.Controls.Add(this.lblMessage1);
            this.groupControlMessages.Controls.Add(this.memoMessage1);
            this.groupControlMessages.Controls.Add(this.lblMessage2);
            this.groupControlMessages.Controls.Add(this.memoMessage2);
            this.groupControlMessages.Controls.Add(this.lblMessage3);
            this.groupControlMessages.Controls.Add(this.memoMessage3);
            this.groupControlMessages.Controls.Add(this.lblMessage4);
            this.groupControlMessages.Controls.Add(this.memoMessage4);
            this.groupControlMessages.Controls.Add(this.lblMessage5);
            this.groupControlMessages.Controls.Add(this.memoMessage5);
            this.groupControlMessages.Controls.Add(this.lblMessage6);
            this.groupControlMessages.Controls.Add(this.memoMessage6);
            this.groupControlMessages.Location = new System.Drawing.Point(350, 12);
            this.groupControlMessages.Name = "groupControlMessages";
            this.groupControlMessages.Size = new System.Drawing.Size(340, 436);
            this.groupControlMessages.TabIndex = 3;
            this.groupControlMessages.Text = "Varsayılan SMS Mesajları";
            // 
            // lblMessage1
            // 
            this.lblMessage1.Location = new System.Drawing.Point(10, 28);
            this.lblMessage1.Name = "lblMessage1";
            this.lblMessage1.Size = new System.Drawing.Size(60, 13);
            this.lblMessage1.TabIndex = 0;
            this.lblMessage1.Text = "Mesaj 1:";
            // 
            // memoMessage1
            // 
            this.memoMessage1.Location = new System.Drawing.Point(10, 44);
            this.memoMessage1.Name = "memoMessage1";
            this.memoMessage1.Properties.MaxLength = 500;
            this.memoMessage1.Size = new System.Drawing.Size(320, 44);
            this.memoMessage1.TabIndex = 1;
            this.memoMessage1.Tag = "55";
            // 
            // lblMessage2
            // 
            this.lblMessage2.Location = new System.Drawing.Point(10, 96);
            this.lblMessage2.Name = "lblMessage2";
            this.lblMessage2.Size = new System.Drawing.Size(60, 13);
            this.lblMessage2.TabIndex = 2;
            this.lblMessage2.Text = "Mesaj 2:";
            // 
            // memoMessage2
            // 
            this.memoMessage2.Location = new System.Drawing.Point(10, 112);
            this.memoMessage2.Name = "memoMessage2";
            this.memoMessage2.Properties.MaxLength = 500;
            this.memoMessage2.Size = new System.Drawing.Size(320, 44);
            this.memoMessage2.TabIndex = 3;
            this.memoMessage2.Tag = "56";
            // 
            // lblMessage3
            // 
            this.lblMessage3.Location = new System.Drawing.Point(10, 164);
            this.lblMessage3.Name = "lblMessage3";
            this.lblMessage3.Size = new System.Drawing.Size(60, 13);
            this.lblMessage3.TabIndex = 4;
            this.lblMessage3.Text = "Mesaj 3:";
            // 
            // memoMessage3
            // 
            this.memoMessage3.Location = new System.Drawing.Point(10, 180);
            this.memoMessage3.Name = "memoMessage3";
            this.memoMessage3.Properties.MaxLength = 500;
            this.memoMessage3.Size = new System.Drawing.Size(320, 44);
            this.memoMessage3.TabIndex = 5;
            this.memoMessage3.Tag = "57";
            // 
            // lblMessage4
            // 
            this.lblMessage4.Location = new System.Drawing.Point(10, 232);
            this.lblMessage4.Name = "lblMessage4";
            this.lblMessage4.Size = new System.Drawing.Size(60, 13);
            this.lblMessage4.TabIndex = 6;
            this.lblMessage4.Text = "Mesaj 4:";
            // 
            // memoMessage4
            // 
            this.memoMessage4.Location = new System.Drawing.Point(10, 248);
            this.memoMessage4.Name = "memoMessage4";
            this.memoMessage4.Properties.MaxLength = 500;
            this.memoMessage4.Size = new System.Drawing.Size(320, 44);
            this.memoMessage4.TabIndex = 7;
            this.memoMessage4.Tag = "58";
            // 
            // lblMessage5
            // 
            this.lblMessage5.Location = new System.Drawing.Point(10, 300);
            this.lblMessage5.Name = "lblMessage5";
            this.lblMessage5.Size = new System.Drawing.Size(60, 13);
            this.lblMessage5.TabIndex = 8;
            this.lblMessage5.Text = "Mesaj 5:";
            // 
            // memoMessage5
            // 
            this.memoMessage5.Location = new System.Drawing.Point(10, 316);
            this.memoMessage5.Name = "memoMessage5";
            this.memoMessage5.Properties.MaxLength = 500;
            this.memoMessage5.Size = new System.Drawing.Size(320, 44);
            this.memoMessage5.TabIndex = 9;
            this.memoMessage5.Tag = "59";
            // 
            // lblMessage6
            // 
            this.lblMessage6.Location = new System.Drawing.Point(10, 368);
            this.lblMessage6.Name = "lblMessage6";
            this.lblMessage6.Size = new System.Drawing.Size(60, 13);
            this.lblMessage6.TabIndex = 10;
            this.lblMessage6.Text = "Mesaj 6:";
            // 
            // memoMessage6
            // 
            this.memoMessage6.Location = new System.Drawing.Point(10, 384);
            this.memoMessage6.Name = "memoMessage6";
            this.memoMessage6.Properties.MaxLength = 500;
            this.memoMessage6.Size = new System.Drawing.Size(320, 44);
            this.memoMessage6.TabIndex = 11;
            this.memoMessage6.Tag = "60";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(484, 456);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(590, 456);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmGeneralSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 498);
            this.Controls.Add(this.groupControlMail);
            this.Controls.Add(this.groupControlSMS);
            this.Controls.Add(this.groupControlOther);
            this.Controls.Add(this.groupControlMessages);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmGeneralSettings";
            this.Text = "Genel Ayarlar";
            ((System.ComponentModel.ISupportInitialize)(this.txtMailEPosta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailHost.Properties)).EndInit();
            this.groupControlMail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMSUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMSPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMSHeader.Properties)).EndInit();
            this.groupControlSMS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlSMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPromiseDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAndroidStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAndroidFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAndroidSMSInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrinter.Properties)).EndInit();
            this.groupControlOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMessage6.Properties)).EndInit();
            this.groupControlMessages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlMessages)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControlMail;
        private DevExpress.XtraEditors.TextEdit txtMailEPosta;
        private DevExpress.XtraEditors.LabelControl lblMailEPosta;
        private DevExpress.XtraEditors.TextEdit txtMailPassword;
        private DevExpress.XtraEditors.LabelControl lblMailPassword;
        private DevExpress.XtraEditors.TextEdit txtMailPort;
        private DevExpress.XtraEditors.LabelControl lblMailPort;
        private DevExpress.XtraEditors.TextEdit txtMailHost;
        private DevExpress.XtraEditors.LabelControl lblMailHost;
        private DevExpress.XtraEditors.GroupControl groupControlSMS;
        private DevExpress.XtraEditors.TextEdit txtSMSUserName;
        private DevExpress.XtraEditors.LabelControl lblSMSUserName;
        private DevExpress.XtraEditors.TextEdit txtSMSPassword;
        private DevExpress.XtraEditors.LabelControl lblSMSPassword;
        private DevExpress.XtraEditors.TextEdit txtSMSHeader;
        private DevExpress.XtraEditors.LabelControl lblSMSHeader;
        private DevExpress.XtraEditors.GroupControl groupControlOther;
        private DevExpress.XtraEditors.TextEdit txtPromiseDateStart;
        private DevExpress.XtraEditors.LabelControl lblPromiseDateStart;
        private DevExpress.XtraEditors.TextEdit txtAndroidStart;
        private DevExpress.XtraEditors.LabelControl lblAndroidStart;
        private DevExpress.XtraEditors.TextEdit txtAndroidFinish;
        private DevExpress.XtraEditors.LabelControl lblAndroidFinish;
        private DevExpress.XtraEditors.TextEdit txtAndroidSMSInterval;
        private DevExpress.XtraEditors.LabelControl lblAndroidSMSInterval;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPrinter;
        private DevExpress.XtraEditors.LabelControl lblPrinter;
        private DevExpress.XtraEditors.GroupControl groupControlMessages;
        private DevExpress.XtraEditors.MemoEdit memoMessage1;
        private DevExpress.XtraEditors.LabelControl lblMessage1;
        private DevExpress.XtraEditors.MemoEdit memoMessage2;
        private DevExpress.XtraEditors.LabelControl lblMessage2;
        private DevExpress.XtraEditors.MemoEdit memoMessage3;
        private DevExpress.XtraEditors.LabelControl lblMessage3;
        private DevExpress.XtraEditors.MemoEdit memoMessage4;
        private DevExpress.XtraEditors.LabelControl lblMessage4;
        private DevExpress.XtraEditors.MemoEdit memoMessage5;
        private DevExpress.XtraEditors.LabelControl lblMessage5;
        private DevExpress.XtraEditors.MemoEdit memoMessage6;
        private DevExpress.XtraEditors.LabelControl lblMessage6;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
