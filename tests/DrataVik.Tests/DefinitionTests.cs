using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Model;
using Xunit;

namespace DrataVik.Tests
{
    /// <summary>
    /// Definitions (J71–J83) and ready messages (J93), each driven through the form the
    /// Tanımlamalar menu opens.
    /// </summary>
    public class DefinitionTests
    {
        public DefinitionTests()
        {
            TestDb.Login();
        }

        // ---------- helpers ----------

        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        private static T Open<T>(Func<T> create) where T : Form
        {
            T form = null;
            Ui.Run(() => { form = create(); form.Show(); });
            return form;
        }

        private static void Set(Form form, string editor, object value)
        {
            Ui.Field<BaseEdit>(form, editor).EditValue = value;
        }

        private static List<string> Click(Form form, string button = "btnSave")
        {
            return Ui.Run(() => Ui.Field<SimpleButton>(form, button).PerformClick());
        }

        private static List<string> Menu(Form form, string handler, DialogResult answer = DialogResult.Yes)
        {
            return Ui.Run(() => Ui.Call(form, handler, null, EventArgs.Empty), answer);
        }

        /// <summary>Adds one name through a definition form and returns the boxes it showed.</summary>
        private static List<string> AddName(Form form, string name, params (string editor, object value)[] parents)
        {
            foreach (var p in parents)
                Set(form, p.editor, p.value);
            Set(form, "txtName", name);
            return Click(form);
        }

        /// <summary>The values of one field over the rows the form's grid is bound to.</summary>
        private static List<string> Shown(Form form, string field)
        {
            object source = Ui.Field<GridControl>(form, "gridControl1").DataSource;
            if (source is DataTable table)
                return table.Rows.Cast<DataRow>().Select(r => r[field].ToString()).ToList();
            return ((IEnumerable)source).Cast<object>().Select(o => o.GetType().GetProperty(field).GetValue(o).ToString()).ToList();
        }

        private static int Focus(Form form, string field, string value, string idField)
        {
            var view = Ui.Field<GridView>(form, "gridView1");
            for (int i = 0; i < view.RowCount; i++)
                if (view.GetRowCellValue(i, view.Columns[field]).ToString() == value)
                {
                    view.FocusedRowHandle = i;
                    return Utility.ToInt32(view.GetRowCellValue(i, view.Columns[idField]));
                }
            Assert.True(false, field + "=" + value + " is not shown");
            return 0;
        }

        private static DataRow Row(DataTable table, string field, string value)
        {
            return table.Rows.Cast<DataRow>().Single(r => r[field].ToString() == value);
        }

        // ---------- J71–J75 school, class, group, packet, season ----------

        [Fact]
        public void J71_J72_SchoolsAndClassesAreAddedOnceAndASchoolWithClassesStays()
        {
            string school = Unique("Okul"), schoolClass = Unique("Sinif");
            using (var form = Open(() => new FrmAddSchool()))
            {
                Assert.Contains("Okul Kaydedildi", AddName(form, school));
                Assert.Contains(school, Shown(form, "Adi"));
                Assert.Contains("Bu Okul Zaten Var.", AddName(form, school));
                int schoolID = DataAccess.Get.GetListSchool().Single(s => s.Adi == school).OkulID;

                using (var classes = Open(() => new FrmAddSchoolClass()))
                {
                    Assert.Contains("Sınıf Kaydedildi", AddName(classes, schoolClass, ("lookUpSchool", schoolID)));
                    Assert.Contains(schoolClass, Shown(classes, "Sinif"));
                    Assert.Contains("Bu Sınıf Zaten Var.", AddName(classes, schoolClass, ("lookUpSchool", schoolID)));
                }

                Focus(form, "Adi", school, "OkulID");
                Assert.Contains("Bu Okul Silebilmeniz İçin Önce Bu Okula Ait Sınıfları Silin!", Menu(form, "deleteToolStripMenuItem_Click"));
                Assert.Contains(school, Shown(form, "Adi"));

                // A click on a row's header focuses that row, so the menu deletes it and not the row focused before.
                string other = Unique("Okul");
                AddName(form, other);
                var view = Ui.Field<GridView>(form, "gridView1");
                Focus(form, "Adi", other, "OkulID");
                int row = view.FocusedRowHandle;
                view.FocusedRowHandle = row > 0 ? row - 1 : row + 1;
                string neighbour = view.GetFocusedRowCellValue(view.Columns["Adi"]).ToString();
                Ui.ClickRowHeader(view, row);
                Assert.Contains("Okul Silindi", Menu(form, "deleteToolStripMenuItem_Click"));
                Assert.Equal(new[] { neighbour }, Shown(form, "Adi").Where(n => n == neighbour || n == other));
            }
        }

