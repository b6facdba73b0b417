/*
 * Drives the main window, home tab, season choice, update download, general settings, user rights,
 * about box and firm contact details through real forms and the test database. Each test first
 * calls TestDb.Login. It builds its own rows under names made unique by a random suffix, then
 * reaches private controls and handlers through the Ui helpers. Each test checks what the forms
 * display, the message texts that Ui.Run returns, and what the database holds. Where a test
 * changes shared static state (Utility.SeasonID, update tables, user online flags), a finally
 * block puts it back so later tests start from the logged-in demo session.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Business;
using DataManager;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Model;
using Xunit;

namespace DrataVik.Tests
{
    public class MainWindowTests
    {
        private static string Unique(string prefix)
        {
            // Appends the first six hex digits of a new GUID, for example "Sezon" becomes
            // "Sezon3f9a1c". Tests then pick out their own rows by name among the rows left by
            // earlier runs.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        private static void RunSql(string connectionString, string sql)
        {
            // Opens a DbManager on the given connection string for this one command only and
            // disposes it straight after. It serves setup and cleanup SQL such as seeding or
            // emptying tblGuncelleme.
            using (var db = new DbManager(connectionString))
                db.RunCommand(sql);
        }

        private static void AddStudent(string name, DateTime? birthDay, params Taksit[] installments)
        {
            // The student is registered today in the session's branch under the session's user,
            // with a fixed address and parent phone. The installments become its ListTaksit, so
            // passing none gives a student without installments. The insert must report success.
            var student = new Ogrenci
            {
                Adi = name,
                Soyadi = "Test",
                DogumTar = birthDay,
                IlgiliKisiAdi = "Veli " + name,
                IlgiliKisiTel = "5551112233",
                Adres = new Adres { IlID = 34, IlceID = 1, CepTel = "5551112233", KapiNo = "7", HaritaX = "", HaritaY = "", ApartmanSiteAdi = "", VergiDairesi = "", VergiNo = "", EvTel = "", EPosta = "" },
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID,
                KayitTar = DateTime.Today,
                ListTaksit = installments.ToList()
            };
            Assert.True(DataAccess.Insert.AddTblOgrenci(student));
        }

        private static Taksit Due(int days, DateTime? paid = null)
        {
            // Installment of 250 in the current season, due `days` from today (0 is today,
            // negative is overdue). Passing `paid` sets OdemeTar, which J07 uses to build a
            // settled installment that must not count as overdue.
            return new Taksit { SezonID = Utility.SeasonID, TaksitNo = 1, Borc = 250, VadeTar = DateTime.Today.AddDays(days), OdemeTar = paid };
        }

        /// <summary>Names in the rows the grid shows (after its filter).</summary>
        private static List<string> Shown(Form form, string grid)
        {
            // Reads through the GridView rather than its DataSource, so row handles 0..RowCount-1
            // follow the view's filter and order. Convert.ToString turns a null Adi cell into an
            // empty string.
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)Ui.Field<GridControl>(form, grid).MainView;
            return Enumerable.Range(0, view.RowCount).Select(i => Convert.ToString(view.GetRowCellValue(i, "Adi"))).ToList();
        }

        /// <summary>Names in the rows the grid draws in its window (not those scrolled out of sight).</summary>
        private static List<string> Drawn(Form form, string grid)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)Ui.Field<GridControl>(form, grid).MainView;
            // The view's private "disp" list maps each row handle to its position in the private
            // DataGridView "dgv". IndexOf turns handle i back into that window row.
            var rows = Ui.Field<List<int>>(view, "disp");
            var window = Ui.Field<DataGridView>(view, "dgv");
            // GetRowDisplayRectangle with cutOverflow true gives only the visible part of the row,
            // so a height of 0 means the row is scrolled out of sight or not laid out. Only rows
            // with a visible height are returned.
            return Enumerable.Range(0, view.RowCount).Where(i => window.GetRowDisplayRectangle(rows.IndexOf(i), true).Height > 0).Select(i => Convert.ToString(view.GetRowCellValue(i, "Adi"))).ToList();
        }

        private static int AddSeason(string name)
        {
            Assert.True(DataAccess.Insert.AddTblSezon(new Sezon { Adi = name }));
            // The ID is read back by the unique name, so Single expects exactly one match. It
            // fails if the insert silently stored nothing.
            return DataAccess.Get.GetListSeason().Single(s => s.Adi == name).SezonID;
        }

        private static FrmMain OpenMain(out List<string> messages)
        {
            FrmMain main = null;
            // The form is built inside Ui.Run so any message shown while it loads is captured and
            // handed back through `messages`. The lambda assigns `main` because Ui.Run takes an
            // Action. The form is not shown; callers call Show when they need MDI activation.
            messages = Ui.Run(() => main = new FrmMain());
            return main;
        }

        // ---------- J03 update and notes ----------

        [Fact]
        public void J03_NewerUpdateIsDownloadedRecordedAndItsNotesShownOnceAfterLogin()
        {
            TestDb.Login();
            string home = Application.StartupPath;
            string localDb = Path.Combine(home, "DrataVik.db"), notes = Path.Combine(home, "Guncelleme.norvidex");
            string downloaded = Path.Combine(home, "Guncellemeler", "Ek.txt");
            // Removing the local update database and the notes file means the version check and
            // the notes shown at login start from nothing recorded by an earlier run.
            File.Delete(localDb);
            File.Delete(notes);
            // A temporary web root gets erp/update/Ek.txt. The server listens on the port of the
            // configured UpdateServerUrl, so the download URLs seeded below resolve to this file.
            string www = Path.Combine(Path.GetTempPath(), Unique("dratavik-www-"));
            Directory.CreateDirectory(Path.Combine(www, "erp", "update"));
            File.WriteAllText(Path.Combine(www, "erp", "update", "Ek.txt"), "yeni dosya");
            var url = new Uri(System.Configuration.ConfigurationManager.AppSettings["UpdateServerUrl"]);
            // python3 -m http.server serves the directory on loopback only. Its output is
            // redirected and never read.
            var http = Process.Start(new ProcessStartInfo("python3", $"-m http.server {url.Port} --bind 127.0.0.1 --directory \"{www}\"") { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
            try
            {
                // Polls up to 100 times at 100 ms (about 10 s) until the server accepts a TCP
                // connection. If it never does, the loop just ends and the later asserts fail.
                for (int i = 0; i < 100; i++)
                {
                    try { using (new TcpClient("127.0.0.1", url.Port)) break; }
                    catch (SocketException) { System.Threading.Thread.Sleep(100); }
                }
                // A form whose icon file is missing asks the update server once and opens without it.
                string icon = Path.Combine(home, "Elmar.ico");
                File.Move(icon, icon + ".bak");
                // Building the settings form must not recreate the icon. The finally deletes any
                // icon written anyway before moving the backup back, because File.Move throws when
                // the target already exists.
                try { using (new FrmGeneralSettings()) Assert.False(File.Exists(icon)); }
                finally { File.Delete(icon); File.Move(icon + ".bak", icon); }

                // tblGuncelleme is still empty here, so this run finds nothing newer, downloads
                // nothing, and the recorded version stays 1.0.0.0.
                Utility.UpdateControlAndUpdate(false);
                Assert.False(File.Exists(downloaded), "nothing new, nothing downloaded");
                Assert.Equal("1.0.0.0", DataAccess.Get.GetUpdateCurrentVersion());

                RunSql(Sessions.MainConnectionString, $"Insert Into tblGuncelleme(VersiyonNo, URL, DosyaAdi, DosyaYolu) Values('1.0.1.0', '{url}Ek.txt', 'Ek.txt', 'Guncellemeler')");
                // The release notes for the same version hold two items joined by '~'. The login
                // message at the end is checked for each item on its own.
                RunSql(Sessions.MainConnectionString, "Insert Into tblVersiyonTakip(VersiyonNo, Aciklama) Values('1.0.1.0', N'Taşıt raporu eklendi~ Giriş hızlandı')");
                Utility.UpdateControlAndUpdate(false);

                Assert.Equal("yeni dosya", File.ReadAllText(downloaded));
                Assert.Equal("1.0.1.0", DataAccess.Get.GetUpdateCurrentVersion());
                Assert.Contains(DataAccess.Get.GetDataLocalUpdate(), u => u.DosyaAdi == "Ek.txt" && u.VersiyonNo == "1.0.1.0");
                using (var about = new FrmAboutBox())
                    Assert.Equal("Sürüm: 1.0.1.0", Ui.Field<LabelControl>(about, "lblVersion").Text);

                // With the downloaded file deleted, a further run must not fetch it again. This
                // shows the decision rests on the recorded version, not on whether the file
                // exists.
                File.Delete(downloaded);
                Utility.UpdateControlAndUpdate(false);
                Assert.False(File.Exists(downloaded), "an applied update is not downloaded again");

                // The demo user is marked offline before each login and again after it, so both
                // iterations log in from the same state.
                DataAccess.Update.UpdateUserOnline(Sessions.UserID, false);
                foreach (var expected in new[] { true, false })
                {
                    var login = new FrmLogin();
                    Ui.Field<ComboBoxEdit>(login, "cmbUserName").Text = "demo";
                    Ui.Field<TextEdit>(login, "txtUserPass").Text = "demo";
                    var messages = Ui.Run(() => Ui.Click(login, "btnLogOn"));
                    Assert.Equal(expected, messages.Any(m => m.Contains("Sürüm 1.0.1.0") && m.Contains("Taşıt raporu eklendi") && m.Contains("Giriş hızlandı")));
                    Assert.False(File.Exists(notes));
                    // Each successful login opens a FrmMain. Disposing them all keeps extra main
                    // windows away from the second iteration and from later tests that expect a
                    // single one.
                    foreach (var main in Application.OpenForms.OfType<FrmMain>().ToList()) main.Dispose();
                    login.Dispose();
                    DataAccess.Update.UpdateUserOnline(Sessions.UserID, false);
                }
            }
            finally
            {
                // Kill can throw if the server has already exited. That is ignored so the database
                // rows, downloaded file, local database and web root are still removed.
                try { http.Kill(); } catch { }
                RunSql(Sessions.MainConnectionString, "Delete From tblGuncelleme; Delete From tblVersiyonTakip");
                File.Delete(downloaded);
                File.Delete(localDb);
                Directory.Delete(www, true);
            }
        }

        // ---------- J06 season, J07 home tab ----------

        [Fact]
        public void J06_ChosenSeasonPersistsAndFiltersTheLists()
        {
            TestDb.Login();
            // Saved so the finally block can put the session's season back for the tests that
            // follow.
            int before = Utility.SeasonID;
            string seasonName = Unique("Sezon"), inOld = Unique("Eski"), inNew = Unique("Yeni");
            // Added before the season switch, so it is listed under the original season. Its birth
            // date is exactly nine years ago, so it is a birthday today.
            AddStudent(inOld, DateTime.Today.AddYears(-9));
            int newSeason = AddSeason(seasonName);
            try
            {
                var main = OpenMain(out var opening);
                // Opening must raise no messages, and the combo starts on the session's current
                // season.
                Assert.Empty(opening);
                var combo = Ui.Field<ToolStripComboBox>(main, "toolStripCmbSeason");
                Assert.Equal(before, Utility.ToInt32(combo.ComboBox.SelectedValue));
                // Setting SelectedValue in code, with no click, must already switch
                // Utility.SeasonID and SezonAdi. A student added afterwards belongs to the new
                // season.
                combo.ComboBox.SelectedValue = newSeason;
                Assert.Equal(newSeason, Utility.SeasonID);
                Assert.Equal(seasonName, Utility.SezonAdi);
                AddStudent(inNew, DateTime.Today.AddYears(-8), Due(0));
                // GetDataStudent lists only the active season's students, so the new name is there
                // and the old one is not.
                var names = DataAccess.Get.GetDataStudent().Rows.Cast<DataRow>().Select(r => r["Adi"].ToString()).ToList();
                Assert.Contains(inNew, names);
                Assert.DoesNotContain(inOld, names);
                main.Dispose();

                // A fresh main window must preselect the season chosen in the previous window. Its
                // home-tab child shows only inNew of this test's two names. Switching the combo
                // back re-filters the same open tab to inOld.
                main = OpenMain(out opening);
                Assert.Equal(newSeason, Utility.ToInt32(Ui.Field<ToolStripComboBox>(main, "toolStripCmbSeason").ComboBox.SelectedValue));
                var home = main.MdiChildren.OfType<FrmMainWindows>().Single();
                // The Where keeps only this test's two names, because students from other runs can
                // have birthdays today as well.
                Assert.Equal(new[] { inNew }, Shown(home, "gridControlBirthDay").Where(n => n == inNew || n == inOld));
                Ui.Field<ToolStripComboBox>(main, "toolStripCmbSeason").ComboBox.SelectedValue = before;
                Assert.Equal(new[] { inOld }, Shown(home, "gridControlBirthDay").Where(n => n == inNew || n == inOld));
                main.Dispose();

                // The season changed while another tab is in front: the home tab draws the new season's rows once it is in front.
                main = OpenMain(out opening);
                // Show is needed for MDI activation. The student-list handler then brings another
                // child to the front before the season changes.
                Ui.Run(() => main.Show());
                home = main.MdiChildren.OfType<FrmMainWindows>().Single();
                Ui.Run(() => Ui.Call(main, "studentListToolStripMenuItem_Click", null, EventArgs.Empty));
                Ui.Field<ToolStripComboBox>(main, "toolStripCmbSeason").ComboBox.SelectedValue = newSeason;
                // After the home tab is activated, Drawn checks that the new season's rows are
                // actually laid out in the grid window, not just present in the view.
                Ui.Run(() => home.Activate());
                Assert.Contains(inNew, Drawn(home, "gridControlBirthDay"));
                Assert.Contains(inNew, Drawn(home, "gridControlPaymentToday"));
                main.Dispose();

                // When SeasonID matches none of the listed seasons, the combo ends with
                // SelectedIndex -1, meaning nothing is selected.
                Utility.SeasonID = 99999;
                main = OpenMain(out opening);
                Assert.Equal(-1, Ui.Field<ToolStripComboBox>(main, "toolStripCmbSeason").ComboBox.SelectedIndex);
                main.Dispose();
            }
            finally
            {
                Utility.SeasonID = before;
            }
        }

        [Fact]
        public void J07_HomeTabListsBirthdaysAndTodaysUpcomingAndOverduePaymentsOfTheSeason()
        {
            TestDb.Login();
            string birthday = Unique("Dogum"), today = Unique("Bugun"), upcoming = Unique("Yakin"), overdue = Unique("Gecen"), paid = Unique("Odenmis"), later = Unique("Ileri");
            // Birth date exactly ten years ago makes a birthday today. The next student's birthday
            // is three days away, so it only counts for its payment due today. A null birth date
            // keeps the others out of the birthday grid.
            AddStudent(birthday, DateTime.Today.AddYears(-10));
            AddStudent(today, DateTime.Today.AddYears(-10).AddDays(3), Due(0));
            // Due in 2 days is upcoming. Due 5 days ago and unpaid is overdue. Due 5 days ago but
            // paid the day before must appear in no payment grid. Due in 30 days is too far off
            // for the upcoming grid.
            AddStudent(upcoming, null, Due(2));
            AddStudent(overdue, null, Due(-5));
            AddStudent(paid, null, Due(-5, DateTime.Today.AddDays(-6)));
            AddStudent(later, null, Due(30));
            // The grids are filled during construction; the form is never shown.
            using (var home = new FrmMainWindows())
            {
                var ours = new[] { birthday, today, upcoming, overdue, paid, later };
                // Intersect keeps the grid's order and drops other runs' rows, so each grid must
                // contain exactly one of the six students.
                Assert.Equal(new[] { birthday }, Shown(home, "gridControlBirthDay").Intersect(ours));
                Assert.Equal(new[] { today }, Shown(home, "gridControlPaymentToday").Intersect(ours));
                Assert.Equal(new[] { upcoming }, Shown(home, "gridControlPaymentUpcoming").Intersect(ours));
                Assert.Equal(new[] { overdue }, Shown(home, "gridControlPaymentOverdue").Intersect(ours));
            }
        }

        [Fact]
        public void J07_WithoutSeasonTheHomeTabWarnsOnceAndStaysEmpty()
        {
            TestDb.Login();
            int before = Utility.SeasonID;
            try
            {
                // Zero is the case with no season chosen. Constructing the home tab must produce
                // exactly one warning and leave the overdue grid without any data source.
                Utility.SeasonID = 0;
                FrmMainWindows home = null;
                Assert.Equal(new[] { "Lütfen Sezon Seçiniz!" }, Ui.Run(() => home = new FrmMainWindows()));
                Assert.Null(Ui.Field<GridControl>(home, "gridControlPaymentOverdue").DataSource);
                home.Dispose();
            }
            finally
            {
                Utility.SeasonID = before;
            }
        }

        // ---------- J08 general settings ----------

        [Fact]
        public void J08_GeneralSettingsAreReadAndWrittenByEntity()
        {
            TestDb.Login();
            // The unique header proves that the value loaded when the form is reopened comes from
            // this run's save.
            string header = Unique("NORVIDEX");
            // Maps each editor field name to the settings entity it is stored under and the text
            // typed into it.
            var values = new Dictionary<string, (EnumVarlik id, string value)>
            {
                ["txtMailHost"] = (EnumVarlik.MailHost, "127.0.0.1"),
                ["txtMailPort"] = (EnumVarlik.MailPort, "2525"),
                ["txtSMSHeader"] = (EnumVarlik.SMSBaslik, header),
                ["memoMessage3"] = (EnumVarlik.VarsayilanSMSMesaj3, "Sayın veli, ödemeniz gecikmiştir."),
                ["txtPromiseDateStart"] = (EnumVarlik.VadeTarihiBaslangici, "5"),
                ["txtAndroidStart"] = (EnumVarlik.AndroidSistemBaslangicSaati, "07:00"),
                ["txtAndroidSMSInterval"] = (EnumVarlik.AndroidSMSDakikaAraligi, "15"),
                ["cmbPrinter"] = (EnumVarlik.VarsayilanYazici, "Ofis Yazıcısı"),
            };
            // Every editor is fetched as TextEdit, which also covers the memo and the printer
            // combo because both derive from it. One save must write all of them.
            using (var form = new FrmGeneralSettings())
            {
                foreach (var v in values)
                    Ui.Field<TextEdit>(form, v.Key).Text = v.Value.value;
                Assert.Equal(new[] { "Ayarlar Kaydedildi" }, Ui.Run(() => Ui.Click(form, "btnSave")));
            }
            // Each value is read back by its entity ID, proving the form writes each editor to its
            // own entity.
            foreach (var v in values.Values)
                Assert.Equal(v.value, Convert.ToString(DataAccess.Get.GetGeneralSettingsValue((int)v.id)));
            // Reopening loads the saved header. Saving again with a new value must update it in
            // place: the count below requires exactly one SMSBaslik row in tblAyarlar, not a
            // second one.
            using (var form = new FrmGeneralSettings())
            {
                Assert.Equal(header, Ui.Field<TextEdit>(form, "txtSMSHeader").Text);
                Ui.Field<TextEdit>(form, "txtSMSHeader").Text = "DRATAVIK";
                Ui.Run(() => Ui.Click(form, "btnSave"));
            }
            Assert.Equal("DRATAVIK", Convert.ToString(DataAccess.Get.GetGeneralSettingsValue((int)EnumVarlik.SMSBaslik)));
            using (var db = new DbManager(Sessions.ConnectionString))
                Assert.Equal(1, Utility.ToInt32(db.GetExecuteScalar("Select Count(*) From tblAyarlar Where OrtamID=" + (int)EnumVarlik.SMSBaslik)));
        }

        // ---------- J09 user rights ----------

        private static PropertyInfo[] Rights()
        {
            // Every public static bool property of Yetkiler is treated as one right flag. After a
            // login, the flags that are true are the rights that login granted.
            return typeof(Yetkiler).GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(bool)).ToArray();
        }

        [Fact]
        public void J09_TickedRightsAreExactlyTheRightsOfTheNextLogin()
        {
            TestDb.Login();
            string userName = Unique("kul");
            // A new user allowed to log in, created with no rights ticked.
            Assert.True(DataAccess.Insert.AddTblKullanici(new Kullanici
            {
                SubeID = Sessions.BranchID, KullaniciAdi = userName, Sifre = "1234", Ad = "Yetki", Soyad = "Test", Gorev = "Personel", GirisIzni = true,
                Adres = new Adres { IlID = 34, IlceID = 1, CepTel = "5551112233", KapiNo = "1", HaritaX = "", HaritaY = "", ApartmanSiteAdi = "", VergiDairesi = "", VergiNo = "", EvTel = "", EPosta = "" }
            }));
            int userID = DataAccess.Get.GetListUser(Sessions.BranchID, false).Single(u => u.KullaniciAdi == userName).KullaniciID;
            var granted = new[] { EnumVarlik.OgrenciIslemleri, EnumVarlik.GenelAyarlar, EnumVarlik.OgrenciFatura };
            using (var admin = OpenMain(out _))
            {
                // The admin window must be shown for MDI children. The demo user has the right, so
                // the user-authority handler must open its form without any message.
                Ui.Run(() => admin.Show());
                Assert.Empty(Ui.Run(() => Ui.Call(admin, "userAuthorityToolStripMenuItem_Click", null, EventArgs.Empty)));
                var form = admin.MdiChildren.OfType<FrmUserAuthority>().Single();
                // The branch is chosen before the user. Choosing the user loads that user's rights
                // into the check boxes, and for a new user all of them are unticked.
                Ui.Field<LookUpEdit>(form, "lookUpBranch").EditValue = Sessions.BranchID;
                Ui.Field<LookUpEdit>(form, "lookUpUser").EditValue = userID;
                var boxes = form.Controls.OfType<CheckEdit>().ToList();
                Assert.All(boxes, b => Assert.False(b.Checked));
                foreach (var right in granted)
                    Assert.Empty(Ui.Run(() => boxes.Single(b => Utility.ToInt32(b.Tag) == (int)right).Checked = true));
                Ui.Field<LookUpEdit>(form, "lookUpUser").EditValue = userID;
                // After the user is set again, exactly the three granted boxes must be ticked.
                Assert.Equal(granted.Length, boxes.Count(b => b.Checked));
            }

            var login = new FrmLogin();
            Ui.Field<ComboBoxEdit>(login, "cmbUserName").Text = userName;
            Ui.Field<TextEdit>(login, "txtUserPass").Text = "1234";
            try
            {
                // Logging in as the new user must open the main window without messages. The true
                // Yetkiler flags must then equal the three granted rights, compared as sorted name
                // lists.
                Assert.Empty(Ui.Run(() => Ui.Click(login, "btnLogOn")));
                var main = Application.OpenForms.OfType<FrmMain>().Single();
                var expected = new[] { nameof(Yetkiler.OgrenciIslemleri), nameof(Yetkiler.GenelAyarlar), nameof(Yetkiler.OgrenciFatura) };
                Assert.Equal(expected.OrderBy(n => n), Rights().Where(p => (bool)p.GetValue(null)).Select(p => p.Name).OrderBy(n => n));
                // General settings is granted, so exactly one settings child opens. User authority
                // is not granted, so it is refused with a message and no such child opens.
                Assert.Empty(Ui.Run(() => Ui.Call(main, "generalSettingsToolStripMenuItem_Click", null, EventArgs.Empty)));
                Assert.Single(main.MdiChildren.OfType<FrmGeneralSettings>());
                Assert.Equal(new[] { "Yetkiniz Bulunmamaktadır." }, Ui.Run(() => Ui.Call(main, "userAuthorityToolStripMenuItem_Click", null, EventArgs.Empty)));
                Assert.Empty(main.MdiChildren.OfType<FrmUserAuthority>());
                main.Dispose();
            }
            finally
            {
                login.Dispose();
                // Marks the new user offline, and TestDb.Login restores the demo session for later
                // tests.
                DataAccess.Update.UpdateUserOnline(Sessions.UserID, false);
                TestDb.Login();
            }
        }

        [Fact]
        public void J09_TickingWithNoUserChosenIsRefusedAndNotSaved()
        {
            TestDb.Login();
            using (var form = new FrmUserAuthority())
            {
                Ui.Field<LookUpEdit>(form, "lookUpBranch").EditValue = Sessions.BranchID;
                // Choosing a user and then clearing it leaves the form with no user while its
                // boxes stay loaded.
                Ui.Field<LookUpEdit>(form, "lookUpUser").EditValue = Sessions.UserID;
                Ui.Field<LookUpEdit>(form, "lookUpUser").EditValue = null;
                var box = form.Controls.OfType<CheckEdit>().First();
                Assert.Equal(new[] { "Kullanıcı Seçin" }, Ui.Run(() => box.Checked = true));
            }
            // No granted right may be listed for user ID 0, so the refused tick saved nothing
            // under a missing user.
            Assert.DoesNotContain(DataAccess.Get.GetListUserAuthority(0), a => a.Degeri);
        }

        // ---------- J10 about box, J11 contact details ----------

        [Fact]
        public void J10_AboutBoxOpensAsDialogFromTheMenuWithNameAndVersion()
        {
            TestDb.Login();
            var main = OpenMain(out _);
            FrmAboutBox shown = null;
            string name = null, version = null;
            // The menu handler shows the about box modally and blocks until it closes. This 50 ms
            // timer ticks inside the dialog's message loop, reads both labels once the box is
            // visible and modal, then clicks OK to end it.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                shown = Application.OpenForms.OfType<FrmAboutBox>().FirstOrDefault(f => f.Visible);
                if (shown == null || !shown.Modal) return;
                name = Ui.Field<LabelControl>(shown, "lblProductName").Text;
                version = Ui.Field<LabelControl>(shown, "lblVersion").Text;
                Ui.Field<SimpleButton>(shown, "btnOk").PerformClick();
            };
            timer.Start();
            try { Ui.Call(main, "aboutToolStripMenuItem_Click", null, EventArgs.Empty); }
            finally { timer.Dispose(); main.Dispose(); }
            Assert.Equal("DrataVik", name);
            // The version label must read "Sürüm: " followed by four dot-separated numbers.
            Assert.Matches(@"^Sürüm: \d+\.\d+\.\d+\.\d+$", version);
        }

        [Fact]
        public void J11_AddInfoWritesTheFirmsContactDetailsToTheMainDatabase()
        {
            TestDb.Login();
            string firm = Unique("Firma");
            // The firm name is unique, so Single below proves AddInfo wrote exactly one tblBilgi
            // row to the main database.
            Assert.True(DataAccess.Insert.AddInfo(firm, "02125550000", "bilgi@firma.com", "İstanbul", "Merkez Mah. 1"));
            using (var db = new DbManager(Sessions.MainConnectionString))
            {
                var row = db.GetDataTable("Select * From tblBilgi Where FirmaAdi='" + firm + "'").Rows.Cast<DataRow>().Single();
                Assert.Equal("bilgi@firma.com", row["Eposta"]);
                Assert.Equal("İstanbul", row["Il"]);
            }
        }
    }
}
