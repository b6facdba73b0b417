/*
 * Defines, edits, soft-deletes and restores bank POS accounts, each with a table of monthly rates
 * per installment. The constructor styles the grids, fills the bank account lookup, loads the
 * account list, and then calls ClearForm, which puts the form in insert mode with an empty 12-row
 * installment table. The field _posID holds the mode: 0 means a save inserts a new account, and a
 * positive value means the row loaded from the context menu is updated. The installment grid is
 * bound to _installments, which SetInstallments rebuilds each time the form is cleared or an
 * account is loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmAddBankPosAccount : Form
    {
        /// <summary>
        /// Zero means a new record is being entered; the edit menu item sets this to the chosen
        /// account's id, and ClearForm resets it to zero.
        /// </summary>
        private int _posID;
        /// <summary>
        /// Rows with an empty AylikOran are left out when saving.
        /// </summary>
        private DataTable _installments;

        public FrmAddBankPosAccount()
        {
            InitializeComponent();
            SetForm();
            FillLookUpEdits();
            GetDataInformations();
            // This must run last: it builds _installments, which btnSave_Click reads, so skipping
            // it would leave that table null.
            ClearForm();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            MyControls.SetGridView(gridViewInstallments);
            gridViewInstallments.OptionsBehavior.Editable = true;
            // Soft-deleted accounts stay in the data source but are hidden by this filter.
            gridView1.ActiveFilterString = "[SilindiMi] = false";
        }

        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpBankAccount(lookUpBankAccount);
        }

        private void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataBankPosAccount();
        }

        private void SetInstallments(List<BankaPosTaksit> list)
        {
            _installments = new DataTable();
            _installments.Columns.Add("TaksitNo", typeof(byte));
            _installments.Columns.Add("AylikOran", typeof(float));
            // A null or empty list gives 12 rows. A list whose highest TaksitNo is 18 gives 18
            // rows, and one whose highest is 9 still gives 12.
            int count = list == null || list.Count == 0 ? 12 : Math.Max(12, list.Max(u => (int)u.TaksitNo));
            for (int i = 1; i <= count; i++)
            {
                BankaPosTaksit taksit = list == null ? null : list.FirstOrDefault(u => u.TaksitNo == i);
                // Installment numbers missing from the list get DBNull, so they show blank and are
                // skipped on save.
                _installments.Rows.Add((byte)i, taksit == null || taksit.AylikOran == null ? (object)DBNull.Value : taksit.AylikOran.Value);
            }
            gridControlInstallments.DataSource = _installments;
        }

        private void ClearForm()
        {
            _posID = 0;
            lookUpBankAccount.EditValue = null;
            txtName.Text = txtAccountName.Text = txtDescription.Text = "";
            btnSave.Text = "Kaydet";
            SetInstallments(null);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The permission checked depends on the mode: update rights when editing an existing
            // account, create rights when adding one.
            if (_posID > 0 ? !Yetkiler.PosHesapGuncelleme : !Yetkiler.PosHesapTanimlama)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            // Every check runs before returning, so all error markers show at once instead of
            // stopping at the first.
            bool isError = false;
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Pos Adını Girin!";
                isError = true;
            }
            if (Utility.ToInt32(lookUpBankAccount.EditValue) < 1)
            {
                lookUpBankAccount.ErrorText = "Banka Hesabı Seçin!";
                isError = true;
            }
            // Only rows with a rate entered are kept; for example, rates typed in rows 1 and 3
            // give two items with TaksitNo 1 and 3.
            List<BankaPosTaksit> taksitler = _installments.Rows.Cast<DataRow>()
                .Where(r => r["AylikOran"] != DBNull.Value)
                .Select(r => new BankaPosTaksit { PosID = _posID, TaksitNo = Utility.ToByte(r["TaksitNo"]), AylikOran = Utility.ToSingle(r["AylikOran"]) })
                .ToList();
            if (taksitler.Count == 0)
            {
                MyMessageBox.MyMboxWarning("En Az Bir Taksit Oranı Girin!", "");
                isError = true;
            }
            if (isError) return;

            BankaPosHesap posHesap = new BankaPosHesap
            {
                PosID = _posID,
                Adi = txtName.Text,
                BankaHesapID = Utility.ToInt32(lookUpBankAccount.EditValue),
                HesapAdi = txtAccountName.Text,
                Aciklama = txtDescription.Text,
                ListBankaPosTaksit = taksitler,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };

            if (_posID > 0)
            {
                if (DataAccess.Update.UpdateTblBankaPosHesap(posHesap))
                    MyMessageBox.MyMboxInformation("Pos Hesabı Güncellendi", "");
            }
            else if (DataAccess.Insert.AddTblBankaPosHesap(posHesap))
                MyMessageBox.MyMboxInformation("Pos Hesabı Kaydedildi", "");

            // The form is cleared and the list reloaded whether or not the insert or update call
            // reported success.
            ClearForm();
            GetDataInformations();
        }

        private void editFocusedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            int id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colPosID));
            // The full account list is fetched and searched by id; if no match is found, the form
            // stays unchanged.
            BankaPosHesap posHesap = DataAccess.Get.GetListBankPosAccount().FirstOrDefault(u => u.PosID == id);
            if (posHesap == null) return;

            _posID = id;
            txtName.Text = posHesap.Adi;
            lookUpBankAccount.EditValue = posHesap.BankaHesapID;
            txtAccountName.Text = posHesap.HesapAdi;
            txtDescription.Text = posHesap.Aciklama;
            SetInstallments(posHesap.ListBankaPosTaksit);
            btnSave.Text = "Güncelle";
        }

        private void deletedSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PosHesapSilme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Pos Hesabını Silmek İstediğinize Emin Misiniz?", "") != DialogResult.Yes) return;

            // The same call handles deletion; true here marks the account deleted, and the
            // undelete handler passes false.
            if (DataAccess.Delete.DeleteBankPosAccount(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colPosID)), true))
            {
                MyMessageBox.MyMboxInformation("Pos Hesabı Silindi", "");
                GetDataInformations();
            }
        }

        private void unDeleteSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PosHesapSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Pos Hesabının Silme İşlemini Geri Almak İstediğinize Emin Misiniz?", "") != DialogResult.Yes) return;

            if (DataAccess.Delete.DeleteBankPosAccount(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colPosID)), false))
            {
                MyMessageBox.MyMboxInformation("Silme İşlemi Geri Alındı.", "");
                GetDataInformations();
            }
        }
    }
}