        [Fact]
        public void J71_AddedSchoolShowsInTheOpenStudentScreensLookup()
        {
            string school = Unique("Okul");
            using (var student = Open(() => new FrmStudent()))
            using (var form = Open(() => new FrmAddSchool()))
            {
                AddName(form, school);
                var lookUp = Ui.Field<LookUpEdit>(student, "lookUpSchool");
                Assert.Contains(((IEnumerable)lookUp.Properties.DataSource).Cast<Okul>(), s => s.Adi == school);
            }
        }

        [Fact]
        public void J73_ServiceGroupIsAddedOnceAndDeleted()
        {
            string group = Unique("Grup");
            using (var form = Open(() => new FrmAddServiceGroup()))
            {
                Assert.Contains("Servis Grubu Kaydedildi", AddName(form, group));
                Assert.Contains("Bu Grup Zaten Var.", AddName(form, group));
                Focus(form, "Adi", group, "GrupID");
                Assert.Contains("Servis Grubu Silindi", Menu(form, "deleteToolStripMenuItem_Click"));
                Assert.DoesNotContain(DataAccess.Get.GetListServiceGroup(), g => g.Adi == group);
            }
        }

        [Fact]
        public void J74_PacketPriceStoresNamePriceAndNoteOnce()
        {
            string packet = Unique("Paket");
            using (var form = Open(() => new FrmAddPacketPrice()))
            {
                Set(form, "txtPrice", 1250.5.ToString());
                Set(form, "txtDescription", "Tam gün");
                Assert.Contains("Paket Fiyatı Kaydedildi", AddName(form, packet));
                var stored = DataAccess.Get.GetListPacketPrice().Single(p => p.Adi == packet);
                Assert.Equal(1250.5f, stored.Fiyat);
                Assert.Equal("Tam gün", stored.Aciklama);
                Assert.Contains("Bu Paket Adı Zaten Var.", AddName(form, packet));
            }
        }

        [Fact]
        public void J75_NewSeasonShowsInTheMainSeasonComboOnce()
        {
            string season = Unique("Sezon");
            int before = Utility.SeasonID;
            var main = Open(() => new FrmMain());
            using (main)
            using (var form = Open(() => new FrmAddSeason()))
            {
                Assert.Contains("Sezon Kaydedildi", AddName(form, season));
                Assert.Contains(season, Shown(form, "Adi"));
                var combo = Ui.Field<ToolStripComboBox>(main, "toolStripCmbSeason");
                Assert.Contains(((IEnumerable)combo.ComboBox.DataSource).Cast<Sezon>(), s => s.Adi == season);
                Assert.Equal(before, Utility.SeasonID);
                Assert.Contains("Bu Sezon Zaten Var.", AddName(form, season));
            }
        }

        // ---------- J76 address lists ----------

        [Fact]
        public void J76_DistrictNeighbourhoodMainStreetAndStreetChain()
        {
            string district = Unique("Ilce"), neighbourhood = Unique("Mah"), mainStreet = Unique("Cad"), street = Unique("Sok");
            using (var districts = Open(() => new FrmAddDistrict()))
            {
                Assert.Contains("İlçe Kaydedildi", AddName(districts, district, ("lookUpCity", 1)));
                Assert.Contains("Bu İlçe Zaten Var.", AddName(districts, district, ("lookUpCity", 1)));
                int districtID = Focus(districts, "Ilce", district, "IlceID");

                using (var form = Open(() => new FrmAddNeighborhood()))
                    Assert.Contains("Mahalle Kaydedildi", AddName(form, neighbourhood, ("lookUpCity", 1), ("lookUpDistrict", districtID)));
                int neighbourhoodID = DataAccess.Get.GetListNeighborhood().Single(m => m.Adi == neighbourhood).MahalleID;

                using (var form = Open(() => new FrmAddMainStreet()))
                    Assert.Contains("Cadde Kaydedildi", AddName(form, mainStreet, ("lookUpDistrict", districtID), ("lookUpNeighborhood", neighbourhoodID)));
                int mainStreetID = DataAccess.Get.GetListMainStreet(false).Single(c => c.Adi == mainStreet).CaddeID;

                using (var form = Open(() => new FrmAddStreet()))
                {
                    Assert.Contains("Sokak Kaydedildi", AddName(form, street, ("lookUpNeighborhood", neighbourhoodID), ("lookUpMainStreet", mainStreetID)));
                    Assert.Contains(street, Shown(form, "Sokak"));
                }

                Assert.Contains("Bu İlçeyi Silebilmeniz İçin Önce Bu İlçeye Ait Mahalleleri Silin!", Menu(districts, "deleteToolStripMenuItem_Click"));
                Assert.Contains(district, Shown(districts, "Ilce"));
            }
        }

