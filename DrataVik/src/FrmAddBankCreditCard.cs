/*
 * Manages credit cards tied to bank accounts in a single form. A grid lists them from
 * DataAccess.Get, and the editors at the top build a BankaKrediKart that btnSave_Click inserts or
 * updates. The field _creditCardID is the state these share: the edit menu handler fills the
 * editors and sets it, the save handler reads it to choose the permission and the call, and
 * ClearForm sets it back to 0. Delete and undo-delete both call DeleteBankCreditCard, with the
 * flag true or false. Each runs only after a permission check and a confirmation, and each reloads
 * the grid when the call succeeds.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmAddBankCreditCard : Form
    {
        /// <summary>
        /// Id of the card being edited. 0 means the next save inserts a new card, and a value above
        /// 0 means it updates that card.
        /// </summary>
        private int _creditCardID;

        public FrmAddBankCreditCard()
        {
            // InitializeComponent must run first, because the later steps use the controls it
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
            // Cards whose SilindiMi is true are kept out of the grid, so deleted cards vanish
            // after each reload.
            gridView1.ActiveFilterString = "[SilindiMi] = false";
        }

        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpBankAccount(lookUpBankAccount);
        }

        private void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataBankCreditCard();
        }

        private void ClearForm()
        {
            // The id goes back to 0 for insert mode. The limit is reset to "0", the same value the
            // designer gives txtLimit at start.
            _creditCardID = 0;
            lookUpBankAccount.EditValue = null;
            spinLastPaymentDay.EditValue = null;
            txtName.Text = "";
            txtLimit.Text = "0";
            btnSave.Text = "Kaydet";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An id above 0 requires the card update right; otherwise the card define right is
            // required.
            if (_creditCardID > 0 ? !Yetkiler.KrediKartiGuncelleme : !Yetkiler.KrediKartiTanimlama)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            // Every check runs before returning, so all failing fields show their error text
            // together.
            bool isError = false;
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Kart Adını Girin!";
                isError = true;
            }
            if (Utility.ToInt32(lookUpBankAccount.EditValue) < 1)
            {
                lookUpBankAccount.ErrorText = "Banka Hesabı Seçin!";
                isError = true;
            }
            int lastPaymentDay = Utility.ToInt32(spinLastPaymentDay.EditValue);
            // Only days 1 to 31 pass. For example, 15 is accepted, while 0 or 32 sets the error.
            // This range also keeps the later cast to byte from changing the value.
            if (lastPaymentDay < 1 || lastPaymentDay > 31)
            {
                spinLastPaymentDay.ErrorText = "Son Ödeme Gününü Girin!";
                isError = true;
            }
            if (isError) return;

            // The limit is read from the editor text with Utility.ToSingle, and the day is stored
            // as a byte.
            BankaKrediKart krediKart = new BankaKrediKart
            {
                KrediKartID = _creditCardID,
                BankaHesapID = Utility.ToInt32(lookUpBankAccount.EditValue),
                Adi = txtName.Text,
                SonOdemeGunu = (byte)lastPaymentDay,
                KartLimiti = Utility.ToSingle(txtLimit.Text),
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };

            // The same id decides between Update and Insert, and a message appears only when the
            // call returns true.
            if (_creditCardID > 0)
            {
                if (DataAccess.Update.UpdateTblBankaKrediKart(krediKart))
                    MyMessageBox.MyMboxInformation("Kredi Kartı Güncellendi", "");
            }
            else if (DataAccess.Insert.AddTblBankaKrediKart(krediKart))
                MyMessageBox.MyMboxInformation("Kredi Kartı Kaydedildi", "");

            // The form is cleared and the grid reloaded whether or not the call reported success.
            ClearForm();
            GetDataInformations();
        }

        private void editFocusedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            int id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colCreditCardID));
            // Only the id comes from the grid row. The full record is found in a freshly loaded
            // list, and if no record matches, the form stays unchanged.
            BankaKrediKart krediKart = DataAccess.Get.GetListBankCreditCard().FirstOrDefault(u => u.KrediKartID == id);
            if (krediKart == null) return;

            // Setting the id here makes the next save an update of this card.
            _creditCardID = id;
            txtName.Text = krediKart.Adi;
            lookUpBankAccount.EditValue = krediKart.BankaHesapID;
            spinLastPaymentDay.EditValue = krediKart.SonOdemeGunu;
            txtLimit.Text = krediKart.KartLimiti.ToString();
            btnSave.Text = "Güncelle";
        }

        private void deletedSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.KrediKartiSilme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kredi Kartını Silmek İstediğinize Emin Misiniz?", "") != DialogResult.Yes) return;

            // The flag true requests deletion, and the undo handler passes false to the same call.
            if (DataAccess.Delete.DeleteBankCreditCard(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colCreditCardID)), true))
            {
                MyMessageBox.MyMboxInformation("Kredi Kartı Silindi", "");
                GetDataInformations();
            }
        }

        private void unDeleteSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.KrediKartiSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kredi Kartının Silme İşlemini Geri Almak İstediğinize Emin Misiniz?", "") != DialogResult.Yes) return;

            // The grid reloads only when the call returns true.
            if (DataAccess.Delete.DeleteBankCreditCard(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colCreditCardID)), false))
            {
                MyMessageBox.MyMboxInformation("Silme İşlemi Geri Alındı.", "");
                GetDataInformations();
            }
        }
    }
}
