/*
 * Records one bank account transaction in one of two modes, chosen by the constructor:
 * deposit/withdrawal, or bank–cash transfer. The mode sets the window title and which entity group
 * fills the transaction-type lookup. Save checks all four required fields, asks for confirmation,
 * and then inserts a BankaHesapIslemleri that carries the branch and user from Sessions. After a
 * successful insert the type, amount and description reset, while the account and date stay.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmBankTransactions : Form
    {
        /// <summary>
        /// Set once in the constructor and read by SetForm and FillLookUpEdits, so it must be
        /// assigned before either of them runs.
        /// </summary>
        private EnumBankaIslemTurleri _islemTuru;

        public FrmBankTransactions(EnumBankaIslemTurleri islemTuru)
        {
            InitializeComponent();
            _islemTuru = islemTuru;
            SetForm();
            FillLookUpEdits();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            // Any mode other than ParaYatirParaCek gets the transfer title.
            Text = _islemTuru == EnumBankaIslemTurleri.ParaYatirParaCek ? "Para Yatır - Para Çek" : "Banka - Kasa Para Transferi";
            // The date starts as now, so the date check passes unless the user clears it.
            dateTransactionDate.EditValue = DateTime.Now;
        }

        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpBankAccount(lookUpBankAccount);
            // This uses the same mode test as the title; the two branches differ only in which
            // entity group fills the type lookup.
            if (_islemTuru == EnumBankaIslemTurleri.ParaYatirParaCek)
                LookUpEdits.FillLookUpEntity(lookUpTransactionType, (int)EnumVarlikGrup.ParaYatirTurleri, "İşlem Türü");
            else
                LookUpEdits.FillLookUpEntity(lookUpTransactionType, (int)EnumVarlikGrup.ParaTransferTurleri, "İşlem Türü");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Every check runs instead of returning at the first failure, so all invalid fields
            // show their errors together; for example, no account and an amount of 0 mark both
            // fields.
            bool isError = false;
            if (Utility.ToInt32(lookUpBankAccount.EditValue) < 1)
            {
                lookUpBankAccount.ErrorText = "Banka Hesabı Seçin!";
                isError = true;
            }
            if (Utility.ToInt32(lookUpTransactionType.EditValue) < 1)
            {
                lookUpTransactionType.ErrorText = "İşlem Türü Seçin!";
                isError = true;
            }
            // The amount must be strictly positive, so the designer default of "0" and any
            // negative value are rejected.
            if (Utility.ToSingle(txtAmount.Text) <= 0)
            {
                txtAmount.ErrorText = "Tutar Girin!";
                isError = true;
            }
            if (dateTransactionDate.EditValue == null)
            {
                dateTransactionDate.ErrorText = "Tarih Seçin!";
                isError = true;
            }
            if (isError) return;

            // Confirmation is asked only after validation passes; any answer other than Yes leaves
            // the form unchanged.
            if (MyMessageBox.MyMboxConfirm() != DialogResult.Yes) return;

            BankaHesapIslemleri islem = new BankaHesapIslemleri
            {
                BankaHesapID = Utility.ToInt32(lookUpBankAccount.EditValue),
                IslemTurID = Utility.ToInt32(lookUpTransactionType.EditValue),
                Tutar = Utility.ToSingle(txtAmount.Text),
                IslemTar = Utility.ToDateTime(dateTransactionDate.EditValue),
                Aciklama = txtDescription.Text,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };

            if (DataAccess.Insert.AddTblBankaHesapIslemleri(islem))
            {
                MyMessageBox.MyMboxInformation("İşlem Kaydedildi", "");
                // The bank account and date are kept, so several transactions on one account can
                // be entered in a row.
                lookUpTransactionType.EditValue = null;
                txtAmount.Text = "0";
                txtDescription.Text = "";
            }
        }
    }
}