        // ---------- J77–J80 vehicle brands and models, employee groups and departments ----------

        [Fact]
        public void J77_J78_BrandWithModelsStaysAndModelsAreAddedOnce()
        {
            string mark = Unique("Marka"), model = Unique("Model");
            using (var marks = Open(() => new FrmAddVehicleMark()))
            {
                Assert.Contains("Marka Kaydedildi", AddName(marks, mark));
                Assert.Contains("Bu Marka Adı Zaten Var.", AddName(marks, mark));
                int markID = Focus(marks, "Adi", mark, "MarkaID");

                using (var models = Open(() => new FrmAddVehicleModel()))
                {
                    Assert.Contains("Model Kaydedildi", AddName(models, model, ("lookUpMark", markID)));
                    Assert.Contains(model, Shown(models, "Model"));
                    Assert.Contains("Bu Model Zaten Var.", AddName(models, model, ("lookUpMark", markID)));
                }

                Assert.Contains("Bu Markayı Silebilmek İçin Önce Modelleri Silin", Menu(marks, "deleteToolStripMenuItem_Click"));
            }
        }

        [Fact]
        public void J79_J80_EmployeeGroupAndDepartmentAreAddedAndDeleted()
        {
            string group = Unique("PGrup"), department = Unique("Dep");
            using (var form = Open(() => new FrmAddEmployeeGroup()))
            {
                Assert.Contains("Personel Grubu Kaydedildi", AddName(form, group));
                Assert.Contains(DataAccess.Get.GetListEmployeeGroup(), g => g.Adi == group);
                Focus(form, "Adi", group, "GrupID");
                Menu(form, "deleteToolStripMenuItem_Click");
                Assert.DoesNotContain(group, Shown(form, "Adi"));
            }
            using (var form = Open(() => new FrmAddEmployeeDepartment()))
            {
                Assert.Contains("Departman Kaydedildi", AddName(form, department));
                Assert.Contains(DataAccess.Get.GetListEmployeeDepartment(), d => d.Adi == department);
                Focus(form, "Adi", department, "DepartmanID");
                Menu(form, "deleteToolStripMenuItem_Click");
                Assert.DoesNotContain(department, Shown(form, "Adi"));
            }
        }

        [Fact]
        public void Definitions_RefuseWithoutTheirRightAndAnEmptyName()
        {
            bool right = Yetkiler.OkulTanimla;
            using (var form = Open(() => new FrmAddSchool()))
            {
                Assert.Empty(AddName(form, ""));
                Assert.Equal("Okul Adını Giriniz!", Ui.Field<TextEdit>(form, "txtName").ErrorText);
                try
                {
                    Yetkiler.OkulTanimla = false;
                    string school = Unique("Okul");
                    Assert.Contains("Yetkiniz Bulunmamaktadır.", AddName(form, school));
                    Assert.DoesNotContain(DataAccess.Get.GetListSchool(), s => s.Adi == school);
                }
                finally { Yetkiler.OkulTanimla = right; }
            }
        }

        // ---------- J81–J83 branches, users, income and expense cards ----------

        private static int AddBranch(string name)
        {
            using (var form = Open(() => new FrmBranch()))
            {
                Set(form, "lookUpCity", 1);
                Set(form, "lookUpDistrict", 1);
                Set(form, "txtTel", "5551234567");
                Assert.Contains("Şube Kaydedildi", AddName(form, name));
                return Utility.ToInt32(Row(DataAccess.Get.GetDataBranch(), "Adi", name)["SubeID"]);
            }
        }

        /// <summary>Drops a row's link to its address, as rows saved without one have it.</summary>
        private static void Unlink(string table, string key, int id)
        {
            using (var db = new DataManager.DbManager(Sessions.ConnectionString))
                db.RunCommand("Update " + table + " Set AdresID=NULL Where " + key + "=" + id);
        }

