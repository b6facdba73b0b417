/*
 * Manages companies from one screen. The upper grid lists companies, the lower grid shows
 * movements for the focused company, and the editor panel creates or updates a company. The
 * `firma` field decides whether a save inserts (null) or updates (a loaded record). Each save,
 * group add, movement add, payment or delete writes through DataAccess and then reloads the
 * affected grid. Choosing a city refills the district list, and choosing a district refills the
 * neighborhood list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Record loaded by the edit menu item. While it is null, a save inserts a new company;
        /// btnNew_Click sets it back to null after each successful save.
        /// </summary>
        FirmaBilgileri firma;

        public FrmCustomer()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            MyControls.SetGridView(gridViewMovements);
            LookUpEdits.FillLookUpCompanyGroup(lookUpGroup);
            LookUpEdits.FillLookUpCity(lookUpCity);
            // Binding the list also loads movements for whichever row is focused afterwards, so
            // both grids are filled on opening.
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetListCompany(false, 0);
            GetDataMovements();
        }

        void GetDataMovements()
        {
            // Runs on opening, on each focus change and after each movement write, so the lower
            // grid follows the focused company.
            gridControlMovements.DataSource = DataAccess.Get.GetDataCompanyMovements(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)));
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            GetDataMovements();
        }

        private void lookUpCity_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, Utility.ToInt32(lookUpCity.EditValue));
        }

        private void lookUpDistrict_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, Utility.ToInt32(lookUpDistrict.EditValue));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the name is required; returning here leaves the editors and `firma` as they
            // were.
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Firma Adını Girin!";
                return;
            }
            // Both IDs come from the loaded record, so an update targets the same company and
            // address; for a new company both are 0. The current branch and user from Sessions are
            // stamped on every save.
            FirmaBilgileri kayit = new FirmaBilgileri
            {
                FirmaID = firma != null ? firma.FirmaID : 0,
                AdresID = firma != null ? firma.AdresID : 0,
                Adi = txtName.Text,
                Unvani = txtTitle.Text,
                Kodu = txtCode.Text,
                Tc = txtTc.Text,
                GrupID = Utility.ToInt32(lookUpGroup.EditValue),
                Limit = Utility.ToDouble(txtLimit.Text),
                WebSitesi = txtWebSite.Text,
                Aciklama = txtDescription.Text,
                Adress = AddressEditors.Read(lookUpCity, lookUpDistrict, lookUpNeighborhood, txtAddress, txtPhone),
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };
            if (firma == null ? DataAccess.Insert.SetFirma(kayit) : DataAccess.Update.SetFirma(kayit))
            {
                // The message is chosen before btnNew_Click clears `firma`; calling the reset
                // first would always report an insert.
                MyMessageBox.MyMboxInformation(firma == null ? "Firma Kaydedildi" : "Firma Güncellendi", "");
                // Clearing `firma` here makes the next save an insert rather than another update
                // of the same record.
                btnNew_Click(null, EventArgs.Empty);
                GetDataInformations();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            firma = null;
            txtName.Text = txtTitle.Text = txtCode.Text = txtTc.Text = txtLimit.Text = txtWebSite.Text = txtDescription.Text = txtAddress.Text = txtPhone.Text = "";
            lookUpGroup.EditValue = lookUpCity.EditValue = lookUpDistrict.EditValue = lookUpNeighborhood.EditValue = null;
        }

        private void btnAddGroup_Click(object sender, EventArgs e)
        {
            string grupAdi = "";
            if (MyMessageBox.InputBox("Grup Adı:", "Firma Grubu Ekle", ref grupAdi) != DialogResult.OK || Utility.IsNullOrEmpty(grupAdi))
                return;
            if (DataAccess.Insert.SetFirmaGrubu(new FirmaGrubu { Adi = grupAdi.Trim() }))
            {
                MyMessageBox.MyMboxInformation("Firma Grubu Kaydedildi", "");
                LookUpEdits.FillLookUpCompanyGroup(lookUpGroup);
            }
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            // Fetches the record by the focused row's ID instead of reading grid cells, so the
            // address is loaded too. If nothing comes back, `firma` stays null, the editors are
            // left unchanged, and the next save inserts.
            firma = DataAccess.Get.GetListCompany(true, Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))).FirstOrDefault();
            if (firma == null) return;
            txtName.Text = firma.Adi;
            txtTitle.Text = firma.Unvani;
            txtCode.Text = firma.Kodu;
            txtTc.Text = firma.Tc;
            lookUpGroup.EditValue = firma.GrupID;
            txtLimit.Text = firma.Limit.ToString();
            txtWebSite.Text = firma.WebSitesi;
            txtDescription.Text = firma.Aciklama;
            AddressEditors.Show(firma.Adress, lookUpCity, lookUpDistrict, lookUpNeighborhood, txtAddress, txtPhone);
        }

        private void btnAddMovement_Click(object sender, EventArgs e)
        {
            // The ID is taken from the focused grid row, not from `firma`, so the movement goes to
            // the highlighted company even while another one is being edited. Values below 1 count
            // as no selection.
            int firmaID = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID));
            if (firmaID < 1)
            {
                MyMessageBox.MyMboxWarning("Listeden Bir Firma Seçin!", "");
                return;
            }
            double tutar = Utility.ToDouble(txtMovementAmount.Text);
            // Zero and negative amounts are refused; for example, "150" passes and is stored as a
            // debt of 150 with the unpaid status.
            if (tutar <= 0)
            {
                txtMovementAmount.ErrorText = "Tutar Girin!";
                return;
            }
            if (DataAccess.Insert.SetFirmaHareketleri(new FirmaHareketleri { FirmaID = firmaID, Borc = tutar, Aciklama = txtMovementDescription.Text, OdemeDurumu = "Ödenmedi" }))
            {
                MyMessageBox.MyMboxInformation("Firma Hareketi Kaydedildi", "");
                txtMovementAmount.Text = txtMovementDescription.Text = "";
                GetDataMovements();
            }
        }

        private void payToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewMovements.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Hareketi Ödenmiş Olarak Kaydetmek İstiyor Musunuz?", "") != DialogResult.Yes) return;
            // Settles the whole movement in one step: the credit is set to the row's debt value,
            // so a debt of 150 gets a credit of 150, dated today and marked paid.
            FirmaHareketleri hareket = new FirmaHareketleri
            {
                FirmaHareketID = Utility.ToInt32(gridViewMovements.GetFocusedRowCellValue(colMovementID)),
                Alacak = Utility.ToDouble(gridViewMovements.GetFocusedRowCellValue(colDebt)),
                OdemeTarihi = DateTime.Today,
                OdemeDurumu = "Ödendi"
            };
            if (DataAccess.Update.SetFirmaHareketleri(hareket))
            {
                MyMessageBox.MyMboxInformation("Ödeme Kaydedildi", "");
                GetDataMovements();
            }
        }

        private void deleteMovementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewMovements.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Hareketi Silmek İstiyor Musunuz?", "") != DialogResult.Yes) return;
            // The delete uses the movement ID from the focused row of the lower grid; the grid is
            // then reloaded.
            DataAccess.Delete.DeleteCompanyMovement(Utility.ToInt32(gridViewMovements.GetFocusedRowCellValue(colMovementID)));
            MyMessageBox.MyMboxInformation("Firma Hareketi Silindi", "");
            GetDataMovements();
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reloads the company list and, through it, the movements of the focused row.
            GetDataInformations();
        }
    }
}
