/*
 * Records salary-related transactions for vehicle drivers and lists the saved ones in a grid. The
 * constructor fills the driver and transaction-type lookups and loads the grid. Picking a
 * transaction type presets the debit/credit radio. Saving validates the inputs, builds a
 * PersonelMaasIslemleri record, inserts it and reloads the grid. The context menu soft-deletes or
 * restores the focused row, and every successful change goes through GetDataInformations so the
 * grid matches the stored data.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik.Vehicle
{
    public partial class FrmVehicleDriverSalary : Form
    {
        public FrmVehicleDriverSalary()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // Defaults the date to today, so the date check in btnSave_Click passes unless the
            // user clears the field.
            dateTransactionDate.EditValue = DateTime.Now;
            LookUpEdits.FillLookUpVehicleDriver(lookUpDriver);
            LookUpEdits.FillLookUpEntity(lookUpTransactionType, (int)EnumVarlikGrup.PersonelMaasIslemTurleri, "İşlem Türü");
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataDriverSalary();
        }

        private void lookUpTransactionType_EditValueChanged(object sender, EventArgs e)
        {
            int islemTurID = Utility.ToInt32(lookUpTransactionType.EditValue);
            // An id below 1 leaves radioGroupKind as it is, for example when a save sets the
            // lookup to null.
            if (islemTurID < 1) return;
            // MaasGirisi, PrimGirisi and Ikramiye select kind 0 and any other type selects kind 1.
            // Saving reads the radio rather than the type, so the user can still override this
            // choice.
            bool alacak = islemTurID == (int)EnumVarlik.MaasGirisi || islemTurID == (int)EnumVarlik.PrimGirisi || islemTurID == (int)EnumVarlik.Ikramiye;
            radioGroupKind.EditValue = alacak ? (short)0 : (short)1;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Every check runs before returning, so all invalid editors show their error text
            // together, not just the first one found.
            bool hata = false;
            if (Utility.ToInt32(lookUpDriver.EditValue) < 1)
            {
                lookUpDriver.ErrorText = "Sürücü Seçin!";
                hata = true;
            }
            if (Utility.ToInt32(lookUpTransactionType.EditValue) < 1)
            {
                lookUpTransactionType.ErrorText = "İşlem Türü Seçin!";
                hata = true;
            }
            float tutar = Utility.ToSingle(txtAmount.Text);
            // Zero and negative amounts are rejected, so a stored amount is always positive and
            // its direction comes only from the radio.
            if (tutar <= 0)
            {
                txtAmount.ErrorText = "Tutar Girin!";
                hata = true;
            }
            if (dateTransactionDate.EditValue == null)
            {
                dateTransactionDate.ErrorText = "Tarih Seçin!";
                hata = true;
            }
            if (hata) return;

            // Kind 0 puts the amount in Alacak and 0 in Borc, and kind 1 does the reverse. For
            // example, a MaasGirisi of 1500 gives Alacak 1500 and Borc 0.
            PersonelMaasIslemleri maasIslem = new PersonelMaasIslemleri
            {
                PersonelID = Utility.ToInt32(lookUpDriver.EditValue),
                IslemTurID = Utility.ToInt32(lookUpTransactionType.EditValue),
                Alacak = Utility.ToInt32(radioGroupKind.EditValue) == 0 ? tutar : 0,
                Borc = Utility.ToInt32(radioGroupKind.EditValue) == 0 ? 0 : tutar,
                IslemTar = Utility.ToDateTime(dateTransactionDate.EditValue),
                IslemSaat = DateTime.Now.TimeOfDay,
                Aciklama = txtDescription.Text,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };
            // On failure nothing is cleared and the grid is not reloaded. On success the driver
            // and date stay selected so further entries can be made for the same driver.
            if (DataAccess.Insert.AddTblSurucuMaasIslemleri(maasIslem))
            {
                MyMessageBox.MyMboxInformation("Maaş İşlemi Kaydedildi", "");
                lookUpTransactionType.EditValue = null;
                txtAmount.Text = "";
                txtDescription.Text = "";
                GetDataInformations();
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteOrRestore(true);
        }

        private void unDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteOrRestore(false);
        }

        /// <summary>
        /// The flag chooses the prompt and message and is passed through to DeleteDriverSalary:
        /// true deletes and false restores.
        /// </summary>
        void DeleteOrRestore(bool silindiMi)
        {
            // With an empty grid or no focused row, the method returns without prompting.
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions(silindiMi ? "Seçili Kaydı Silmek İstiyor Musunuz?" : "Seçili Kaydın Silme İşlemini Geri Almak İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteDriverSalary(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), silindiMi))
            {
                MyMessageBox.MyMboxInformation(silindiMi ? "Maaş İşlemi Silindi" : "Silme İşlemi Geri Alındı", "");
                GetDataInformations();
            }
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }
    }
}
