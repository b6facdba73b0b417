/*
 * Manages bank accounts in a single form. A grid lists them from DataAccess.Get, and the editors
 * at the top build a BankaHesap that btnSave_Click inserts or updates. The field _bankAccountID is
 * the state these share: the edit menu handler loads a row into the editors and sets it, the save
 * handler reads it to choose the permission and the call, and ClearForm sets it back to 0. Delete
 * and undo-delete both call DeleteBankAccount, with the flag true or false. Each runs only after a
 * permission check and a confirmation, and each reloads the grid when the call succeeds.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmAddBankAccount : Form
    {
        /// <summary>
        /// Id of the account being edited. 0 means the next save inserts a new account, and any
        /// value above 0 means it updates that account. Only the edit menu handler sets it, and
        /// ClearForm resets it.
        /// </summary>
        private int _bankAccountID;

        public FrmAddBankAccount()
        {
            // InitializeComponent must run first, because every later step uses the controls it
            // creates.
            InitializeComponent();
            SetForm();
            FillLookUpEdits();
            GetDataInformations();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // Rows whose SilindiMi is true are left out of the grid, so accounts marked as deleted
            // disappear after each reload.
            gridView1.ActiveFilterString = "[SilindiMi] = false";
        }

        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpBank(lookUpBank);
        }

        private void GetDataInformations()
        {
            // The whole list is rebound here, and this is how every successful change becomes
            // visible in the grid.
            gridControl1.DataSource = DataAccess.Get.GetDataBankAccount();
        }

        private void ClearForm()
        {
            // Resetting the id to 0 puts the next save back into insert mode, and the caption
            // change below matches that.
            _bankAccountID = 0;
            lookUpBank.EditValue = null;
            txtName.Text = txtAccountNo.Text = txtBranchNo.Text = txtIBAN.Text = txtDescription.Text = "";
            btnSave.Text = "Kaydet";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The permission checked depends on the mode. With an id above 0 the update right is
            // needed; otherwise the define right is needed.
            if (_bankAccountID > 0 ? !Yetkiler.BankaHesapGuncelleme : !Yetkiler.BankaHesapTanimlama)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            // Both checks run before returning, so every missing field shows its error text at
            // once. A bank id below 1 counts as no selection.
            bool isError = false;
            if (Utility.ToInt32(lookUpBank.EditValue) < 1)
            {
                lookUpBank.ErrorText = "Banka Seçin!";
                isError = true;
            }
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Hesap Adını Girin!";
                isError = true;
            }
            if (isError) return;

            BankaHesap bankaHesap = new BankaHesap
            {
                BankaHesapID = _bankAccountID,
                BankaID = Utility.ToInt32(lookUpBank.EditValue),
                Adi = txtName.Text,
                HesapNo = txtAccountNo.Text,
                SubeNo = txtBranchNo.Text,
                IBAN = txtIBAN.Text,
                Aciklama = txtDescription.Text,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };

            // The same id decides between Update and Insert. A success message appears only when
            // the call returns true.
            if (_bankAccountID > 0)
            {
                if (DataAccess.Update.UpdateTblBankaHesap(bankaHesap))
                    MyMessageBox.MyMboxInformation("Banka Hesabı Güncellendi", "");
            }
            else if (DataAccess.Insert.AddTblBankaHesap(bankaHesap))
                MyMessageBox.MyMboxInformation("Banka Hesabı Kaydedildi", "");

            // The form is cleared and the grid reloaded whether or not the call reported success.
            ClearForm();
            GetDataInformations();
        }

        private void editFocusedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            // The grid row supplies only the id. The full record is looked up in a freshly loaded
            // list, and if no record matches, nothing on the form changes.
            int id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colBankAccountID));
            BankaHesap bankaHesap = DataAccess.Get.GetListBankAccount().FirstOrDefault(u => u.BankaHesapID == id);
            if (bankaHesap == null) return;

            // Setting the id here puts the next save into update mode.
            _bankAccountID = id;
            lookUpBank.EditValue = bankaHesap.BankaID;
            txtName.Text = bankaHesap.Adi;
            txtAccountNo.Text = bankaHesap.HesapNo;
            txtBranchNo.Text = bankaHesap.SubeNo;
            txtIBAN.Text = bankaHesap.IBAN;
            txtDescription.Text = bankaHesap.Aciklama;
            btnSave.Text = "Güncelle";
        }

        private void deletedSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.BankaHesapSilme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Banka Hesabını Silmek İstediğinize Emin Misiniz?", "") != DialogResult.Yes) return;

            // The second argument is true for delete. The undo handler below passes false to the
            // same call, and the grid reloads only when the call returns true.
            if (DataAccess.Delete.DeleteBankAccount(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colBankAccountID)), true))
            {
                MyMessageBox.MyMboxInformation("Banka Hesabı Silindi", "");
                GetDataInformations();
            }
        }

        private void unDeleteSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.BankaHesapSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Banka Hesabının Silme İşlemini Geri Almak İstediğinize Emin Misiniz?", "") != DialogResult.Yes) return;

            if (DataAccess.Delete.DeleteBankAccount(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colBankAccountID)), false))
            {
                MyMessageBox.MyMboxInformation("Silme İşlemi Geri Alındı.", "");
                GetDataInformations();
            }
        }
    }
}
