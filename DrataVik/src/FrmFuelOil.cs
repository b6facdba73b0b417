/*
 * Records fuel purchases at stations and maintains the station list in one form. The parameterless
 * constructor sets up the controls, fills the lookups and loads the station grid. The int
 * constructor chains to it, then loads one purchase into the editors. The islem field marks edit
 * mode for the purchase save handler. The akaryakitID field does the same for the station panel
 * and is reset after each station save.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmFuelOil : Form
    {
        /// <summary>
        /// Station loaded into the station panel from the grid's edit menu; 0 makes
        /// btnSaveStation_Click insert rather than update, and btnNewStation_Click sets it back to
        /// 0.
        /// </summary>
        int akaryakitID;
        /// <summary>
        /// Purchase being edited; when non-null, btnSave_Click keeps its ID and company movement,
        /// always takes the installment-capable insert call and closes the form after a successful
        /// save.
        /// </summary>
        AkaryakitIslemleri islem;

        public FrmFuelOil()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            dateTransaction.EditValue = DateTime.Now;
            // An installment count of 1 sends a new purchase down the single-entry save path in
            // btnSave_Click.
            spinInstallment.EditValue = 1;
            FillLookUpEdits();
            GetDataInformations();
        }

        /// <summary>Opens a recorded fuel purchase for editing (from the fuel list).</summary>
        public FrmFuelOil(int akaryakitIslemID) : this()
        {
            islem = DataAccess.Get.GetFuelTrans(akaryakitIslemID);
            // A returned ID of 0 means no purchase was loaded, so islem is cleared and the form
            // stays a blank new-purchase entry with the defaults from the chained constructor.
            if (islem.AkaryakitIslemID == 0)
            {
                islem = null;
                return;
            }
            lookUpFuelOil.EditValue = islem.AkaryakitID;
            lookUpFuelType.EditValue = islem.YakitTurID;
            // A vehicle ID of zero or less is shown as no selection.
            lookUpVehicle.EditValue = islem.TasitID > 0 ? islem.TasitID : null;
            // The company comes from the linked company movement; without one the company lookup
            // stays empty.
            lookUpCompany.EditValue = islem.FirmaHareketleri != null ? (object)islem.FirmaHareketleri.FirmaID : null;
            dateTransaction.EditValue = islem.IslemTarihi;
            txtLitre.Text = islem.Litre.ToString();
            txtLitrePrice.Text = islem.LitreFiyati.ToString();
            txtAmount.Text = islem.Borc.ToString();
            // Installments cannot change while editing; the save also forces FisNo to 1 in this
            // mode.
            spinInstallment.Enabled = false;
            txtDescription.Text = islem.Aciklama;
        }

        void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpFuelOil(lookUpFuelOil, false);
            LookUpEdits.FillLookUpEntity(lookUpFuelType, (int)EnumVarlikGrup.YakitTurleri, "Yakıt Türü");
            LookUpEdits.FillLookUpVehiclePlate(lookUpVehicle);
            LookUpEdits.FillLookUpCompany(lookUpCompany, false, 0);
            LookUpEdits.FillLookUpCity(lookUpCity);
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataFuelOil();
        }

        private void lookUpCity_EditValueChanged(object sender, EventArgs e)
        {
            // Refilling the districts for the new city in turn triggers
            // lookUpDistrict_EditValueChanged, so the neighborhood list cascades from the city.
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, Utility.ToInt32(lookUpCity.EditValue));
        }

        private void lookUpDistrict_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, Utility.ToInt32(lookUpDistrict.EditValue));
        }

        private void txtLitre_EditValueChanged(object sender, EventArgs e)
        {
            // Amount is litres times unit price, e.g. 40 litres at 42.5 gives 1700.00; a zero
            // product leaves any typed amount untouched.
            double tutar = Utility.ToDouble(txtLitre.Text) * Utility.ToDouble(txtLitrePrice.Text);
            if (tutar > 0) txtAmount.Text = tutar.ToString("0.00");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // All checks run before returning so every invalid field shows its error at once.
            bool hata = false;
            if (Utility.ToInt32(lookUpFuelOil.EditValue) < 1)
            {
                lookUpFuelOil.ErrorText = "İstasyon Seçin!";
                hata = true;
            }
            if (Utility.ToInt32(lookUpFuelType.EditValue) < 1)
            {
                lookUpFuelType.ErrorText = "Yakıt Türü Seçin!";
                hata = true;
            }
            if (Utility.ToDouble(txtLitre.Text) <= 0)
            {
                txtLitre.ErrorText = "Litre Girin!";
                hata = true;
            }
            if (Utility.ToDouble(txtAmount.Text) <= 0)
            {
                txtAmount.ErrorText = "Tutar Girin!";
                hata = true;
            }
            if (hata) return;

            // Floors the installment count at 1, so a spin value of 0 or a negative one is treated
            // as a single payment.
            int taksit = Math.Max(1, Utility.ToInt32(spinInstallment.EditValue));
            // FisNo carries the installment count for a new purchase and 1 when editing an
            // existing one.
            AkaryakitIslemleri akaryakitIslem = new AkaryakitIslemleri
            {
                AkaryakitIslemID = islem != null ? islem.AkaryakitIslemID : 0,
                AkaryakitID = Utility.ToInt32(lookUpFuelOil.EditValue),
                YakitTurID = Utility.ToInt32(lookUpFuelType.EditValue),
                TasitID = lookUpVehicle.EditValue as int?,
                Litre = Utility.ToDouble(txtLitre.Text),
                LitreFiyati = Utility.ToDouble(txtLitrePrice.Text),
                Borc = Utility.ToDouble(txtAmount.Text),
                FisNo = islem != null ? 1 : taksit,
                Aciklama = txtDescription.Text,
                IslemTarihi = Utility.ToDateTime(dateTransaction.EditValue),
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };
            // With no company chosen, no company movement is attached to the purchase.
            if (Utility.ToInt32(lookUpCompany.EditValue) > 0)
            {
                // Editing reuses the existing movement so its identity and payment state are kept;
                // a new one starts as "Ödenmedi".
                akaryakitIslem.FirmaHareketleri = islem != null && islem.FirmaHareketleri != null ? islem.FirmaHareketleri : new FirmaHareketleri { OdemeDurumu = "Ödenmedi" };
                akaryakitIslem.FirmaHareketleri.FirmaID = Utility.ToInt32(lookUpCompany.EditValue);
                akaryakitIslem.FirmaHareketleri.Aciklama = txtDescription.Text;
            }
            // Edits and new purchases with more than one installment use AddTblAkaryakitIslemleri,
            // and a new single-installment purchase uses the Taksitsiz variant; e.g. new with 3
            // installments takes the first, new with 1 the second.
            bool sonuc = islem != null || taksit > 1 ? DataAccess.Insert.AddTblAkaryakitIslemleri(akaryakitIslem) : DataAccess.Insert.AddTblAkaryakitIslemleriTaksitsiz(akaryakitIslem);
            if (sonuc)
            {
                MyMessageBox.MyMboxInformation(islem != null ? "Akaryakıt Alımı Güncellendi" : "Akaryakıt Alımı Kaydedildi", "");
                if (islem != null)
                {
                    Close();
                    return;
                }
                // After a new entry only the per-purchase fields are cleared; station, fuel type,
                // vehicle, company and date stay for the next entry.
                txtLitre.Text = txtLitrePrice.Text = txtAmount.Text = txtDescription.Text = "";
                spinInstallment.EditValue = 1;
            }
        }

        private void btnSaveStation_Click(object sender, EventArgs e)
        {
            if (Utility.IsNullOrEmpty(txtStationName.Text))
            {
                txtStationName.ErrorText = "İstasyon Adını Girin!";
                return;
            }
            Akaryakit akaryakit = new Akaryakit
            {
                AkaryakitID = akaryakitID,
                Adi = txtStationName.Text,
                Unvan = txtTitle.Text,
                Kodu = txtCode.Text,
                WebSite = txtWebSite.Text,
                HatirlatmaGunu = Utility.ToInt32(spinReminderDay.EditValue) > 0 ? Utility.ToByte(spinReminderDay.EditValue) : (byte?)null,
                Aciklama = txtStationDescription.Text,
                Adres = AddressEditors.Read(lookUpCity, lookUpDistrict, lookUpNeighborhood, txtAddress, txtPhone),
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };
            // akaryakitID 0 inserts a new station, otherwise the loaded station is updated.
            if (akaryakitID == 0 ? DataAccess.Insert.AddTblAkaryakit(akaryakit) : DataAccess.Update.UpdateTblAkaryakit(akaryakit))
            {
                MyMessageBox.MyMboxInformation(akaryakitID == 0 ? "İstasyon Kaydedildi" : "İstasyon Güncellendi", "");
                // Clears the panel and akaryakitID so the next save inserts, then reloads the grid
                // and the station lookup so the saved station can be picked for purchases.
                btnNewStation_Click(null, EventArgs.Empty);
                GetDataInformations();
                LookUpEdits.FillLookUpFuelOil(lookUpFuelOil, false);
            }
        }

        private void btnNewStation_Click(object sender, EventArgs e)
        {
            akaryakitID = 0;
            txtStationName.Text = txtTitle.Text = txtCode.Text = txtWebSite.Text = txtStationDescription.Text = txtAddress.Text = txtPhone.Text = "";
            spinReminderDay.EditValue = 0;
            lookUpCity.EditValue = lookUpDistrict.EditValue = lookUpNeighborhood.EditValue = null;
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no focused row the station panel is left unchanged.
            if (gridView1.GetFocusedRow() == null) return;
            // The station is re-read by the ID in the focused row's colID cell rather than taken
            // from the grid values.
            Akaryakit akaryakit = DataAccess.Get.GetFuelOil(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)));
            if (akaryakit == null) return;
            akaryakitID = akaryakit.AkaryakitID;
            txtStationName.Text = akaryakit.Adi;
            txtTitle.Text = akaryakit.Unvan;
            txtCode.Text = akaryakit.Kodu;
            txtWebSite.Text = akaryakit.WebSite;
            spinReminderDay.EditValue = akaryakit.HatirlatmaGunu ?? 0;
            txtStationDescription.Text = akaryakit.Aciklama;
            AddressEditors.Show(akaryakit.Adres, lookUpCity, lookUpDistrict, lookUpNeighborhood, txtAddress, txtPhone);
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
        /// silindiMi true deletes the focused station and false restores it, through the same
        /// DeleteFuelOil call after a Yes confirmation; on success the grid and the station lookup
        /// are reloaded.
        /// </summary>
        void DeleteOrRestore(bool silindiMi)
        {
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions(silindiMi ? "Seçili İstasyonu Silmek İstiyor Musunuz?" : "Seçili İstasyonun Silme İşlemini Geri Almak İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteFuelOil(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), silindiMi))
            {
                MyMessageBox.MyMboxInformation(silindiMi ? "İstasyon Silindi" : "Silme İşlemi Geri Alındı", "");
                GetDataInformations();
                LookUpEdits.FillLookUpFuelOil(lookUpFuelOil, false);
            }
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }
    }
}
