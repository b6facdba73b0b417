/*
 * A Windows form that lists users in a grid and edits one user at a time in the fields above it.
 * The kullaniciID field is the mode switch: zero means the next save inserts, a positive value
 * means it updates that user. Choosing edit from the grid menu loads a user into the fields and
 * keeps its address in the address field, so saving keeps that address's stored parts. After a
 * successful save, btnNew_Click clears the fields and the grid is reloaded. Delete and undo-delete
 * both call DeleteUser and differ only in its flag.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmUser : Form
    {
        /// <summary>
        /// Zero while creating a user and the loaded user's ID while editing; it picks insert or
        /// update and which permission save checks.
        /// </summary>
        private int kullaniciID;
        /// <summary>
        /// The loaded user's address, kept only when its AdresID is positive, so GetAddress updates
        /// that object instead of building a new one.
        /// </summary>
        private Adres address;

        public FrmUser()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            LookUpEdits.FillLookUpBranch(lookUpBranch, false);
            LookUpEdits.FillLookUpCity(lookUpCity);
            // Starts with login allowed, the same default btnNew_Click restores.
            checkLoginPermission.Checked = true;
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataUser();
        }

        private void lookUpCity_EditValueChanged(object sender, EventArgs e)
        {
            // Reloads the district list for the chosen city, so the district choices always belong
            // to the current city.
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, Utility.ToInt32(lookUpCity.EditValue));
        }

        void SetAddress(Adres adres)
        {
            // An address with AdresID 0 or below counts as no stored address, so the next save
            // builds a fresh Adres.
            address = adres != null && adres.AdresID > 0 ? adres : null;
            // City is set before district so the district list reloaded by the city change handler
            // is in place when the district value is set.
            lookUpCity.EditValue = adres?.IlID;
            lookUpDistrict.EditValue = adres?.IlceID;
            txtTel.Text = adres?.CepTel ?? "";
        }

        Adres GetAddress()
        {
            // A new address gets empty strings, not nulls, in the text fields this form has no
            // inputs for.
            Adres adres = address ?? new Adres { HaritaX = "", HaritaY = "", ApartmanSiteAdi = "", KapiNo = "", VergiDairesi = "", VergiNo = "", EvTel = "", EPosta = "" };
            // Neighbourhood, street and lane IDs belong to one district, so they are cleared when
            // the district changed or the neighbourhood ID is below 1; for example stored district
            // 5 with 7 chosen clears all three.
            if (adres.IlceID != Utility.ToInt32(lookUpDistrict.EditValue) || adres.MahalleID < 1)
                adres.MahalleID = adres.CaddeID = adres.SokakID = null;
            adres.IlID = Utility.ToInt32(lookUpCity.EditValue);
            adres.IlceID = Utility.ToInt32(lookUpDistrict.EditValue);
            adres.CepTel = txtTel.Text;
            return adres;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            kullaniciID = 0;
            lookUpBranch.EditValue = null;
            txtUserName.Text = txtPassword.Text = txtName.Text = txtSurname.Text = txtRole.Text = "";
            checkLoginPermission.Checked = true;
            SetAddress(null);
            btnSave.Text = "KAYDET";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Updating needs the update permission and creating needs the define permission.
            if (kullaniciID > 0 ? !Yetkiler.KullaniciGuncelleme : !Yetkiler.KullaniciTanimlama)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // Every check runs before returning, so all missing fields show their error text at
            // once.
            bool isError = false;
            if (Utility.ToInt32(lookUpBranch.EditValue) < 1)
            {
                lookUpBranch.ErrorText = "Şube Seçin!";
                isError = true;
            }
            if (Utility.IsNullOrEmpty(txtUserName.Text))
            {
                txtUserName.ErrorText = "Kullanıcı Adını Giriniz!";
                isError = true;
            }
            if (Utility.IsNullOrEmpty(txtPassword.Text))
            {
                txtPassword.ErrorText = "Şifreyi Giriniz!";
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

            Kullanici kullanici = new Kullanici
            {
                KullaniciID = kullaniciID,
                SubeID = Utility.ToInt32(lookUpBranch.EditValue),
                KullaniciAdi = txtUserName.Text,
                Sifre = txtPassword.Text,
                Ad = txtName.Text,
                Soyad = txtSurname.Text,
                Gorev = txtRole.Text,
                GirisIzni = checkLoginPermission.Checked,
                Adres = GetAddress()
            };
            // Success leads to the message and reset; a false result leaves the form filled.
            if (kullaniciID > 0 ? DataAccess.Update.UpdateTblKullanici(kullanici) : DataAccess.Insert.AddTblKullanici(kullanici))
            {
                // kullaniciID is read here before btnNew_Click sets it to zero, so the message
                // still tells update from insert.
                MyMessageBox.MyMboxInformation(kullaniciID > 0 ? "Kullanıcı Güncellendi" : "Kullanıcı Kaydedildi", "");
                btnNew_Click(sender, e);
                GetDataInformations();
            }
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null)
                return;
            // The full user is loaded again by the grid row's ID, and nothing changes if it is not
            // found.
            Kullanici kullanici = DataAccess.Get.GetUser(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)));
            if (kullanici == null)
                return;
            kullaniciID = kullanici.KullaniciID;
            lookUpBranch.EditValue = kullanici.SubeID;
            txtUserName.Text = kullanici.KullaniciAdi;
            // The stored password is put back in the field, so saving unchanged sends the same
            // value.
            txtPassword.Text = kullanici.Sifre;
            txtName.Text = kullanici.Ad;
            txtSurname.Text = kullanici.Soyad;
            txtRole.Text = kullanici.Gorev;
            checkLoginPermission.Checked = kullanici.GirisIzni;
            SetAddress(kullanici.Adres);
            btnSave.Text = "GÜNCELLE";
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.KullaniciSilme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kullanıcıyı Silmek İstediğinize Emin Misiniz?", "") != DialogResult.Yes)
                return;
            // True marks the user deleted; the undo handler passes false for the same user ID.
            if (DataAccess.Delete.DeleteUser(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), true))
            {
                MyMessageBox.MyMboxInformation("Kullanıcı Silindi", "");
                GetDataInformations();
            }
        }

        private void unDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.KullaniciSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kullanıcının Silme İşlemini Geri Almak İstediğinize Emin Misiniz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteUser(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), false))
            {
                MyMessageBox.MyMboxInformation("Kullanıcı Silme İşlemi Geri Alındı.", "");
                GetDataInformations();
            }
        }
    }
}