        [Fact]
        public void J81_BranchWithAddressIsAddedUpdatedDeletedAndRestored()
        {
            string branch = Unique("Sube"), renamed = Unique("Sube");
            int id = AddBranch(branch);
            Assert.Equal("5551234567", DataAccess.Get.GetListBranch(true).Single(s => s.SubeID == id).Adres.CepTel);
            using (var form = Open(() => new FrmBranch()))
            {
                Focus(form, "Adi", branch, "SubeID");
                Menu(form, "editToolStripMenuItem_Click");
                Assert.Equal(branch, Ui.Field<TextEdit>(form, "txtName").Text);
                Assert.Equal(1, Utility.ToInt32(Ui.Field<LookUpEdit>(form, "lookUpDistrict").EditValue));
                Set(form, "txtName", renamed);
                Assert.Contains("Şube Güncellendi", Click(form));
                Assert.Contains(renamed, Shown(form, "Adi"));
                // A branch without an address gets the one its update inserts.
                Unlink("tblSube", "SubeID", id);
                Focus(form, "Adi", renamed, "SubeID");
                Menu(form, "editToolStripMenuItem_Click");
                Set(form, "lookUpCity", 1);
                Set(form, "lookUpDistrict", 1);
                Assert.Contains("Şube Güncellendi", Click(form));
                Assert.Equal(1, DataAccess.Get.GetListBranch(true).Single(s => s.SubeID == id).Adres.IlceID);

                Focus(form, "Adi", renamed, "SubeID");
                Menu(form, "deleteToolStripMenuItem_Click");
                Assert.True((bool)Row(DataAccess.Get.GetDataBranch(), "Adi", renamed)["SilindiMi"]);
                Focus(form, "Adi", renamed, "SubeID");
                Menu(form, "unDeleteToolStripMenuItem_Click");
                Assert.False((bool)Row(DataAccess.Get.GetDataBranch(), "Adi", renamed)["SilindiMi"]);
            }
        }

        [Fact]
        public void J82_UserIsAddedAndUpdatedAndItsRestoreUnderADeletedBranchIsRefused()
        {
            string branch = Unique("Sube"), user = Unique("kul");
            int branchID = AddBranch(branch);
            using (var form = Open(() => new FrmUser()))
            {
                Set(form, "lookUpBranch", branchID);
                Set(form, "txtUserName", user);
                Set(form, "txtPassword", "1234");
                Set(form, "txtRole", "Muhasebe");
                Ui.Field<CheckEdit>(form, "checkLoginPermission").Checked = false;
                Set(form, "lookUpCity", 1);
                Set(form, "lookUpDistrict", 1);
                Assert.Contains("Kullanıcı Kaydedildi", AddName(form, "Ayşe"));
                DataRow row = Row(DataAccess.Get.GetDataUser(), "KullaniciAdi", user);
                Assert.Equal(branch, row["Sube"].ToString());
                Assert.Equal("Muhasebe", row["Gorev"].ToString());
                Assert.False((bool)row["GirisIzni"]);

                Focus(form, "KullaniciAdi", user, "KullaniciID");
                Menu(form, "editToolStripMenuItem_Click");
                Set(form, "txtSurname", "Yılmaz");
                Assert.Contains("Kullanıcı Güncellendi", Click(form));
                Assert.Equal("Yılmaz", Row(DataAccess.Get.GetDataUser(), "KullaniciAdi", user)["Soyad"].ToString());
                // A user without an address is updated and gets the address its update inserts.
                int userID = Focus(form, "KullaniciAdi", user, "KullaniciID");
                Unlink("tblKullanici", "KullaniciID", userID);
                Menu(form, "editToolStripMenuItem_Click");
                Set(form, "lookUpCity", 1);
                Set(form, "lookUpDistrict", 1);
                Set(form, "txtSurname", "Kaya");
                Assert.Contains("Kullanıcı Güncellendi", Click(form));
                Assert.Equal("Kaya", Row(DataAccess.Get.GetDataUser(), "KullaniciAdi", user)["Soyad"].ToString());
                Focus(form, "KullaniciAdi", user, "KullaniciID");
                Menu(form, "editToolStripMenuItem_Click");
                Assert.Equal(1, Utility.ToInt32(Ui.Field<LookUpEdit>(form, "lookUpDistrict").EditValue));

                using (var branches = Open(() => new FrmBranch()))
                {
                    Focus(branches, "Adi", branch, "SubeID");
                    Menu(branches, "deleteToolStripMenuItem_Click");
                }
                Ui.Call(form, "GetDataInformations");
                Assert.True((bool)Row(DataAccess.Get.GetDataUser(), "KullaniciAdi", user)["SilindiMi"]);
                Focus(form, "KullaniciAdi", user, "KullaniciID");
                Assert.Contains("Bu Kullanıcının Silme İşlemini Geri Alabilmek İçin Öncelikle Şubenin Silme İşlemini Geri Alın!", Menu(form, "unDeleteToolStripMenuItem_Click"));
                Assert.True((bool)Row(DataAccess.Get.GetDataUser(), "KullaniciAdi", user)["SilindiMi"]);
            }
        }

