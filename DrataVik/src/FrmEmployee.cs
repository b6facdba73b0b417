/*
 * Creates or edits one employee record. The constructor stores the id, adjusts the save button,
 * fills the fixed pick lists and, for an existing id, loads the record into the controls. The
 * address pick lists cascade: each level's EditValueChanged handler refills the next level from
 * the id selected above it. Saving checks the permission for the current mode and validates the
 * required fields. It then builds Adres and Personel objects from the controls and sends them to
 * the update or the insert call. _personelID is the shared state that decides between edit mode
 * and create mode throughout the form.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmEmployee : Form
    {
        /// <summary>
        /// A value of 0 or less means a new record. A positive value is the id of the employee
        /// being edited, and it is also written into the saved object's PersonelID.
        /// </summary>
        private int _personelID;

        public FrmEmployee(int personelID)
        {
            InitializeComponent();
            _personelID = personelID;
            // The pick lists are filled before GetDataInformations sets their EditValue, so the
            // loaded ids are assigned to lists that already hold their rows.
            SetForm();
            FillLookUpEdits();
            GetDataInformations();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            // Only edit mode changes the caption; new records keep the caption set in the
            // designer.
            if (_personelID > 0) btnSave.Text = "Güncelle";
        }

        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpEmployeeDepartment(lookUpDepartment);
            LookUpEdits.FillLookUpEmployeeGroup(lookUpGroup);
            // The entity lists share one fill method and are told apart by an EnumVarlikGrup group
            // number and a caption.
            LookUpEdits.FillLookUpEntity(lookUpGender, (int)EnumVarlikGrup.Cinsiyet, "Cinsiyet");
            LookUpEdits.FillLookUpEntity(lookUpBloodGroup, (int)EnumVarlikGrup.KanGrubu, "Kan Grubu");
            LookUpEdits.FillLookUpEntity(lookUpMaritalStatus, (int)EnumVarlikGrup.MedeniDurum, "Medeni Durum");
            LookUpEdits.FillLookUpEntity(lookUpEducation, (int)EnumVarlikGrup.EgitimDurumu, "Eğitim Durumu");
            // Only the top address level is filled here; the lower levels are filled through the
            // EditValueChanged chain.
            LookUpEdits.FillLookUpCity(lookUpCity);
        }

        private void GetDataInformations()
        {
            // New records (id below 1) leave the controls empty, and an id with no stored record
            // is also ignored without a message.
            if (_personelID < 1) return;
            Personel personel = DataAccess.Get.GetEmployee(_personelID);
            if (personel == null) return;

            txtName.Text = personel.Adi;
            txtSurname.Text = personel.Soyadi;
            txtTCNo.Text = personel.TCNo;
            txtCardNo.Text = personel.KartNo;
            lookUpDepartment.EditValue = personel.DepartmanID;
            lookUpGroup.EditValue = personel.GrupID;
            txtLicenses.Text = personel.Ehliyetler;
            txtInsuranceNo.Text = personel.SigortaNo;
            txtRegistrationNo.Text = personel.SicilNo;
            lookUpEducation.EditValue = personel.EgitimDurumID;
            lookUpMaritalStatus.EditValue = personel.MedeniDurumID;
            lookUpGender.EditValue = personel.CinsiyetID;
            lookUpBloodGroup.EditValue = personel.KanGrupID;
            dateBirthDay.EditValue = personel.DogumTar;
            txtMotherName.Text = personel.AnneAdi;
            txtFatherName.Text = personel.BabaAdi;
            // The salary is shown with the default ToString, so its text follows the current
            // culture's number format.
            txtMonthlySalary.Text = personel.AylikUcret.ToString();
            dateStartDate.EditValue = personel.IseBaslamaTar;
            spinPaymentDay.EditValue = personel.OdemeGunu;
            txtDescription.Text = personel.Aciklama;

            Adres adr = personel.Adres;
            // When the record has no address, all address controls keep their unselected state.
            if (adr == null) return;
            // Each value change refills the next address level, so the levels are set top down.
            lookUpCity.EditValue = adr.IlID;
            lookUpDistrict.EditValue = adr.IlceID;
            lookUpNeighborhood.EditValue = adr.MahalleID;
            lookUpMainStreet.EditValue = adr.CaddeID;
            lookUpStreet.EditValue = adr.SokakID;
            txtApartment.Text = adr.ApartmanSiteAdi;
            txtDoorNumber.Text = adr.KapiNo;
            txtHomePhone.Text = adr.EvTel;
            txtTel.Text = adr.CepTel;
            txtEmail.Text = adr.EPosta;
        }

        private void lookUpCity_EditValueChanged(object sender, EventArgs e)
        {
            // Refills the districts for the selected city's id. The three handlers below continue
            // the chain one level each, down to the street list.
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

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Editing needs PersonelGuncelleme and creating needs PersonelTanimlama. Without the
            // right for the current mode, a message is shown and nothing is saved.
            if (_personelID > 0 ? !Yetkiler.PersonelGuncelleme : !Yetkiler.PersonelTanimlama)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            // All four checks run before returning, so every missing field gets its error text at
            // once rather than only the first one.
            bool isError = false;
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Personelin Adını Giriniz!";
                isError = true;
            }
            if (Utility.IsNullOrEmpty(txtSurname.Text))
            {
                txtSurname.ErrorText = "Personelin Soyadını Giriniz!";
                isError = true;
            }
            // City and district are required, and a converted value below 1 counts as no
            // selection. The lower address levels are optional.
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
            if (isError) return;

            Adres address = new Adres
            {
                IlID = Utility.ToInt32(lookUpCity.EditValue),
                IlceID = Utility.ToInt32(lookUpDistrict.EditValue),
                ApartmanSiteAdi = txtApartment.Text,
                KapiNo = txtDoorNumber.Text,
                EvTel = txtHomePhone.Text,
                CepTel = txtTel.Text,
                EPosta = txtEmail.Text,
                HaritaX = "",
                HaritaY = "",
                VergiDairesi = "",
                VergiNo = ""
            };
            // Neighborhood, main street and street ids are set only when positive, so an empty
            // selection leaves those properties at their default instead of 0.
            if (Utility.ToInt32(lookUpNeighborhood.EditValue) > 0)
                address.MahalleID = Utility.ToInt32(lookUpNeighborhood.EditValue);
            if (Utility.ToInt32(lookUpMainStreet.EditValue) > 0)
                address.CaddeID = Utility.ToInt32(lookUpMainStreet.EditValue);
            if (Utility.ToInt32(lookUpStreet.EditValue) > 0)
                address.SokakID = Utility.ToInt32(lookUpStreet.EditValue);

            // The "as int?" and "as DateTime?" casts yield null when EditValue is not a boxed
            // value of that type, for example on an empty lookup, so unselected optional fields
            // are saved as null. A payment day of 15 is stored as 15, while 0 becomes null. Branch
            // and user ids come from Sessions.
            Personel personel = new Personel
            {
                PersonelID = _personelID,
                Adi = txtName.Text,
                Soyadi = txtSurname.Text,
                TCNo = txtTCNo.Text,
                KartNo = txtCardNo.Text,
                DepartmanID = lookUpDepartment.EditValue as int?,
                GrupID = lookUpGroup.EditValue as int?,
                Ehliyetler = txtLicenses.Text,
                SigortaNo = txtInsuranceNo.Text,
                SicilNo = txtRegistrationNo.Text,
                EgitimDurumID = lookUpEducation.EditValue as int?,
                MedeniDurumID = lookUpMaritalStatus.EditValue as int?,
                CinsiyetID = lookUpGender.EditValue as int?,
                KanGrupID = lookUpBloodGroup.EditValue as int?,
                DogumTar = dateBirthDay.EditValue as DateTime?,
                AnneAdi = txtMotherName.Text,
                BabaAdi = txtFatherName.Text,
                Adres = address,
                AylikUcret = Utility.ToSingle(txtMonthlySalary.Text),
                IseBaslamaTar = dateStartDate.EditValue as DateTime?,
                OdemeGunu = Utility.ToByte(spinPaymentDay.EditValue) > 0 ? Utility.ToByte(spinPaymentDay.EditValue) : (byte?)null,
                Aciklama = txtDescription.Text,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };

            // A successful update closes the form. A successful insert instead clears the form and
            // keeps it open for the next entry. On a false result neither message is shown.
            if (_personelID > 0)
            {
                if (DataAccess.Update.UpdateTblPersonel(personel))
                {
                    MyMessageBox.MyMboxInformation("Personel Güncellendi.", "");
                    Close();
                }
            }
            else if (DataAccess.Insert.AddTblPersonel(personel))
            {
                MyMessageBox.MyMboxInformation("Personel Kaydedildi.", "");
                Utility.ClearForm(this, true);
            }
        }
    }
}
