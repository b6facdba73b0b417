/*
 * Sends one e-mail to an address given by the caller, which the user can edit. The name field is
 * display only. The sender address, password, host and port are read from general settings each
 * time Send is clicked. The input is checked first, then the settings, and only then does the code
 * open an SMTP connection.
 */
using System;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmSendMail : Form
    {
        public FrmSendMail(string adSoyad, string ePosta)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            txtName.Text = adSoyad;
            txtMail.Text = ePosta;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Checks run in order and each one stops the send with its own warning, so the
            // settings are never read for bad input.
            if (!Utility.IsEmail(txtMail.Text))
            {
                MyMessageBox.MyMboxWarning("Geçerli Bir E-Posta Adresi Girin!");
                return;
            }
            if (Utility.IsNullOrEmpty(txtMessage.Text))
            {
                MyMessageBox.MyMboxWarning("Mesaj Girin!");
                return;
            }
            string from = Convert.ToString(DataAccess.Get.GetGeneralSettingsValue((int)EnumVarlik.MailEPosta));
            string password = Convert.ToString(DataAccess.Get.GetGeneralSettingsValue((int)EnumVarlik.MailSifre));
            string host = Convert.ToString(DataAccess.Get.GetGeneralSettingsValue((int)EnumVarlik.MailHost));
            // A port of zero or less falls back to 25 when the client is built below.
            int port = Utility.ToInt32(DataAccess.Get.GetGeneralSettingsValue((int)EnumVarlik.MailPort));
            // The password may be empty, but a valid sender address and a host are required.
            if (!Utility.IsEmail(from) || Utility.IsNullOrEmpty(host))
            {
                MyMessageBox.MyMboxWarning("Genel Ayarlardan Mail Ayarlarını Girin!");
                return;
            }
            try
            {
                using (MailMessage mail = new MailMessage(from.Trim(), txtMail.Text.Trim(), txtSubject.Text, txtMessage.Text))
                using (SmtpClient smtp = new SmtpClient(host.Trim(), port > 0 ? port : 25))
                {
                    mail.SubjectEncoding = mail.BodyEncoding = Encoding.UTF8;
                    // Credentials are set only when a password exists, so an empty password gives
                    // a send with no login.
                    if (!Utility.IsNullOrEmpty(password))
                        smtp.Credentials = new NetworkCredential(from.Trim(), password);
                    // Send blocks until the server answers or throws an exception.
                    smtp.Send(mail);
                }
                MyMessageBox.MyMboxInformation("Mail Gönderildi");
                // The form closes only after a send succeeds. Any exception leaves it open and
                // shows the error text.
                Close();
            }
            catch (Exception ex)
            {
                MyMessageBox.MyMboxWarning("Mail Gönderilemedi! " + ex.Message);
            }
        }
    }
}
