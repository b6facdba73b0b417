/*
 * Enters salary-related transactions for an employee as either a credit (Alacak) or a debit (Borç)
 * amount. Choosing a transaction type presets the credit/debit radio, which the user can still
 * change. The save handler then validates the input, puts the amount on one side according to the
 * radio, and inserts a single record.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmEmployeeSalary : Form
    {
        public FrmEmployeeSalary()
        {
            InitializeComponent();
            SetForm();
            FillLookUpEdits();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            dateTransactionDate.EditValue = DateTime.Now;
        }

        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpEmployee(lookUpEmployee);
            // Transaction types are the entities of the PersonelMaasIslemTurleri group.
            LookUpEdits.FillLookUpEntity(lookUpTransactionType, (int)EnumVarlikGrup.PersonelMaasIslemTurleri, "İşlem Türü");
        }

        private void lookUpTransactionType_EditValueChanged(object sender, EventArgs e)
        {
            int islemTurID = Utility.ToInt32(lookUpTransactionType.EditValue);
            // Ids below 1 leave the radio unchanged. This includes the null assigned after a
            // successful save.
            if (islemTurID < 1) return;
            // MaasGirisi, PrimGirisi and Ikramiye select 0 (Alacak). Every other type selects 1
            // (Borç).
            bool alacak = islemTurID == (int)EnumVarlik.MaasGirisi || islemTurID == (int)EnumVarlik.PrimGirisi || islemTurID == (int)EnumVarlik.Ikramiye;
            radioGroupKind.EditValue = alacak ? (short)0 : (short)1;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            bool isError = false;
            if (Utility.ToInt32(lookUpEmployee.EditValue) < 1)
            {
                lookUpEmployee.ErrorText = "Personel Seçin!";
                isError = true;
            }
            if (Utility.ToInt32(lookUpTransactionType.EditValue) < 1)
            {
                lookUpTransactionType.ErrorText = "İşlem Türü Seçin!";
                isError = true;
            }
            float tutar = Utility.ToSingle(txtAmount.Text);
            if (tutar <= 0)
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

            // The amount goes to exactly one side. For example, 150 with radio 1 gives Alacak 0
            // and Borc 150. IslemSaat is taken from the clock at save time, not from the date
            // editor.
            PersonelMaasIslemleri maasIslem = new PersonelMaasIslemleri
            {
                PersonelID = Utility.ToInt32(lookUpEmployee.EditValue),
                IslemTurID = Utility.ToInt32(lookUpTransactionType.EditValue),
                Alacak = Utility.ToInt32(radioGroupKind.EditValue) == 0 ? tutar : 0,
                Borc = Utility.ToInt32(radioGroupKind.EditValue) == 0 ? 0 : tutar,
                IslemTar = Utility.ToDateTime(dateTransactionDate.EditValue),
                IslemSaat = DateTime.Now.TimeOfDay,
                Aciklama = txtDescription.Text,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };

            if (DataAccess.Insert.AddTblPersonelMaasIslemleri(maasIslem))
            {
                MyMessageBox.MyMboxInformation("Maaş İşlemi Kaydedildi", "");
                // Clearing the type triggers the change handler, which returns early, so the radio
                // keeps its last value. Employee and date are kept.
                lookUpTransactionType.EditValue = null;
                txtAmount.Text = "0";
                txtDescription.Text = "";
            }
        }
    }
}
