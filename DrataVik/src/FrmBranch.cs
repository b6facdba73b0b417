/*
 * Maintains branches: a grid lists them, and a top panel creates or edits one branch with its name
 * and address. subeID selects the mode, with 0 for insert and a positive ID for update. While
 * editing, address holds the existing address object. The address lookups cascade, so each choice
 * refills the next list. After each successful save, delete or undo, the grid is reloaded from the
 * data layer.
 */
using Business;
using DevExpress.XtraEditors;
using Model;
using System;
using System.Linq;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmBranch : Form
    {
        /// <summary>
        /// Holds 0 for a new branch. The edit menu sets it, and btnNew_Click clears it.
        /// </summary>
        private int subeID;
        /// <summary>
        /// Holds the loaded branch's address only when its AdresID is positive, so GetAddress
        /// updates that object instead of creating a new one.
        /// </summary>
        private Adres address;

        public FrmBranch()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            LookUpEdits.FillLookUpCity(lookUpCity);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataBranch();
        }

        #region Adres
        /// <summary>
        /// Each selection refills the next level: city feeds district, district feeds neighborhood,
        /// neighborhood feeds main street, and main street feeds street.
        /// </summary>
        private void lookUpCity_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, Utility.ToInt32(lookUpCity.EditValue));
        }

        private void lookUpDistrict_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, Utility.ToInt32(lookUpDistrict.EditValue));
        }

        private void lookUpNeighborhood_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpMainStreet(lookUpMainStreet, Utility.ToInt32(lookUpNeighborhood.EditValue), false);
        }

        private void lookUpMainStreet_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpStreet(lookUpStreet, Utility.ToInt32(lookUpMainStreet.EditValue));
        }

        /// <summary>
        /// Turns an empty or non-positive selection into null, so optional address parts are stored
        /// as missing. For example, 0 gives null and 7 gives 7.
        /// </summary>
        static int? GetID(LookUpEdit lookUpEdit)
        {
            return Utility.ToInt32(lookUpEdit.EditValue) > 0 ? Utility.ToInt32(lookUpEdit.EditValue) : (int?)null;
        }

        /// <summary>
        /// City is assigned before district, and so on down the chain. This lets each
        /// EditValueChanged handler refill the next list before that list's value is set. Passing
        /// null clears every field.
        /// </summary>
        void SetAddress(Adres adres)
        {
            address = adres != null && adres.AdresID > 0 ? adres : null;
            lookUpCity.EditValue = adres?.IlID;
            lookUpDistrict.EditValue = adres?.IlceID;
            lookUpNeighborhood.EditValue = adres?.MahalleID;
            lookUpMainStreet.EditValue = adres?.CaddeID;
            lookUpStreet.EditValue = adres?.SokakID;
            txtDoorNumber.Text = adres?.KapiNo ?? "";
            txtTel.Text = adres?.CepTel ?? "";
        }

        Adres GetAddress()
        {
            // A new address gets empty strings for the fields this form does not edit.
            Adres adres = address ?? new Adres { HaritaX = "", HaritaY = "", ApartmanSiteAdi = "", VergiDairesi = "", VergiNo = "", EvTel = "", EPosta = "" };
            // City and district are stored as plain integers because btnSave_Click has already
            // required both to be at least 1.
            adres.IlID = Utility.ToInt32(lookUpCity.EditValue);
            adres.IlceID = Utility.ToInt32(lookUpDistrict.EditValue);
            adres.MahalleID = GetID(lookUpNeighborhood);
            adres.CaddeID = GetID(lookUpMainStreet);
            adres.SokakID = GetID(lookUpStreet);
            adres.KapiNo = txtDoorNumber.Text;
            adres.CepTel = txtTel.Text;
            return adres;
        }
        #endregion

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Resetting subeID to 0 makes the next save an insert.
            subeID = 0;
            txtName.Text = "";
            SetAddress(null);
            btnSave.Text = "KAYDET";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Updating an existing branch needs the update right, while adding a new one needs the
            // definition right.
            if (subeID > 0 ? !Yetkiler.SubeGuncelleme : !Yetkiler.SubeTanimlama)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // All three checks run before returning, so every missing field is marked at once.
            bool isError = false;
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Şube Adını Giriniz!";
                isError = true;
            }
            if (Utility.ToInt32(lookUpCity.EditValue) < 1)
            {
                lookUpCity.ErrorText = "İl Seçin!";
                isError = true;
            }
            if (Utility.ToInt32(lookUpDistrict.EditValue) < 1)
            {
                lookUpDistrict.ErrorText = "İlçe Seçin!";
                isError = true;
            }
            if (isError)
                return;

            Sube sube = new Sube { SubeID = subeID, Adi = txtName.Text, Adres = GetAddress() };
            if (subeID > 0 ? DataAccess.Update.UpdateTblSube(sube) : DataAccess.Insert.AddTblSube(sube))
            {
                // The message reads subeID before btnNew_Click resets it to 0, so this order must
                // stay.
                MyMessageBox.MyMboxInformation(subeID > 0 ? "Şube Güncellendi" : "Şube Kaydedildi", "");
                btnNew_Click(sender, e);
                GetDataInformations();
            }
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null)
                return;
            int id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID));
            // The branch is looked up by ID in the list from the data layer, which also supplies
            // its Adres. If no match is found, the form is left unchanged.
            Sube sube = DataAccess.Get.GetListBranch(true).FirstOrDefault(s => s.SubeID == id);
            if (sube == null)
                return;
            subeID = id;
            txtName.Text = sube.Adi;
            SetAddress(sube.Adres);
            btnSave.Text = "GÜNCELLE";
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SubeSilme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Şubeyi Silmek İstediğinize Emin Misiniz?" + Environment.NewLine + "Şubeye Ait Kullanıcılar da Silinecektir.", "") != DialogResult.Yes)
                return;
            // The true flag deletes the branch. unDeleteToolStripMenuItem_Click passes false in
            // the same call to undo the deletion, and the grid's SilindiMi column shows the
            // resulting state.
            if (DataAccess.Delete.DeleteBranch(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), true))
            {
                MyMessageBox.MyMboxInformation("Şube Silindi", "");
                GetDataInformations();
            }
        }

        private void unDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SubeSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Şubenin Silme İşlemini Geri Almak İstediğinize Emin Misiniz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteBranch(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), false))
            {
                MyMessageBox.MyMboxInformation("Şube Silme İşlemi Geri Alındı.", "");
                GetDataInformations();
            }
        }
    }
}
