using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Drawing;

namespace DrataVik
{
    /// <summary>
	/// Ayarlar Ekrani
	/// </summary>
	partial class FrmDatabaseSettings
    {
        private System.ComponentModel.IContainer components = null; // Designer
        // Form
        private CheckEdit chckVisiblePass; // Sifreyi gosterme checkbox'i
        
        // Button Controls
        private SimpleButton btnTestControl; // Test Et Butonu
        private SimpleButton btnClose; // Kapat Butonu
        private SimpleButton btnSave; // Kaydet

        // Txt Controls
        private TextEdit txtPass; // Sifre (Db)
        private TextEdit txtUserID; // Kullanici ID (Db)
        private TextEdit txtDbName; // Veritabani Adi (Db)
        private TextEdit txtServer; // Server Ip (Db)

        // Label Controls
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDatabaseSettings));
            this.chckVisiblePass = new CheckEdit();
            this.txtPass = new TextEdit();
            this.txtUserID = new TextEdit();
            this.txtDbName = new TextEdit();
            this.txtServer = new TextEdit();
            this.labelControl4 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.btnTestControl = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.btnSave = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.chckVisiblePass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // chckVisiblePass
            // 
            this.chckVisiblePass.Location = new Point(88, 131);
            this.chckVisiblePass.Name = "chckVisiblePass";
            this.chckVisiblePass.Properties.Caption = "Göster";
            this.chckVisiblePass.Size = new Size(208, 19);
            this.chckVisiblePass.TabIndex = 4;
            this.chckVisiblePass.CheckedChanged += new System.EventHandler(this.chckVisiblePass_CheckedChanged);
            // 
            // txtPass
            // 
            this.txtPass.Location = new Point(88, 105);
            this.txtPass.Name = "txtPass";
            this.txtPass.Properties.UseSystemPasswordChar = true;
            this.txtPass.Size = new Size(208, 20);
            this.txtPass.TabIndex = 3;
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new Point(88, 73);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new Size(208, 20);
            this.txtUserID.TabIndex = 2;
            // 
            // txtDbName
            // 
            this.txtDbName.Location = new Point(88, 41);
            this.txtDbName.Name = "txtDbName";
            this.txtDbName.Size = new Size(208, 20);
            this.txtDbName.TabIndex = 1;
            // 
            // txtServer
            // 
            this.txtServer.Location = new Point(88, 9);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new Size(208, 20);
            this.txtServer.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new Point(12, 108);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(22, 13);
            this.labelControl4.TabIndex = 15;
            this.labelControl4.Text = "Şifre";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(12, 76);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(51, 13);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "Kullanıcı ID";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(12, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(66, 13);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "Veritabanı Adı";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(48, 13);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Sunucu İp";
            // 
            // btnTestControl
            // 
            this.btnTestControl.Image = ((Image)(resources.GetObject("btnTestControl.Image")));
            this.btnTestControl.Location = new Point(88, 157);
            this.btnTestControl.Name = "btnTestControl";
            this.btnTestControl.Size = new Size(208, 36);
            this.btnTestControl.TabIndex = 5;
            this.btnTestControl.Text = "Test Et";
            this.btnTestControl.Click += new System.EventHandler(this.btnTestControl_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = ((Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new Point(200, 199);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(96, 42);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new Point(88, 199);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(106, 42);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmDatabaseSettings
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(302, 249);
            this.Controls.Add(this.chckVisiblePass);
            this.Controls.Add(this.btnTestControl);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtPass);
            this.Controls.Add(this.txtUserID);
            this.Controls.Add(this.txtDbName);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmDatabaseSettings";
            this.Text = "Veritabanı Ayarları";
            ((System.ComponentModel.ISupportInitialize)(this.chckVisiblePass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServer.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
