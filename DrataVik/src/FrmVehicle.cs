/*
 * Provides a vehicle entry form that lists all vehicles in a grid and lets the user add, edit,
 * delete, restore and print a contract for them. The tasitID field holds the shared state: 0 means
 * the editors hold a new record, and any other value means a grid row was loaded through the edit
 * menu. Saving, permission checks and the contract button all branch on that value. btnNew resets
 * it to 0. AddressEditors copies the five address editors into an Adres object and back, so saving
 * and loading use the same field mapping.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraEditors;
using DrataVik.Reports;
using Model;

namespace DrataVik
{
    public partial class FrmVehicle : Form
    {
        /// <summary>
        /// Zero means a new record. The edit menu sets it to the focused row's ID, and btnNew
        /// resets it. btnSave reads it to choose between insert and update and to pick which
        /// permission to check.
        /// </summary>
        int tasitID;

        public FrmVehicle()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            FillLookUpEdits();
            GetDataInformations();
        }

        void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpVehicleMark(lookUpMark);
            LookUpEdits.FillLookUpVehicleModel(lookUpModel);
            LookUpEdits.FillLookUpCity(lookUpCity);
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataVehicle();
        }

        /// <summary>
        /// The district list is refilled for the chosen city's ID, and the neighborhood list below
        /// likewise follows the district, so each list narrows by its parent.
        /// </summary>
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
            // A new record (tasitID 0) needs the create right, and an existing one needs the
            // update right.
            if (tasitID == 0 ? !Yetkiler.TasitTanimlama : !Yetkiler.TasitGuncelleme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // Both fields are checked before returning, so an empty owner name and an empty plate
            // each show their error text at the same time.
            bool hata = false;
            if (Utility.IsNullOrEmpty(txtOwnerName.Text))
            {
                txtOwnerName.ErrorText = "Taşıt Sahibinin Adını Girin!";
                hata = true;
            }
            if (Utility.IsNullOrEmpty(txtPlate.Text))
            {
                txtPlate.ErrorText = "Plaka Girin!";
                hata = true;
            }
            if (hata) return;

            // The plate is stored in upper case, and branch and user come from the session.
            // KayitTar is set to now on updates as well as inserts.
            Tasit tasit = new Tasit
            {
                TasitID = tasitID,
                AracNo = Utility.ToInt32(spinCarNo.EditValue),
                TasitSahibiAdi = txtOwnerName.Text,
                Soyadi = txtSurname.Text,
                Plaka = txtPlate.Text.ToUpper(),
                TCNo = txtTc.Text,
                MarkaID = Utility.ToInt32(lookUpMark.EditValue),
                ModelID = Utility.ToInt32(lookUpModel.EditValue),
                KoltukSayisi = txtSeat.Text,
                BagkurNo = txtBagkur.Text,
                SSKNo = txtSsk.Text,
                MotorNo = txtMotor.Text,
                SaseNo = txtChassis.Text,
                Adres = AddressEditors.Read(lookUpCity, lookUpDistrict, lookUpNeighborhood, txtAddress, txtPhone),
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID,
                KayitTar = DateTime.Now
            };
            // On success, btnNew clears the editors and resets tasitID to 0, and then the grid
            // reloads. On failure, the form keeps its values so the user can retry.
            if (tasitID == 0 ? DataAccess.Insert.AddTblTasit(tasit) : DataAccess.Update.UpdateTblTasit(tasit))
            {
                MyMessageBox.MyMboxInformation(tasitID == 0 ? "Taşıt Kaydedildi" : "Taşıt Güncellendi", "");
                btnNew_Click(null, EventArgs.Empty);
                GetDataInformations();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            tasitID = 0;
            Utility.ClearForm(this, true);
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            int id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID));
            // The record is looked up by ID in a fresh list rather than read from the grid row. If
            // no match is found, the editors and tasitID stay unchanged.
            Tasit tasit = DataAccess.Get.GetListVehicle().FirstOrDefault(t => t.TasitID == id);
            if (tasit == null) return;
            tasitID = id;
            txtOwnerName.Text = tasit.TasitSahibiAdi;
            txtSurname.Text = tasit.Soyadi;
            txtTc.Text = tasit.TCNo;
            txtPlate.Text = tasit.Plaka;
            spinCarNo.EditValue = tasit.AracNo;
            txtSeat.Text = tasit.KoltukSayisi;
            lookUpMark.EditValue = tasit.MarkaID;
            lookUpModel.EditValue = tasit.ModelID;
            txtBagkur.Text = tasit.BagkurNo;
            txtSsk.Text = tasit.SSKNo;
            txtMotor.Text = tasit.MotorNo;
            txtChassis.Text = tasit.SaseNo;
            AddressEditors.Show(tasit.Adres, lookUpCity, lookUpDistrict, lookUpNeighborhood, txtAddress, txtPhone);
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
        /// The flag chooses the right, the prompt and the message (true deletes, false restores)
        /// and is passed on to DeleteVehicle. The rights check runs before the focused-row check,
        /// so a user without the right gets the warning even when no row is selected.
        /// </summary>
        void DeleteOrRestore(bool silindiMi)
        {
            if (silindiMi ? !Yetkiler.TasitSilme : !Yetkiler.TasitSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions(silindiMi ? "Seçili Taşıtı Silmek İstiyor Musunuz?" : "Seçili Taşıtın Silme İşlemini Geri Almak İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteVehicle(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), silindiMi))
            {
                MyMessageBox.MyMboxInformation(silindiMi ? "Taşıt Silindi" : "Silme İşlemi Geri Alındı", "");
                GetDataInformations();
            }
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void btnContract_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitSozlesme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // The contract is only available once a record has been loaded for editing. Its values
            // come from the editors' current text, so edits that have not been saved still appear
            // in the report.
            if (tasitID == 0)
            {
                MyMessageBox.MyMboxWarning("Sözleşme İçin Listeden Bir Taşıt Seçip Güncelleyin!", "");
                return;
            }
            XtraReportAracSozlesme report = new XtraReportAracSozlesme
            {
                firmaAdi = DataAccess.Get.GetDataCompanyName(),
                firmaAdres = DataAccess.Get.GetDataCompanyAddress(),
                icraMahkemesi = lookUpCity.Text,
                plaka = txtPlate.Text,
                adSoyad = txtOwnerName.Text + " " + txtSurname.Text,
                marka = lookUpMark.Text,
                modeli = lookUpModel.Text,
                bolge = lookUpDistrict.Text + " / " + lookUpCity.Text,
                telefon = txtPhone.Text,
                yil = DateTime.Now.Year.ToString(),
                ibanNo = ""
            };
            report.ShowPreview();
        }
    }

    /// <summary>
    /// The address part (il, ilçe, mahalle, açık adres, cep tel) shared by the vehicle, driver,
    /// fuel station and firm cards.
    /// </summary>
    internal static class AddressEditors
    {
        /// <summary>
        /// MahalleID uses "as int?", so a null or non-int EditValue becomes null. City and district
        /// go through ToInt32 instead. The Adres fields this form has no editor for are set to
        /// empty strings.
        /// </summary>
        public static Adres Read(LookUpEdit city, LookUpEdit district, LookUpEdit neighborhood, TextEdit address, TextEdit phone)
        {
            return new Adres
            {
                IlID = Utility.ToInt32(city.EditValue),
                IlceID = Utility.ToInt32(district.EditValue),
                MahalleID = neighborhood.EditValue as int?,
                ApartmanSiteAdi = address.Text,
                CepTel = phone.Text,
                HaritaX = "", HaritaY = "", KapiNo = "", VergiDairesi = "", VergiNo = "", EvTel = "", EPosta = ""
            };
        }

        public static void Show(Adres adres, LookUpEdit city, LookUpEdit district, LookUpEdit neighborhood, TextEdit address, TextEdit phone)
        {
            // With no address, the editors are left as they are. Values are assigned from city
            // down to neighborhood, following the order in which each list depends on its parent.
            if (adres == null) return;
            city.EditValue = adres.IlID;
            district.EditValue = adres.IlceID;
            neighborhood.EditValue = adres.MahalleID;
            address.Text = adres.ApartmanSiteAdi;
            phone.Text = adres.CepTel;
        }
    }
}