        [Fact]
        public void J82_UserFormFollowsTheRightsLoginSets()
        {
            bool add = Yetkiler.KullaniciTanimlama, delete = Yetkiler.KullaniciSilme;
            try
            {
                Yetkiler.KullaniciTanimlama = Yetkiler.KullaniciSilme = false;
                using (var form = Open(() => new FrmUser()))
                {
                    Assert.Contains("Yetkiniz Bulunmamaktadır.", Click(form));
                    Focus(form, "KullaniciAdi", "demo", "KullaniciID");
                    Assert.Contains("Yetkiniz Bulunmamaktadır.", Menu(form, "deleteToolStripMenuItem_Click"));
                    Assert.False((bool)Row(DataAccess.Get.GetDataUser(), "KullaniciAdi", "demo")["SilindiMi"]);
                }
            }
            finally { Yetkiler.KullaniciTanimlama = add; Yetkiler.KullaniciSilme = delete; }
        }

        [Fact]
        public void J83_IncomeAndExpenseCardsKeepTheirKind()
        {
            string income = Unique("Gelir"), expense = Unique("Gider");
            using (var form = Open(() => new FrmAddExpenseAndIncomeCard(EnumKartTuru.GelirKarti)))
            {
                Assert.Equal("Gelir Kartı Tanımla", form.Text);
                Assert.Contains("Kart Kaydedildi", AddName(form, income));
                Focus(form, "KartAdi", income, "GelirGiderKartID");
                Menu(form, "deleteToolStripMenuItem_Click");
                Assert.True((bool)Row(DataAccess.Get.GetDataExpenseAndIncomeCard(EnumKartTuru.GelirKarti), "KartAdi", income)["SilindiMi"]);
                Focus(form, "KartAdi", income, "GelirGiderKartID");
                Menu(form, "unDeleteToolStripMenuItem_Click");
                Assert.False((bool)Row(DataAccess.Get.GetDataExpenseAndIncomeCard(EnumKartTuru.GelirKarti), "KartAdi", income)["SilindiMi"]);
            }
            using (var form = Open(() => new FrmAddExpenseAndIncomeCard(EnumKartTuru.GiderKarti)))
            {
                Assert.Contains("Kart Kaydedildi", AddName(form, expense));
                Assert.Contains(expense, Shown(form, "KartAdi"));
                Assert.DoesNotContain(income, Shown(form, "KartAdi"));
            }
        }

        // ---------- J93 ready messages ----------

        [Fact]
        public void J93_ReadyMessageIsAddedEditedDeletedAndRestored()
        {
            string name = Unique("Mesaj");
            using (var form = Open(() => new FrmReadyMessages()))
            {
                Set(form, "txtMessage", "Servis yarın 08:00'de.");
                Assert.Contains("Mesaj Kaydedildi", AddName(form, name));
                Focus(form, "Adi", name, "HazirMesajID");
                Menu(form, "editToolStripMenuItem_Click");
                Set(form, "txtMessage", "Servis yarın 08:30'da.");
                Assert.Contains("Mesaj Güncellendi", Click(form));
                int id = Utility.ToInt32(Row(DataAccess.Get.GetDataMessage(), "Adi", name)["HazirMesajID"]);
                Assert.Equal("Servis yarın 08:30'da.", DataAccess.Get.GetMessage(id));

                Focus(form, "Adi", name, "HazirMesajID");
                Menu(form, "deleteToolStripMenuItem_Click");
                Assert.DoesNotContain(DataAccess.Get.GetListMessageName(), m => m.Adi == name);
                Focus(form, "Adi", name, "HazirMesajID");
                Menu(form, "unDeleteToolStripMenuItem_Click");
                Assert.Contains(DataAccess.Get.GetListMessageName(), m => m.Adi == name);
                Assert.Empty(AddName(form, ""));
            }
        }
    }
}
