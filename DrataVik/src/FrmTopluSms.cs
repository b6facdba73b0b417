/*
 * Loads one of four student lists into the grid, fills the message text from a stored preset or a
 * per-list default, and sends one SMS per distinct contact phone. The constructor loads the
 * presets and the first list. Changing the list reloads the grid and may replace the text. Sending
 * reads the grid's current DataTable, so it goes to whatever list was last loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmTopluSms : Form
    {
        public FrmTopluSms()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            LookUpEdits.FillLookUpMessageName(lookUpMessage);
            GetDataInformations();
        }

        private void GetDataInformations()
        {
            // Index 0, or any unmatched index, falls to the default branch.
            switch (radioGroupList.SelectedIndex)
            {
                case 1: gridControl1.DataSource = DataAccess.Get.GetDataStudentPaymentToday(); break;
                case 2: gridControl1.DataSource = DataAccess.Get.GetDataStudentPaymentOfUpcoming(); break;
                case 3: gridControl1.DataSource = DataAccess.Get.GetDataStudentBirthDay(); break;
                default: gridControl1.DataSource = DataAccess.Get.GetDataStudentAndInstallments(); break;
            }
        }

        private void radioGroupList_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetDataInformations();
            // The setting key is VarsayilanSMSMesaj1 plus the selected index, so four consecutive
            // settings pair with the four lists; index 2 reads the third. An empty setting keeps
            // the current text.
            string defaultMessage = Convert.ToString(DataAccess.Get.GetGeneralSettingsValue((int)EnumVarlik.VarsayilanSMSMesaj1 + radioGroupList.SelectedIndex));
            if (!Utility.IsNullOrEmpty(defaultMessage))
                txtMessage.Text = defaultMessage;
        }

        private void lookUpMessage_EditValueChanged(object sender, EventArgs e)
        {
            // Null or non-positive ids leave the text unchanged.
            if (Utility.ToInt32(lookUpMessage.EditValue) > 0)
                txtMessage.Text = DataAccess.Get.GetMessage(Utility.ToInt32(lookUpMessage.EditValue));
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            DataTable dt = gridControl1.DataSource as DataTable;
            if (dt == null || dt.Rows.Count == 0)
            {
                MyMessageBox.MyMboxWarning("Gönderilecek Kişi Bulunamadı!");
                return;
            }
            if (Utility.IsNullOrEmpty(txtMessage.Text))
            {
                MyMessageBox.MyMboxWarning("Mesaj Girin!");
                return;
            }
            if (MyMessageBox.MyMboxQuestions("Listedeki Kişilere SMS Gönderilsin Mi?") != DialogResult.Yes)
                return;
            List<string> phones = new List<string>();
            int sent = 0;
            foreach (DataRow row in dt.Rows)
            {
                // For example, "(532) 111-22-33" becomes "5321112233" for duplicate checks, then
                // "05321112233" when sent.
                string phone = row["IlgiliKisiTel"].ToString().Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
                if (Utility.IsNullOrEmpty(phone) || phones.Contains(phone))
                    continue;
                phones.Add(phone);
                if (!phone.StartsWith("0"))
                    phone = "0" + phone;
                string reply = Utility.SendSMS("<no>" + phone + "</no>", txtMessage.Text);
                // Every attempt is logged with the raw reply, whether or not it counts as sent.
                DataAccess.Insert.SetMasaustuSMSEkle(reply, lookUpMessage.Text, row["Adi"] + " " + row["Soyadi"], phone, txtMessage.Text);
                // A send counts only when the reply contains both '$' and '#'.
                if (reply.IndexOf('$') > -1 && reply.IndexOf('#') > -1)
                    sent++;
            }
            MyMessageBox.MyMboxInformation(sent + " Kişiye SMS Gönderildi");
        }
    }
}
