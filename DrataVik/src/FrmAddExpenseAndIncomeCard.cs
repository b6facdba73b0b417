/*
 * Lists the cards of one type, income or expense, in a grid and lets the user add a card or mark
 * the focused one as deleted or restored. Every action first checks the permission for that card
 * type. Every successful change reloads the grid from the data layer.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddExpenseAndIncomeCard : Form
    {
        private readonly EnumKartTuru kartTuru;

        public FrmAddExpenseAndIncomeCard(EnumKartTuru kartTuru)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            this.kartTuru = kartTuru;
            this.Text = kartTuru == EnumKartTuru.GelirKarti ? "Gelir Kartı Tanımla" : "Gider Kartı Tanımla";
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataExpenseAndIncomeCard(kartTuru);
        }

        /// <summary>
        /// Picks the income or expense permission by card type; on denial it shows the no-authority
        /// message itself, so callers only need to return.
        /// </summary>
        bool IsAuthority()
        {
            if (kartTuru == EnumKartTuru.GelirKarti ? Yetkiler.GelirKartiTanimla : Yetkiler.GiderKartiTanimla)
                return true;
            MyMessageBox.MyMboxNotEnterAuthority();
            return false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!IsAuthority())
                return;
            // The permission is checked before the name, so a user without rights sees the
            // authority message, not the name error.
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Kart Adını Giriniz!";
                return;
            }
            // The card type enum value is stored as KartTurID, so cards are later listed by the
            // same type that created them.
            GelirGiderKartlari kart = new GelirGiderKartlari
            {
                KartAdi = txtName.Text,
                KartTurID = (int)kartTuru,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };
            if (DataAccess.Insert.AddTblGelirGiderKartlari(kart))
            {
                MyMessageBox.MyMboxInformation("Kart Kaydedildi", "");
                txtName.Text = "";
                GetDataInformations();
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A null focused row means the grid is empty or nothing is focused, so there is no
            // card ID to act on.
            if (!IsAuthority() || gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kartı Silmek İstediğinize Emin Misiniz?" + Environment.NewLine + "Karta Ait İşlemler de Silinecektir.", "") != DialogResult.Yes)
                return;
            // colID is a hidden column holding GelirGiderKartID; the flag is true here to delete,
            // and false in the undo handler to restore the same card.
            if (DataAccess.Delete.DeleteExpenseAndIncomeCard(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), true))
            {
                MyMessageBox.MyMboxInformation("Kart Silindi", "");
                GetDataInformations();
            }
        }

        private void unDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!IsAuthority() || gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kartın Silme İşlemini Geri Almak İstediğinize Emin Misiniz?", "") != DialogResult.Yes)
                return;
            // This is the same call as in the delete handler with false, which reverses the
            // deleted state of the focused card.
            if (DataAccess.Delete.DeleteExpenseAndIncomeCard(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), false))
            {
                MyMessageBox.MyMboxInformation("Kart Silme İşlemi Geri Alındı.", "");
                GetDataInformations();
            }
        }
    }
}
