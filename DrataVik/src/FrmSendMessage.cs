/*
 * Sends one SMS to a phone number given by the caller. The user can fill the text from a saved
 * template. Each attempt is stored in the database together with the gateway reply, whatever the
 * result.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmSendMessage : Form
    {
        public FrmSendMessage(string adSoyad, string telefon)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            LookUpEdits.FillLookUpMessageName(lookUpMessage);
            txtName.Text = adSoyad;
            txtPhone.Text = telefon;
        }

        private void lookUpMessage_EditValueChanged(object sender, EventArgs e)
        {
            // Only a positive template id loads text, and the loaded text replaces anything the
            // user has typed.
            if (Utility.ToInt32(lookUpMessage.EditValue) > 0)
                txtMessage.Text = DataAccess.Get.GetMessage(Utility.ToInt32(lookUpMessage.EditValue));
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Formatting is removed and a leading zero is added, so "(532) 123-45 67" becomes
            // "5321234567" and then "05321234567".
            string phone = txtPhone.Text.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
            if (Utility.IsNullOrEmpty(phone))
            {
                MyMessageBox.MyMboxWarning("Telefon Numarası Girin!");
                return;
            }
            if (Utility.IsNullOrEmpty(txtMessage.Text))
            {
                MyMessageBox.MyMboxWarning("Mesaj Girin!");
                return;
            }
            if (!phone.StartsWith("0"))
                phone = "0" + phone;
            string reply = Utility.SendSMS("<no>" + phone + "</no>", txtMessage.Text);
            // The attempt is saved before the reply is checked, so failed sends are stored as
            // well.
            DataAccess.Insert.SetMasaustuSMSEkle(reply, lookUpMessage.Text, txtName.Text, phone, txtMessage.Text);
            // A send counts as successful only when the reply contains both '$' and '#'. Any other
            // reply is shown to the user as a failure.
            if (reply.IndexOf('$') > -1 && reply.IndexOf('#') > -1)
            {
                MyMessageBox.MyMboxInformation("Mesaj Gönderildi");
                Close();
            }
            else
                MyMessageBox.MyMboxWarning("Mesaj Gönderilemedi! " + reply);
        }
    }
}
