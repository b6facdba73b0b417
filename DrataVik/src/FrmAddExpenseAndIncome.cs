/*
 * Records or edits one income or expense transaction, with the card type from the caller setting
 * the title, the card list and the confirmation text. The constructor sets defaults and fills the
 * lookups, then loads an existing transaction over those defaults when the ID is positive. Saving
 * validates the inputs, builds a GelirGiderKartIslemleri from the controls and the session, and
 * updates or inserts depending on the ID.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmAddExpenseAndIncome : Form
    {
        /// <summary>
        /// Zero or less means a new transaction; a positive value is the row loaded for editing and
        /// later updated.
        /// </summary>
        private int _islemID;
        private EnumKartTuru _kartTuru;

        public FrmAddExpenseAndIncome(int islemID, EnumKartTuru kartTuru)
        {
            InitializeComponent();
            _islemID = islemID;
            _kartTuru = kartTuru;
            // The lookups are filled before GetDataInformations, so the card and vehicle IDs it
            // loads have rows to select.
            SetForm();
            FillLookUpEdits();
            GetDataInformations();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            Text = _kartTuru == EnumKartTuru.GelirKarti ? "Gelir Tanımla" : "Gider Tanımla";
            dateTransactionDate.EditValue = DateTime.Now;
        }

        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpExpenseAndIncomeCard(lookUpCard, _kartTuru);
            LookUpEdits.FillLookUpVehiclePlate(lookUpVehicle);
        }

        private void GetDataInformations()
        {
            // With no positive ID, or no row found, the defaults from SetForm stay in place and
            // the button keeps its save text.
            if (_islemID < 1) return;
            GelirGiderKartIslemleri islem = DataAccess.Get.GetExpenseAndIncomeTrans(_islemID);
            if (islem == null) return;

            lookUpCard.EditValue = islem.KartID;
            txtAmount.Text = islem.Tutar.ToString();
            dateTransactionDate.EditValue = islem.IslemTar;
            lookUpVehicle.EditValue = islem.TasitID;
            txtDescription.Text = islem.Aciklama;
            btnSave.Text = "Güncelle";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Every check runs before returning, so all invalid fields are flagged at once rather
            // than one per click.
            bool isError = false;
            if (Utility.ToInt32(lookUpCard.EditValue) < 1)
            {
                lookUpCard.ErrorText = "Kart Seçin!";
                isError = true;
            }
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

            // The vehicle is optional: a lookup value of 0 or less is stored as a null TasitID,
            // and branch and user come from the current session.
            GelirGiderKartIslemleri islem = new GelirGiderKartIslemleri
            {
                IslemID = _islemID,
                KartID = Utility.ToInt32(lookUpCard.EditValue),
                Tutar = Utility.ToSingle(txtAmount.Text),
                IslemTar = Utility.ToDateTime(dateTransactionDate.EditValue),
                TasitID = Utility.ToInt32(lookUpVehicle.EditValue) > 0 ? Utility.ToInt32(lookUpVehicle.EditValue) : (int?)null,
                Aciklama = txtDescription.Text,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };

            // The ID is never changed after an insert, so repeated saves on a new-entry form each
            // insert another row.
            if (_islemID > 0)
            {
                if (DataAccess.Update.UpdateTblGelirGiderIslemleri(islem))
                {
                    MyMessageBox.MyMboxInformation("İşlem Güncellendi", "");
                    Close();
                }
            }
            else if (DataAccess.Insert.AddTblGelirGiderIslemleri(islem))
            {
                MyMessageBox.MyMboxInformation(_kartTuru == EnumKartTuru.GelirKarti ? "Gelir Kaydedildi" : "Gider Kaydedildi", "");
                // The date is left as it is; the amount reset to 0 fails the amount check until
                // the user enters a new value.
                lookUpCard.EditValue = lookUpVehicle.EditValue = null;
                txtAmount.Text = "0";
                txtDescription.Text = "";
            }
        }
    }
}
