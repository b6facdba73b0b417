/*
 * A Windows Forms screen lists driver records in a grid and lets the user add, edit, delete or
 * restore them, and attach a photo to each. The field surucuID carries the form's mode between
 * handlers: 0 means a new record, and any other value is the ID of the record loaded for editing.
 * Saving calls Insert or Update based on that mode, then clears the form and reloads the grid.
 * Photos are kept as JPEG files under Sessions.DriverImagePath, named from the driver's name text,
 * and are also passed to Utility.UploadPictureToFTP.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik.Vehicle
{
    public partial class FrmDriver : Form
    {
        /// <summary>
        /// Set by editToolStripMenuItem_Click and reset to 0 by btnNew_Click; btnSave_Click uses it
        /// to pick insert or update and which permission to check.
        /// </summary>
        int surucuID;

        public FrmDriver()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // The lookups are filled before the grid loads, so their lists exist before any record
            // is loaded into them.
            FillLookUpEdits();
            GetDataInformations();
        }

        void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpVehiclePlate(lookUpVehicle);
            LookUpEdits.FillLookUpEntity(lookUpGender, (int)EnumVarlikGrup.Cinsiyet, "Cinsiyet");
            LookUpEdits.FillLookUpEntity(lookUpBloodGroup, (int)EnumVarlikGrup.KanGrubu, "Kan Grubu");
            LookUpEdits.FillLookUpCity(lookUpCity);
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataVehicleDriver();
        }

        private void lookUpCity_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the city refills the district list, which then refills the neighborhood
            // list, so the three lookups cascade.
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, Utility.ToInt32(lookUpCity.EditValue));
        }

        private void lookUpDistrict_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, Utility.ToInt32(lookUpDistrict.EditValue));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A new record (surucuID 0) needs Yetkiler.SurucuTanimlama, and an existing one needs
            // Yetkiler.SurucuGuncelleme.
            if (surucuID == 0 ? !Yetkiler.SurucuTanimlama : !Yetkiler.SurucuGuncelleme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // Both name fields are checked before returning, so both error texts can show at once.
            bool hata = false;
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Sürücü Adını Girin!";
                hata = true;
            }
            if (Utility.IsNullOrEmpty(txtSurname.Text))
            {
                txtSurname.ErrorText = "Sürücü Soyadını Girin!";
                hata = true;
            }
            if (hata) return;

            // The `as int?` casts give null when a lookup has no selection, so optional fields are
            // saved as null. KayitTar is set to the current time on updates too.
            TasitSurucu surucu = new TasitSurucu
            {
                SurucuID = surucuID,
                TasitID = lookUpVehicle.EditValue as int?,
                Adi = txtName.Text,
                Soyadi = txtSurname.Text,
                TCNo = txtTc.Text,
                MobilSifre = txtMobilePassword.Text,
                CinsiyetID = lookUpGender.EditValue as int?,
                KanGrupID = lookUpBloodGroup.EditValue as int?,
                DogumTar = dateBirth.EditValue as DateTime?,
                Adres = AddressEditors.Read(lookUpCity, lookUpDistrict, lookUpNeighborhood, txtAddress, txtPhone),
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID,
                KayitTar = DateTime.Now
            };
            // Only on success is the form cleared (surucuID back to 0) and the grid reloaded; on
            // failure the entered values stay for another try.
            if (surucuID == 0 ? DataAccess.Insert.AddTblTasitSurucu(surucu) : DataAccess.Update.UpdateTblTasitSurucu(surucu))
            {
                MyMessageBox.MyMboxInformation(surucuID == 0 ? "Sürücü Kaydedildi" : "Sürücü Güncellendi", "");
                btnNew_Click(null, EventArgs.Empty);
                GetDataInformations();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            surucuID = 0;
            Utility.ClearForm(this, true);
            pictureDriver.Image = null;
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no focused row, nothing is loaded.
            if (gridView1.GetFocusedRow() == null) return;
            TasitSurucu surucu = DataAccess.Get.GetVehicleDriver(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)));
            if (surucu == null) return;
            surucuID = surucu.SurucuID;
            txtName.Text = surucu.Adi;
            txtSurname.Text = surucu.Soyadi;
            txtTc.Text = surucu.TCNo;
            txtMobilePassword.Text = surucu.MobilSifre;
            // A vehicle ID of 0 or less, or null, is shown as no selection.
            lookUpVehicle.EditValue = surucu.TasitID > 0 ? surucu.TasitID : null;
            lookUpGender.EditValue = surucu.CinsiyetID;
            lookUpBloodGroup.EditValue = surucu.KanGrupID;
            // DateTime.MinValue is treated as having no birth date.
            dateBirth.EditValue = surucu.DogumTar > DateTime.MinValue ? surucu.DogumTar : null;
            AddressEditors.Show(surucu.Adres, lookUpCity, lookUpDistrict, lookUpNeighborhood, txtAddress, txtPhone);
            pictureDriver.Image = null;
            // The photo path uses the name fields just filled above, so they must be set before
            // this line.
            string path = Sessions.DriverImagePath + GetPictureName() + ".jpg";
            // The file is read through a stream that is closed right after resizing, so the file
            // is not held open while the picture is shown.
            if (Utility.IsFileExists(path))
                using (FileStream stream = File.OpenRead(path))
                using (Image image = Image.FromStream(stream))
                    pictureDriver.Image = Utility.ResizeImage(image, new Size(100, 100));
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteOrRestore(true);
        }

        private void unDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteOrRestore(false);
        }

        void DeleteOrRestore(bool silindiMi)
        {
            // Deleting needs Yetkiler.SurucuSilme, and undoing a deletion needs
            // Yetkiler.SurucuSilmeIsleminiGeriAlma.
            if (silindiMi ? !Yetkiler.SurucuSilme : !Yetkiler.SurucuSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions(silindiMi ? "Seçili Sürücüyü Silmek İstiyor Musunuz?" : "Seçili Sürücünün Silme İşlemini Geri Almak İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            // The flag picks delete (true) or restore (false), and the grid reloads only on
            // success.
            if (DataAccess.Delete.DeleteVehicleDriver(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), silindiMi))
            {
                MyMessageBox.MyMboxInformation(silindiMi ? "Sürücü Silindi" : "Silme İşlemi Geri Alındı", "");
                GetDataInformations();
            }
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void btnAddPicture_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog { Filter = "Resim (.jpg) |*.jpg" };
            if (openFileDialog.ShowDialog() != DialogResult.OK) return;
            // The picked image is only shown at 100x100 here and is written to disk only by
            // btnSavePicture_Click.
            using (Image image = Image.FromFile(openFileDialog.FileName))
                pictureDriver.Image = Utility.ResizeImage(image, new Size(100, 100));
        }

        private void btnSavePicture_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SurucuFotografYukleme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // A name is required because it becomes the file name, so at least one name field must
            // have text.
            if (pictureDriver.Image == null || Utility.IsNullOrEmpty(txtName.Text + txtSurname.Text))
            {
                MyMessageBox.MyMboxWarning("Sürücü Adını Girip Fotoğraf Seçin!", "");
                return;
            }
            if (!Utility.IsDirectoryExists(Sessions.DriverImagePath))
                Directory.CreateDirectory(Sessions.DriverImagePath);
            string name = GetPictureName();
            // File.Create overwrites any existing photo with the same name, such as one from a
            // driver with the same full name.
            using (FileStream stream = File.Create(Sessions.DriverImagePath + name + ".jpg"))
                pictureDriver.Image.Save(stream, ImageFormat.Jpeg);
            Utility.UploadPictureToFTP(Sessions.DriverImagePath + name + ".jpg", name, EnumResimTur.Surucu);
            MyMessageBox.MyMboxInformation("Fotoğraf Kaydedildi", "");
        }

        /// <summary>
        /// Lowercases the name, removes spaces and maps Turkish letters to ASCII. For example,
        /// "Gül" and "Öz Er" become "gülöz er", then "gülözer", then "gulozer".
        /// </summary>
        string GetPictureName()
        {
            string name = (txtName.Text + txtSurname.Text).ToLower().Trim().Replace(" ", "");
            return name.Replace("ç", "c").Replace("ğ", "g").Replace("ı", "i").Replace("ö", "o").Replace("ş", "s").Replace("ü", "u");
        }
    }
}
