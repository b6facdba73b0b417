/*
 * Loads the saved database settings from Utility into four text boxes and lets the user test a
 * connection built from them. The test and save buttons share TestConnection. Save writes the
 * fields back to Utility only when that test succeeds, then restarts the program.
 */
using System;
using Business;
using System.Windows.Forms;

namespace DrataVik
{
    /// <summary>
    /// Veri Tabani Ayarları Ekranı
    /// </summary>
    public partial class FrmDatabaseSettings : Form
    {
        public FrmDatabaseSettings()
        {
            // Must run before GetDataInformations, because the text boxes it fills are created
            // here.
            InitializeComponent();
            MyControls.SetForm(this);
            GetDataInformations();
        }
        // Veri bilgilerini Utility sınıfından textbox'lara alan metot.
        private void GetDataInformations()
        {
            txtServer.Text = Utility.Server;
            txtDbName.Text = Utility.DbName;
            txtUserID.Text = Utility.UserID;
            txtPass.Text = Utility.Password;
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Exits the whole application, not just this form.
            Application.Exit();
        }
        private void chckVisiblePass_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows the password as plain text; unchecked masks it again.
            txtPass.Properties.UseSystemPasswordChar = !chckVisiblePass.Checked;
        }
        private void btnTestControl_Click(object sender, EventArgs e)
        {
            // Eger bağlanıyor ise mesaj ver.
            if (TestConnection()) MyMessageBox.MyMboxInformation("Bağlantı Başarılı!", "");
            // Eger bağlanamıyor ise mesaj ver.
            else MyMessageBox.MyMboxWarning("Bağlantı Başarısız!", "");
        }
        /// <summary>
        /// Returns false on a failed check after showing its own message, so callers that then show
        /// their own warning put two messages in front of the user.
        /// </summary>
        private bool TestConnection()
        {
            // Internet yok ise çık.
            if (!Utility.IsInternet())
            {
                MyMessageBox.MyMboxError(MyMessageBox.InternetMessage, "");
                return false;
            }
            // Eğer ki belirlediğimiz textboxlar boşsa çık.
            if (Utility.IsNullOrEmpty(txtServer.Text) || Utility.IsNullOrEmpty(txtDbName.Text) || Utility.IsNullOrEmpty(txtUserID.Text) || Utility.IsNullOrEmpty(txtPass.Text))
            {
                MyMessageBox.MyMboxWarning("Lütfen Tüm Alanları Doldurun!", "");
                return false;
            }
            string Server = txtServer.Text;
            string Initial_Catalog = txtDbName.Text;
            string User_ID = txtUserID.Text;
            string Password = txtPass.Text;
            // Field values are joined as typed, e.g. srv, db, u, p give "Data Source=srv; Initial
            // Catalog=db; User Id=u; Password=p;".
            string conStr = "Data Source=" + Server + "; Initial Catalog=" + Initial_Catalog + "; User Id=" + User_ID + "; Password=" + Password + ";";
            return DataAccess.Get.TestConnection(conStr);
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Utility keeps its old values unless the entered ones pass TestConnection.
            if (TestConnection())
            {
                Utility.Server = txtServer.Text;
                Utility.DbName = txtDbName.Text;
                Utility.UserID = txtUserID.Text;
                Utility.Password = txtPass.Text;
                MyMessageBox.MyMboxInformation("Bağlantı Kaydedildi! Program Yeniden Başlatılacak.", "");
                // Restarts only after all four values have been written to Utility.
                Application.Restart();
            }
            else MyMessageBox.MyMboxWarning("Hatalı Bağlantı. Lütfen Bağlantınızı Kontrol Ediniz.", "");
        }
    }
}
