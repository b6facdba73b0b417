/*
 * Records an incoming EFT collection into a bank account for a student or account holder whose ID,
 * amount and date arrive through the constructor. The user picks the bank account, may change the
 * amount, date and description, and confirms. The form closes with DialogResult.OK only after the
 * insert reports success.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmBankTransferEFT : Form
    {
        private int _ogrenciCariID;
        private EnumOgrenciCari _EnumOgrenciCari;

        /// <summary>
        /// ogrenciCariID is kept in a field for the insert, while the customer lookup only displays
        /// it. In this constructor the lookup gets a data source only when ogrenciCari is Ogrenci.
        /// </summary>
        public FrmBankTransferEFT(int ogrenciCariID, float tutar, EnumOgrenciCari ogrenciCari, DateTime islemTar)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _ogrenciCariID = ogrenciCariID;
            _EnumOgrenciCari = ogrenciCari;
            LookUpEdits.FillLookUpBankAccount(lookUpBankAccount);
            if (ogrenciCari == EnumOgrenciCari.Ogrenci)
            {
                LookUpEdits.FillLookUpStudent(lookUpCustomer);
                lblCustomerOrStudent.Text = "Öğrenci";
            }
            lookUpCustomer.EditValue = ogrenciCariID;
            txtPrice.Text = tutar.ToString();
            dateTransactionDate.EditValue = islemTar;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            bool isError = false;
            // Both checks run before returning, so every failing editor shows its error at the
            // same time. An amount below 1, such as 0.5, is rejected.
            if (Utility.ToSingle(txtPrice.Text) < 1)
            {
                txtPrice.ErrorText = "Ücret Girin!";
                isError = true;
            }
            if (Utility.ToInt32(lookUpBankAccount.EditValue) < 1)
            {
                lookUpBankAccount.ErrorText = "Banka Hesabı Seçin!";
                isError = true;
            }
            if (isError)
                return;
            if (MyMessageBox.MyMboxConfirm() != DialogResult.Yes)
                return;

            // The amount is read from the text box rather than the constructor's tutar, so any
            // edit made in the form is what gets saved.
            BankaHesapIslemleri bankaHesapIslemleri = new BankaHesapIslemleri
            {
                BankaHesapID = Utility.ToInt32(lookUpBankAccount.EditValue),
                IslemTar = Utility.ToDateTime(dateTransactionDate.EditValue),
                IslemTurID = (int)EnumVarlik.GelenEFT,
                Tutar = Utility.ToSingle(txtPrice.Text),
                Aciklama = txtDescription.Text,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };
            // If this returns false, the form stays open with its values so the user can try
            // again.
            if (DataAccess.Insert.AddTblBankaHesapIslemleri(bankaHesapIslemleri, _ogrenciCariID, _EnumOgrenciCari))
            {
                MyMessageBox.MyMboxInformation("Tahsilat Yapıldı.", "");
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
