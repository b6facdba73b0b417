/*
 * Drives the vehicle-area forms end to end against the database that TestDb starts: each test
 * makes its own records under unique names, opens a form, fills its private editors, and clicks
 * buttons or invokes menu handlers. Clicks and handlers run inside Ui.Run, so message boxes are
 * answered and their texts returned for asserting. Results are then checked in the form's grid
 * rows or through DataAccess reads. The helpers create prerequisites (vehicle, driver, station,
 * firm) and find the new IDs by those unique names. Tests run one after another, since the
 * assembly attribute in TestSupport turns off parallel runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DrataVik.Vehicle;
using Model;
using Xunit;

namespace DrataVik.Tests
{
    /// <summary>
    /// Vehicles, drivers, routes, vehicle documents, GPS, vehicle accounts, fuel and partner
    /// firms (J42–J53, J87), each driven through the form its menu opens.
    /// </summary>
    public class VehicleTests
    {
        /// <summary>
        /// xUnit builds a new instance for every fact, so Login runs before each test and resets
        /// the shared static state in Sessions and Utility (connection string, database name, user,
        /// branch, season) that the forms read.
        /// </summary>
        public VehicleTests()
        {
            // Login asserts that demo/demo logs in, so a broken database fails every test here at
            // this point.
            TestDb.Login();
        }

        // ---------- helpers ----------

        static string Unique(string prefix)
        {
            // Six hex digits of a new GUID keep names apart across tests that share one database,
            // e.g. Unique("34 TV ") gives "34 TV " plus six characters. This matters because the
            // lookups below use Single on names and throw on duplicates.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        /// <summary>
        /// Creation and Show run inside Ui.Run, so a message box raised while the form loads is
        /// answered instead of blocking. The form comes out through the closure, and the caller
        /// disposes it.
        /// </summary>
        static T Open<T>(Func<T> create) where T : Form
        {
            T form = null;
            Ui.Run(() => { form = create(); form.Show(); });
            return form;
        }

        /// <summary>
        /// Sets EditValue on the DevExpress editor held in the named private field; the cast fails
        /// if that field is not a BaseEdit. The form reacts as it would to typing, which the fuel
        /// purchase test relies on when litres times price fills the amount.
        /// </summary>
        static void Set(Form form, string editor, object value)
        {
            Ui.Field<BaseEdit>(form, editor).EditValue = value;
        }

        /// <summary>
        /// Shows the form if hidden, then presses the button; returns the texts of every message
        /// box shown meanwhile, in order.
        /// </summary>
        static List<string> Click(Form form, string button)
        {
            return Ui.Run(() => Ui.Click(form, button));
        }

        /// <summary>
        /// Invokes the private menu handler with a null sender and empty arguments. Yes/no
        /// questions get the given answer, Yes by default, so delete and undelete confirmations go
        /// through.
        /// </summary>
        static List<string> Menu(Form form, string handler, DialogResult answer = DialogResult.Yes)
        {
            return Ui.Run(() => Ui.Call(form, handler, null, EventArgs.Empty), answer);
        }

        /// <summary>
        /// Reads the grid's DataSource as a DataTable and copies its rows. The list is a snapshot,
        /// so it is read again after each action, since the form may rebind a new table.
        /// </summary>
        static List<DataRow> Rows(Form form, string grid = "gridControl1")
        {
            return ((DataTable)Ui.Field<GridControl>(form, grid).DataSource).Rows.Cast<DataRow>().ToList();
        }

        /// <summary>
        /// Compares cell values as strings, so an int ID matches a boxed or string value alike (5
        /// and "5"). Setting FocusedRowHandle is what the edit, delete and pay handlers read to
        /// pick their record.
        /// </summary>
        static void Focus(Form form, string field, object value, string view = "gridView1")
        {
            var gridView = Ui.Field<GridView>(form, view);
            for (int i = 0; i < gridView.RowCount; i++)
                if (Equals(gridView.GetRowCellValue(i, field)?.ToString(), value.ToString()))
                {
                    gridView.FocusedRowHandle = i;
                    return;
                }
            // Fails the test naming the field and value when no row of the view holds it, e.g.
            // after a filter or refresh hid the record.
            Assert.True(false, field + "=" + value + " is not shown");
        }

        /// <summary>
        /// Saves a vehicle through FrmVehicle with owner name, surname, plate, city 34 and district
        /// 1. The form is disposed before the lookup.
        /// </summary>
        static int AddVehicle(string plate)
        {
            using (var form = Open(() => new FrmVehicle()))
            {
                Set(form, "txtOwnerName", "Ali");
                Set(form, "txtSurname", "Veli");
                Set(form, "txtPlate", plate);
                Set(form, "lookUpCity", 34);
                Set(form, "lookUpDistrict", 1);
                Assert.Contains("Taşıt Kaydedildi", Click(form, "btnSave"));
            }
            // The lookup uses the upper-cased plate because the tests expect the saved plate in
            // upper case. Single throws if no vehicle or several share it.
            return DataAccess.Get.GetListVehicle().Single(t => t.Plaka == plate.ToUpper()).TasitID;
        }

        /// <summary>
        /// Inserts the driver directly through DataAccess rather than FrmDriver, tied to the
        /// current branch and user. Address fields are filled with empty strings, not left null.
        /// </summary>
        static int AddDriver(int tasitID, string name)
        {
            var surucu = new TasitSurucu
            {
                TasitID = tasitID, Adi = name, Soyadi = "Sürücü", TCNo = "", MobilSifre = "1234", KayitTar = DateTime.Now,
                SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID,
                Adres = new Adres { HaritaX = "", HaritaY = "", ApartmanSiteAdi = "", KapiNo = "", VergiDairesi = "", VergiNo = "", EvTel = "", CepTel = "", EPosta = "" }
            };
            Assert.True(DataAccess.Insert.AddTblTasitSurucu(surucu));
            // The ID is found by first name, which Unique keeps distinct.
            return DataAccess.Get.GetListVehicleDriver(false).Single(d => d.Adi == name).SurucuID;
        }

        /// <summary>
        /// Saves a station through the station part of FrmFuelOil. Its reminder day of 5 is what
        /// the station test later reads back as a byte.
        /// </summary>
        static int AddStation(string name)
        {
            using (var form = Open(() => new FrmFuelOil()))
            {
                Set(form, "txtStationName", name);
                Set(form, "spinReminderDay", 5);
                Assert.Contains("İstasyon Kaydedildi", Click(form, "btnSaveStation"));
            }
            // The ID column is converted with Utility.ToInt32 instead of cast, so its stored type
            // does not matter.
            return Utility.ToInt32(DataAccess.Get.GetDataFuelOil().Rows.Cast<DataRow>().Single(r => r["Adi"].ToString() == name)["AkaryakitID"]);
        }

        /// <summary>
        /// Saves a firm with a limit of 1000, which the firm test expects unchanged after an
        /// update.
        /// </summary>
        static int AddFirm(string name)
        {
            using (var form = Open(() => new FrmCustomer()))
            {
                Set(form, "txtName", name);
                Set(form, "txtLimit", "1000");
                Assert.Contains("Firma Kaydedildi", Click(form, "btnSave"));
            }
            return DataAccess.Get.GetListCompany(false, 0).Single(f => f.Adi == name).FirmaID;
        }

        // ---------- J42 vehicles, J87 contract ----------

        [Fact]
        public void J42_VehicleIsAddedUpdatedDeletedAndRestored()
        {
            // The plate holds a space and lower-case hex, so the assertions compare against its
            // upper-case form.
            string plate = Unique("34 TV ");
            int id = AddVehicle(plate);
            // City editor value 34 is expected as the address's IlID.
            Assert.Equal(34, DataAccess.Get.GetListVehicle().Single(t => t.TasitID == id).Adres.IlID);
            using (var form = Open(() => new FrmVehicle()))
            {
                Focus(form, "TasitID", id);
                // The edit handler loads the focused row into the editors, so the next btnSave
                // updates this vehicle instead of adding one.
                Menu(form, "editToolStripMenuItem_Click");
                Assert.Equal(plate.ToUpper(), Ui.Field<TextEdit>(form, "txtPlate").Text);
                Set(form, "txtSurname", "Yılmaz");
                Assert.Contains("Taşıt Güncellendi", Click(form, "btnSave"));
                Assert.Equal("Yılmaz", DataAccess.Get.GetListVehicle().Single(t => t.TasitID == id).Soyadi);

                Focus(form, "TasitID", id);
                Assert.Contains("Taşıt Silindi", Menu(form, "deleteToolStripMenuItem_Click"));
                // Deletion is a flag: the row stays in the grid with SilindiMi true, and undelete
                // clears it.
                Assert.True((bool)Rows(form).Single(r => (int)r["TasitID"] == id)["SilindiMi"]);
                Focus(form, "TasitID", id);
                Assert.Contains("Silme İşlemi Geri Alındı", Menu(form, "unDeleteToolStripMenuItem_Click"));
                Assert.False((bool)Rows(form).Single(r => (int)r["TasitID"] == id)["SilindiMi"]);
            }
        }

        [Fact]
        public void J42_Check_VehicleWithAnActiveDriverIsNotDeleted()
        {
            int id = AddVehicle(Unique("06 CK "));
            AddDriver(id, Unique("Sur"));
            using (var form = Open(() => new FrmVehicle()))
            {
                Focus(form, "TasitID", id);
                // A vehicle with a driver attached is refused with a message, and its row stays
                // undeleted.
                Assert.Contains("Bu Taşıtı Silebilmek İçin Önce Sürücüyü Silin", Menu(form, "deleteToolStripMenuItem_Click"));
                Assert.False((bool)Rows(form).Single(r => (int)r["TasitID"] == id)["SilindiMi"]);
            }
        }

        [Fact]
        public void J87_VehicleContractIsPreviewedForTheChosenVehicle()
        {
            int id = AddVehicle(Unique("35 SZ "));
            using (var form = Open(() => new FrmVehicle()))
            {
                // With no vehicle loaded for editing, the contract button only shows a message;
                // after the edit handler runs, it opens a preview.
                Assert.Contains("Sözleşme İçin Listeden Bir Taşıt Seçip Güncelleyin!", Click(form, "btnContract"));
                Focus(form, "TasitID", id);
                Menu(form, "editToolStripMenuItem_Click");
                Click(form, "btnContract");
                // Single fails if the preview did not open or several are open. Closing it keeps
                // it out of later tests' Application.OpenForms scans.
                Form preview = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Baskı Önizleme");
                preview.Close();
            }
        }

        // ---------- J43 drivers, J44 driver salary ----------

        [Fact]
        public void J43_DriverIsSavedWithVehicleMobilePasswordAndPhoto()
        {
            int tasitID = AddVehicle(Unique("16 DR "));
            string name = Unique("Mehmet");
            using (var form = Open(() => new FrmDriver()))
            {
                Set(form, "txtName", name);
                Set(form, "txtSurname", "Kaya");
                Set(form, "txtMobilePassword", "4321");
                Set(form, "lookUpVehicle", tasitID);
                Set(form, "lookUpGender", 2);
                Assert.Contains("Sürücü Kaydedildi", Click(form, "btnSave"));
                TasitSurucu surucu = DataAccess.Get.GetListVehicleDriver(false).Single(d => d.Adi == name);
                Assert.Equal("4321", surucu.MobilSifre);
                Assert.Equal(tasitID, surucu.TasitID);

                Focus(form, "SurucuID", surucu.SurucuID);
                Menu(form, "editToolStripMenuItem_Click");
                // A blank 20×20 bitmap stands for a chosen photo; saving writes a jpg named from
                // the lower-cased name plus "kaya" under Sessions.DriverImagePath.
                Ui.Field<PictureBox>(form, "pictureDriver").Image = new Bitmap(20, 20);
                Assert.Contains("Fotoğraf Kaydedildi", Click(form, "btnSavePicture"));
                Assert.True(System.IO.File.Exists(Sessions.DriverImagePath + name.ToLower() + "kaya.jpg"));
                Ui.Field<PictureBox>(form, "pictureDriver").Image = null;
                // Clearing the picture and loading the driver again shows that the photo is read
                // back from the saved file.
                Menu(form, "editToolStripMenuItem_Click");
                Assert.NotNull(Ui.Field<PictureBox>(form, "pictureDriver").Image);

                Focus(form, "SurucuID", surucu.SurucuID);
                Assert.Contains("Sürücü Silindi", Menu(form, "deleteToolStripMenuItem_Click"));
                // After deletion the driver is no longer returned by the driver list.
                Assert.DoesNotContain(DataAccess.Get.GetListVehicleDriver(false), d => d.SurucuID == surucu.SurucuID);
            }
        }

        [Fact]
        public void J44_DriverSalaryTransactionIsRecordedListedAndDeleted()
        {
            string name = Unique("Maas");
            int surucuID = AddDriver(AddVehicle(Unique("41 MS ")), name);
            using (var form = Open(() => new FrmVehicleDriverSalary()))
            {
                Set(form, "lookUpDriver", surucuID);
                Set(form, "lookUpTransactionType", (int)EnumVarlik.MaasGirisi);
                Set(form, "txtAmount", 2500.35.ToString());
                Assert.Contains("Maaş İşlemi Kaydedildi", Click(form, "btnSave"));
                // The Personel column joins first name and surname, and AddDriver always uses the
                // surname "Sürücü".
                DataRow row = Rows(form).Single(r => r["Personel"].ToString() == name + " Sürücü");
                // A salary entry of this type is expected as Alacak, with Borc zero.
                Assert.Equal(2500.35, Utility.ToDouble(row["Alacak"]));
                Assert.Equal(0.0, Utility.ToDouble(row["Borc"]));

                Focus(form, "MaasIslemID", row["MaasIslemID"]);
                Assert.Contains("Maaş İşlemi Silindi", Menu(form, "deleteToolStripMenuItem_Click"));
                // Salary deletion is a flag; the row stays with SilindiMi true.
                Assert.True((bool)Rows(form).Single(r => r["Personel"].ToString() == name + " Sürücü")["SilindiMi"]);
            }
        }

        // ---------- J45 reminders, J46 archive ----------

        [Fact]
        public void J45_J46_DocumentsEndingSoonAreRemindedAndAllAreArchived()
        {
            int tasitID = AddVehicle(Unique("07 EV "));
            string soon = Unique("Sigorta"), later = Unique("Muayene");
            using (var form = Open(() => new FrmVehicleDocumentRemember()))
            {
                // Each pair is a document name and its days until end: 10 days falls inside the
                // reminder list's default window, 100 days does not.
                foreach (var doc in new[] { (soon, 10), (later, 100) })
                {
                    Set(form, "lookUpVehicle", tasitID);
                    Set(form, "txtDocumentName", doc.Item1);
                    Set(form, "dateFinish", DateTime.Today.AddDays(doc.Item2));
                    Assert.Contains("Evrak Kaydedildi", Click(form, "btnSave"));
                }
                Assert.Contains(Rows(form), r => r["EvrakAdi"].ToString() == soon);
                Assert.DoesNotContain(Rows(form), r => r["EvrakAdi"].ToString() == later);

                Focus(form, "EvrakAdi", soon);
                Menu(form, "editToolStripMenuItem_Click");
                // Moving the end date to 60 days takes the document out of the default list.
                Set(form, "dateFinish", DateTime.Today.AddDays(60));
                Assert.Contains("Evrak Güncellendi", Click(form, "btnSave"));
                Assert.DoesNotContain(Rows(form), r => r["EvrakAdi"].ToString() == soon);
                // Widening the window to 90 days and querying brings it back, since 60 is within
                // 90; it must be visible to be focused and deleted.
                Set(form, "spinDays", 90);
                Click(form, "btnQuery");
                Focus(form, "EvrakAdi", soon);
                Assert.Contains("Evrak Silindi", Menu(form, "deleteToolStripMenuItem_Click"));
                Assert.DoesNotContain(Rows(form), r => r["EvrakAdi"].ToString() == soon);
            }
            // The archive lists every document of the vehicle, deleted ones included, with their
            // SilindiMi flag, and undelete works from there.
            using (var form = Open(() => new FrmVehicleDocumentArchive()))
            {
                Assert.Contains(Rows(form), r => r["EvrakAdi"].ToString() == later && !(bool)r["SilindiMi"]);
                Assert.Contains(Rows(form), r => r["EvrakAdi"].ToString() == soon && (bool)r["SilindiMi"]);
                Focus(form, "EvrakAdi", soon);
                Assert.Contains("Silme İşlemi Geri Alındı", Menu(form, "unDeleteToolStripMenuItem_Click"));
                Assert.False((bool)Rows(form).Single(r => r["EvrakAdi"].ToString() == soon)["SilindiMi"]);
            }
        }

        // ---------- J47 routes, J48 GPS, J49 vehicle accounts ----------

        [Fact]
        public void J47_RouteIsSavedForTheSeasonUpdatedAndDeleted()
        {
            string plate = Unique("34 GZ ");
            int tasitID = AddVehicle(plate);
            string school = Unique("Okul");
            // The school is inserted directly, then found by its unique name for the route's
            // school editor.
            DataAccess.Insert.AddTblOkul(new Okul { Adi = school });
            int okulID = DataAccess.Get.GetListSchool().Single(o => o.Adi == school).OkulID;
            using (var form = Open(() => new FrmDriverRoute()))
            {
                Set(form, "lookUpVehicle", tasitID);
                Set(form, "lookUpSchool", okulID);
                Set(form, "lookUpCity", 34);
                Set(form, "lookUpDistrict", 1);
                Set(form, "lookUpNeighborhood", 1);
                Assert.Contains("Güzergah Kaydedildi", Click(form, "btnSave"));
                // The grid shows the neighborhood's name, not its ID: ID 1 is expected as Caferağa
                // and, after the update, ID 2 as Moda.
                DataRow row = Rows(form).Single(r => r["Plaka"].ToString() == plate.ToUpper());
                Assert.Equal("Caferağa", row["Mahalle"].ToString());

                Focus(form, "GuzergahID", row["GuzergahID"]);
                Menu(form, "editToolStripMenuItem_Click");
                Set(form, "lookUpNeighborhood", 2);
                Assert.Contains("Güzergah Güncellendi", Click(form, "btnSave"));
                Assert.Equal("Moda", Rows(form).Single(r => r["Plaka"].ToString() == plate.ToUpper())["Mahalle"].ToString());

                Focus(form, "GuzergahID", row["GuzergahID"]);
                Assert.Contains("Güzergah Silindi", Menu(form, "deleteToolStripMenuItem_Click"));
                // A deleted route leaves the grid entirely rather than staying flagged.
                Assert.DoesNotContain(Rows(form), r => r["Plaka"].ToString() == plate.ToUpper());
            }
        }

        [Fact]
        public void J48_GpsShowsTheLastPointPerDriverAndTheChosenDriversTrack()
        {
            string name = Unique("Gps");
            int surucuID = AddDriver(AddVehicle(Unique("01 GP ")), name);
            // GPS points are written with plain SQL through the same connection string the program
            // uses. Typed parameters keep the doubles as floats.
            using (var connection = new SqlConnection(TestDb.ConnectionString(TestDb.DemoDb)))
            {
                connection.Open();
                // Three points for the new driver; the third, (41.00, 29.05), is the one the
                // last-point grid must show.
                foreach (var p in new[] { (40.98, 29.02), (40.99, 29.03), (41.00, 29.05) })
                    using (var command = new SqlCommand("Insert Into tblAracGPS(SurucuID, X, Y) Values(@SurucuID, @X, @Y)", connection))
                    {
                        command.Parameters.Add("@SurucuID", SqlDbType.Int).Value = surucuID;
                        command.Parameters.Add("@X", SqlDbType.Float).Value = p.Item1;
                        command.Parameters.Add("@Y", SqlDbType.Float).Value = p.Item2;
                        command.ExecuteNonQuery();
                    }
            }
            using (var form = Open(() => new FrmVehicleGPS()))
            {
                DataRow last = Rows(form, "gridControlLast").Single(r => (int)r["SurucuID"] == surucuID);
                Assert.Equal(name + " Sürücü", last["Surucu"].ToString());
                // Compared to three decimal places, since X is a float.
                Assert.Equal(41.00, (double)last["X"], 3);
                Set(form, "lookUpDriver", surucuID);
                // Choosing the driver fills the track grid with all three inserted points.
                Assert.Equal(3, Rows(form, "gridControlTrack").Count);
                // Painting the map panel into a bitmap runs its drawing code with the track
                // loaded; the test fails only if drawing throws.
                Ui.Field<Panel>(form, "panelMap").DrawToBitmap(new Bitmap(420, 400), new Rectangle(0, 0, 420, 400));
            }
        }

        [Fact]
        public void J49_VehicleAccountListsPaidFuelAsAnExpense()
        {
            int tasitID = AddVehicle(Unique("45 HS "));
            int stationID = AddStation(Unique("Ist"));
            // A fully paid fuel purchase for the vehicle: 10 litres at 40 gives Borc 400, and
            // Alacak 400 settles it.
            var islem = new AkaryakitIslemleri
            {
                AkaryakitID = stationID, YakitTurID = 44, TasitID = tasitID, Litre = 10, LitreFiyati = 40, Borc = 400, FisNo = 1,
                Alacak = 400, OdemeTarihi = DateTime.Today, IslemTarihi = DateTime.Now, Aciklama = "Yakıt"
            };
            Assert.True(DataAccess.Insert.AddTblAkaryakitIslemleriTaksitsiz(islem));
            using (var form = Open(() => new FrmVehicleAccounts()))
            {
                Set(form, "lookUpVehicle", tasitID);
                // One day either side of today covers the purchase dated now.
                Set(form, "dateStart", DateTime.Today.AddDays(-1));
                Set(form, "dateFinish", DateTime.Today.AddDays(1));
                Click(form, "btnQuery");
                // Single holds because the new vehicle has no other income or expense; the paid
                // fuel appears as one expense of 400, and no collections are listed.
                DataRow row = Rows(form, "gridControlIncomeExpense").Single();
                Assert.Equal("Yakıt Gideri", row["IslemTur"].ToString());
                Assert.Equal(400.0, Utility.ToDouble(row["Tutar"]));
                Assert.Empty(Rows(form, "gridControlCollections"));
            }
        }

        // ---------- J50–J52 fuel ----------

        [Fact]
        public void J52_FuelStationIsAddedUpdatedDeletedAndRestored()
        {
            string name = Unique("Petrol");
            int id = AddStation(name);
            using (var form = Open(() => new FrmFuelOil()))
            {
                Focus(form, "AkaryakitID", id);
                Menu(form, "editToolStripMenuItem_Click");
                // The edit handler filled the station editors from the focused row.
                Assert.Equal(name, Ui.Field<TextEdit>(form, "txtStationName").Text);
                Set(form, "txtTitle", "Petrol A.Ş.");
                Assert.Contains("İstasyon Güncellendi", Click(form, "btnSaveStation"));
                Assert.Equal("Petrol A.Ş.", DataAccess.Get.GetFuelOil(id).Unvan);
                // The title change must not reset the reminder day set when the station was added.
                Assert.Equal((byte)5, DataAccess.Get.GetFuelOil(id).HatirlatmaGunu);

                Focus(form, "AkaryakitID", id);
                Assert.Contains("İstasyon Silindi", Menu(form, "deleteToolStripMenuItem_Click"));
                Assert.True((bool)Rows(form).Single(r => (int)r["AkaryakitID"] == id)["SilindiMi"]);
                Focus(form, "AkaryakitID", id);
                Assert.Contains("Silme İşlemi Geri Alındı", Menu(form, "unDeleteToolStripMenuItem_Click"));
                Assert.False((bool)Rows(form).Single(r => (int)r["AkaryakitID"] == id)["SilindiMi"]);
            }
        }

        [Fact]
        public void J50_FuelPurchaseIsSplitIntoInstallmentsWithFirmMovements()
        {
            int stationID = AddStation(Unique("Ist"));
            string firm = Unique("Firma");
            int firmaID = AddFirm(firm);
            string aciklama = Unique("Alim");
            using (var form = Open(() => new FrmFuelOil()))
            {
                Set(form, "lookUpFuelOil", stationID);
                Set(form, "lookUpFuelType", 43);
                Set(form, "lookUpCompany", firmaID);
                Set(form, "txtLitre", "30");
                Set(form, "txtLitrePrice", "40");
                // The form computes the amount as 30 litres × 40 = 1200 once both editors are set.
                Assert.Equal(1200.0, Utility.ToDouble(Ui.Field<TextEdit>(form, "txtAmount").Text));
                Set(form, "spinInstallment", 3);
                Set(form, "txtDescription", aciklama);
                // Three instalments split 1200 into three transactions of 400, each with its own
                // firm movement.
                Assert.Contains("Akaryakıt Alımı Kaydedildi", Click(form, "btnSave"));
            }
            var rows = DataAccess.Get.GetDataFuelTrans().Rows.Cast<DataRow>().Where(r => r["Aciklama"].ToString() == aciklama).ToList();
            Assert.Equal(3, rows.Count);
            Assert.All(rows, r => Assert.Equal(400.0, Utility.ToDouble(r["Borc"])));
            Assert.Equal(3, DataAccess.Get.GetDataCompanyMovements(firmaID).Rows.Count);
            // An edited instalment keeps its firm movement.
            int last = rows.Max(r => Utility.ToInt32(r["AkarYakitIslemID"]));
            using (var form = Open(() => new FrmFuelOil(last)))
                Assert.Contains("Akaryakıt Alımı Güncellendi", Click(form, "btnSave"));
            // After that save, a firm movement must still point at the edited instalment.
            Assert.Contains(DataAccess.Get.GetDataCompanyMovements(firmaID).Rows.Cast<DataRow>(), r => Utility.ToInt32(r["AkaryakitIslemID"]) == last);
        }

        [Fact]
        public void J51_FuelPurchaseIsPaidAndDeletedFromTheList()
        {
            int stationID = AddStation(Unique("Ist"));
            string aciklama = Unique("Liste");
            // An unpaid purchase of 800 (20 litres × 40) with no vehicle, found in the list by its
            // unique description.
            Assert.True(DataAccess.Insert.AddTblAkaryakitIslemleriTaksitsiz(new AkaryakitIslemleri
            {
                AkaryakitID = stationID, YakitTurID = 43, Litre = 20, LitreFiyati = 40, Borc = 800, IslemTarihi = DateTime.Now, Aciklama = aciklama
            }));
            using (var form = Open(() => new FrmFuelOilList()))
            {
                int id = Utility.ToInt32(Rows(form).Single(r => r["Aciklama"].ToString() == aciklama)["AkarYakitIslemID"]);
                Focus(form, "AkarYakitIslemID", id);
                Set(form, "txtPayment", "800");
                Set(form, "lookUpPaymentType", 11);
                // Paying the full 800 with payment type 11 must show Alacak 800 and the label
                // Peşin in the payment type column.
                Assert.Contains("Ödeme Kaydedildi", Click(form, "btnPay"));
                DataRow row = Rows(form).Single(r => Utility.ToInt32(r["AkarYakitIslemID"]) == id);
                Assert.Equal(800.0, Utility.ToDouble(row["Alacak"]));
                Assert.Equal("Peşin", row["Ödeme Türü"].ToString());

                Focus(form, "AkarYakitIslemID", id);
                // Deleting from this list removes the purchase's row from the grid.
                Assert.Contains("Akaryakıt Kaydı Silindi", Menu(form, "deleteToolStripMenuItem_Click"));
                Assert.DoesNotContain(Rows(form), r => Utility.ToInt32(r["AkarYakitIslemID"]) == id);
            }
        }

        // ---------- J53 partner firms ----------

        [Fact]
        public void J53_FirmIsSavedUpdatedAndItsMovementsArePaidAndDeleted()
        {
            string name = Unique("Cari");
            int firmaID = AddFirm(name);
            using (var form = Open(() => new FrmCustomer()))
            {
                Focus(form, "FirmaID", firmaID);
                Menu(form, "editToolStripMenuItem_Click");
                Set(form, "txtTitle", "Ltd. Şti.");
                Assert.Contains("Firma Güncellendi", Click(form, "btnSave"));
                // The update changes the title while keeping the limit of 1000 set when the firm
                // was added.
                Assert.Equal("Ltd. Şti.", DataAccess.Get.GetListCompany(false, firmaID).Single().Unvani);
                Assert.Equal(1000.0, DataAccess.Get.GetListCompany(false, firmaID).Single().Limit);

                Focus(form, "FirmaID", firmaID);
                Set(form, "txtMovementAmount", "250");
                Set(form, "txtMovementDescription", "Bakım");
                Assert.Contains("Firma Hareketi Kaydedildi", Click(form, "btnAddMovement"));
                // The movements grid shows the focused firm's movements; Single holds because the
                // new firm has only this one, recorded as a debt of 250.
                DataRow movement = Rows(form, "gridControlMovements").Single();
                Assert.Equal(250.0, Utility.ToDouble(movement["Borc"]));

                Focus(form, "FirmaHareketID", movement["FirmaHareketID"], "gridViewMovements");
                // Paying the focused movement sets Alacak to the full 250 and its status to
                // Ödendi.
                Assert.Contains("Ödeme Kaydedildi", Menu(form, "payToolStripMenuItem_Click"));
                movement = Rows(form, "gridControlMovements").Single();
                Assert.Equal(250.0, Utility.ToDouble(movement["Alacak"]));
                Assert.Equal("Ödendi", movement["OdemeDurumu"].ToString());

                Focus(form, "FirmaHareketID", movement["FirmaHareketID"], "gridViewMovements");
                // Deleting the movement removes it from the grid, leaving the firm with no
                // movements shown.
                Assert.Contains("Firma Hareketi Silindi", Menu(form, "deleteMovementToolStripMenuItem_Click"));
                Assert.Empty(Rows(form, "gridControlMovements"));
            }
        }
    }
}
