/*
 * Drives the student screen FrmStudent and the dialogs it opens through their own controls,
 * against a test database, and checks both what the screen shows and what ends up stored. Helpers
 * insert students and instalments through DataAccess, open the form, reach controls by their field
 * names and click buttons. Run wraps each user action: while the action runs, a timer answers
 * every message box and hands every new window to the test, and the message texts it collects are
 * what most tests assert on. Tests share one database, so each one creates its own uniquely named
 * records and looks them up by those names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Business;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Model;
using Xunit;

namespace DrataVik.Tests
{
    /// <summary>
    /// The student screen FrmStudent and what it opens (J12, J19–J32), driven through the form.
    /// </summary>
    public class StudentTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so TestDb.Login runs before
        /// each one.
        /// </summary>
        public StudentTests()
        {
            TestDb.Login();
        }

        // ---------- helpers ----------

        private static string Unique(string prefix)
        {
            // Appends six hex characters of a new GUID, for example "Kayit" becomes "Kayit3fa9c1",
            // so names stay distinct across tests and runs and the single-match lookup in
            // StudentID finds exactly one row.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        /// <summary>
        /// Inserts a student with a fixed address (city 34, district 1) and the given instalments.
        /// The student is tied to the session branch and user.
        /// </summary>
        private static int AddStudent(string name, params Taksit[] installments)
        {
            var student = new Ogrenci
            {
                Adi = name,
                Soyadi = "Test",
                IlgiliKisiAdi = "Veli " + name,
                IlgiliKisiTel = "5550000000",
                Adres = new Adres { IlID = 34, IlceID = 1, CepTel = "5551112233", KapiNo = "7", HaritaX = "", HaritaY = "", ApartmanSiteAdi = "", VergiDairesi = "", VergiNo = "", EvTel = "", EPosta = "" },
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID,
                KayitTar = DateTime.Today,
                ListTaksit = installments.ToList()
            };
            // A false result from the insert fails the test here rather than later in the id
            // lookup.
            Assert.True(DataAccess.Insert.AddTblOgrenci(student));
            // The insert returns only a bool, so the new id is read back by the student's first
            // name.
            return StudentID(name);
        }

        private static int StudentID(string name)
        {
            // SingleOrDefault throws if two students share the name, which is why every caller
            // passes a name from Unique.
            var row = DataAccess.Get.GetDataStudent().Rows.Cast<DataRow>().SingleOrDefault(r => r["Adi"].ToString() == name);
            // Returns 0 when no student has that name; J12 relies on this by asserting the id is
            // positive.
            return row == null ? 0 : row.Field<int>("OgrenciID");
        }

        /// <summary>
        /// Builds an instalment for the current season, due no - 1 months from today: instalment 1
        /// is due today and instalment 3 in two months. A positive alacak marks it as paid today in
        /// cash (Pesin); otherwise the payment date and type stay null.
        /// </summary>
        private static Taksit Installment(int no, float borc, float alacak = 0)
        {
            return new Taksit
            {
                SezonID = Utility.SeasonID, TaksitNo = no, Borc = borc, Alacak = alacak, VadeTar = DateTime.Today.AddMonths(no - 1),
                OdemeTar = alacak > 0 ? DateTime.Today : (DateTime?)null, OdemeTurID = alacak > 0 ? (int)EnumOdemeTur.Pesin : (int?)null
            };
        }

        private static List<DataRow> Installments(int studentID)
        {
            // Sorted by TaksitNo, so index 0 in the assertions is always instalment 1.
            return DataAccess.Get.GetDataStudentInstallment(studentID).Rows.Cast<DataRow>().OrderBy(r => r.Field<int>("TaksitNo")).ToList();
        }

        /// <summary>
        /// Runs UI code, answering each message box by its text (Yes by default) and handing every other
        /// window it opens to <paramref name="dialog"/>, or closing it. Returns the message texts.
        /// </summary>
        private static List<string> Run(Action action, Func<string, DialogResult> answer = null, Action<Form> dialog = null, List<Form> opened = null)
        {
            // Message texts in the order the boxes appeared.
            var texts = new List<string>();
            // Forms already open before the action, such as the test's own FrmStudent, are left
            // alone.
            var before = Application.OpenForms.Cast<Form>().ToList();
            // Keeps a form from being handled again on a later tick while it is still closing.
            var handled = new HashSet<Form>();
            // A WinForms timer keeps ticking while ShowDialog runs its modal message loop, so it
            // can close the modal windows the action opens every 50 ms.
            var timer = new Timer { Interval = 50 };
            EventHandler tick = (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !before.Contains(f) && !handled.Contains(f)).ToList())
                {
                    handled.Add(form);
                    // Message boxes are recognised by type name and read through their private
                    // fields. If a field is not there, the window title and the buttons on the
                    // form are used instead.
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        var field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        string text = field != null ? (string)field.GetValue(form) : form.Text;
                        texts.Add(text);
                        var buttons = form.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance);
                        // A box counts as a question when its buttons include Yes. Only questions
                        // go to answer; any other box is just acknowledged with OK.
                        bool yesNo = buttons != null ? buttons.GetValue(form).ToString().Contains("Yes") : form.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes);
                        // Setting DialogResult on a modal form closes it and makes ShowDialog
                        // return that value to the code under test.
                        form.DialogResult = yesNo ? (answer ?? (t => DialogResult.Yes))(text) : DialogResult.OK;
                        continue;
                    }
                    // Every window that is not a message box is recorded, so tests can count the
                    // dialogs and report previews a button opens.
                    opened?.Add(form);
                    // Posted, so that the message boxes the dialog shows are answered by later ticks.
                    form.BeginInvoke(new Action(() => { if (dialog != null) dialog(form); else form.Close(); }));
                }
            };
            timer.Tick += tick;
            timer.Start();
            // After the action returns, pending messages are pumped and tick is called once more.
            // This catches windows that were shown without blocking and appeared after the last
            // timer tick.
            try { action(); Application.DoEvents(); tick(null, EventArgs.Empty); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>
        /// With a positive id the form loads that student; otherwise it opens empty for a new
        /// registration. Callers dispose the returned form with using.
        /// </summary>
        private static FrmStudent Open(int studentID = 0)
        {
            FrmStudent form = null;
            Ui.Run(() => { form = studentID > 0 ? new FrmStudent(studentID) : new FrmStudent(); form.Show(); });
            return form;
        }

        private static T F<T>(Form form, string name)
        {
            // Controls are reached by the field names they have on the form.
            return Ui.Field<T>(form, name);
        }

        private static void Click(Form form, string button)
        {
            // PerformClick raises the button's Click event as a user click would, so the form's
            // own handler and checks run.
            F<SimpleButton>(form, button).PerformClick();
        }

        /// <summary>
        /// Searches the shown rows by TaksitNo instead of using a fixed row handle, because the
        /// grid's row order need not match the instalment numbers. The test fails with a message if
        /// the instalment is not shown.
        /// </summary>
        private static void FocusInstallment(FrmStudent form, int taksitNo)
        {
            var view = F<GridView>(form, "gridViewInstallmentPayment");
            for (int i = 0; i < view.RowCount; i++)
                if (Utility.ToInt32(view.GetRowCellValue(i, view.Columns["TaksitNo"])) == taksitNo)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            Assert.True(false, "installment " + taksitNo + " is not shown");
        }

        /// <summary>Opens the student, focuses the instalment, enters the amount, picks the payment kind and collects.</summary>
        private static List<string> Collect(int studentID, int taksitNo, string amount, int paymentIndex, Action<Form> dialog = null)
        {
            using (var form = Open(studentID))
            {
                FocusInstallment(form, taksitNo);
                F<TextEdit>(form, "txtPrice").Text = amount;
                F<RadioGroup>(form, "radioGroupPayment").SelectedIndex = paymentIndex;
                // That one question text is answered No and every other question Yes, so
                // collections run through without printing anything.
                return Run(() => Click(form, "btnCollection"), t => t == "Makbuz Kesilsin Mi?" ? DialogResult.No : DialogResult.Yes, dialog);
            }
        }

        private static List<string> WithoutRight(string right, Func<List<string>> action)
        {
            // The rights are static properties on Yetkiler. The right is turned off only while the
            // action runs.
            var field = typeof(Yetkiler).GetProperty(right);
            object old = field.GetValue(null);
            field.SetValue(null, false);
            try { return action(); }
            finally { field.SetValue(null, old); }
        }

        // ---------- J12 register and edit ----------

        [Fact]
        public void J12_RegisterAndEditAStudent()
        {
            // Three unique names: the student, the student's main street and the other street in
            // the same neighbourhood.
            string name = Unique("Kayit"), street = Unique("Cadde"), nextStreet = Unique("Cadde");
            // Two main streets in Caferağa (neighbourhood 1); the student's is added second, so its id is never the neighbourhood's.
            DataAccess.Insert.AddTblCadde(new Cadde { MahalleID = 1, Adi = nextStreet });
            DataAccess.Insert.AddTblCadde(new Cadde { MahalleID = 1, Adi = street });
            // Read after both inserts, so the list contains both new streets and each can be
            // picked by its name.
            var streets = DataAccess.Get.GetListMainStreet(false);
            using (var form = Open())
            {
                F<TextEdit>(form, "txtName").Text = name;
                F<TextEdit>(form, "txtSurname").Text = "Yılmaz";
                F<LookUpEdit>(form, "lookUpCity").EditValue = 34;
                F<LookUpEdit>(form, "lookUpDistrict").EditValue = 1;
                F<LookUpEdit>(form, "lookUpNeighborhood").EditValue = 1;
                F<LookUpEdit>(form, "lookUpMainStreet").EditValue = streets.Single(c => c.Adi == street).CaddeID;
                F<TextEdit>(form, "txtRelatedTel").Text = "5321234567";
                // A successful save shows the confirmation message and clears the form, which the
                // empty name field then proves.
                var shown = Run(() => Click(form, "btnSave"));
                Assert.Contains("Öğrenci Tanımlandı.", shown);
                Assert.Equal("", F<TextEdit>(form, "txtName").Text);
            }
            int id = StudentID(name);
            Assert.True(id > 0);

            // Reopening by id checks that the stored name and district are loaded back into the
            // editors.
            using (var form = Open(id))
            {
                Assert.Equal(name, F<TextEdit>(form, "txtName").Text);
                Assert.Equal(1, Utility.ToInt32(F<LookUpEdit>(form, "lookUpDistrict").EditValue));
                F<TextEdit>(form, "txtSurname").Text = "Demir";
                var shown = Run(() => Click(form, "btnSave"));
                Assert.Contains("Öğrenci Güncellendi.", shown);
            }
            // Read from the database, so the changed surname is shown to be stored and not just
            // kept on the form.
            Assert.Equal("Demir", DataAccess.Get.GetStudent(id).Soyadi);

            // A neighbour on the next street with an interview is shown; selecting the student then shows
            // the student's main street and no interviews.
            var neighbour = DataAccess.Get.GetStudent(AddStudent(Unique("Komsu")));
            // Moves the neighbour into neighbourhood 1 on the other street, so it is in the same
            // neighbourhood as the student but on a different main street.
            neighbour.Adres.MahalleID = 1;
            neighbour.Adres.CaddeID = streets.Single(c => c.Adi == nextStreet).CaddeID;
            Assert.True(DataAccess.Update.UpdateTblOgrenci(neighbour));
            // One interview is stored for the neighbour only, so the interview grid should show a
            // row for the neighbour and none for the student.
            DataAccess.Insert.AddTblGorusme(new Gorusme { OgrenciID = neighbour.OgrenciID, GorusmeTurID = 23, GorusmeTar = DateTime.Today, Aciklama = "Servis", KullaniciID = Sessions.UserID, SubeID = Sessions.BranchID });
            using (var form = Open(neighbour.OgrenciID))
            {
                Assert.Equal(1, F<GridView>(form, "gridViewInterview").RowCount);
                // Changing the student lookup loads the other student into the same open form,
                // replacing the street and the interview list.
                F<LookUpEdit>(form, "lookUpStudent").EditValue = id;
                Assert.Equal(street, F<LookUpEdit>(form, "lookUpMainStreet").Text);
                Assert.Equal(0, F<GridView>(form, "gridViewInterview").RowCount);
            }
        }

        [Fact]
        public void J12_Check_NameCityAndDistrictAreRequired()
        {
            using (var form = Open())
            {
                // Saving an empty form sets the error texts on the name, city and district editors
                // instead of saving.
                Run(() => Click(form, "btnSave"));
                var name = F<TextEdit>(form, "txtName");
                Assert.Equal("Öğrencinin Adını Giriniz!", name.ErrorText);
                // The error icon is found by its type name, placed right of the name editor and
                // starting above its bottom edge.
                Assert.Contains(name.Parent.Controls.Cast<Control>(), c => c.GetType().Name == "ErrorWindow" && c.Visible && c.Left >= name.Right && c.Top < name.Bottom);
                // Typing into the editor's inner TextBox, as a user would, clears the error and
                // hides the icon.
                name.Controls.OfType<TextBox>().Single().Text = "Ali";
                Assert.DoesNotContain(name.Parent.Controls.Cast<Control>(), c => c.GetType().Name == "ErrorWindow" && c.Visible && c.Left >= name.Right && c.Top < name.Bottom);
                Assert.Equal("İl Seçin!", F<LookUpEdit>(form, "lookUpCity").ErrorText);
                Assert.Equal("İlçe Seçin!", F<LookUpEdit>(form, "lookUpDistrict").ErrorText);
            }
        }

        // ---------- J19–J24 photo, map and prints ----------

        [Fact]
        public void J19_SavingThePhotoNeedsTheRight()
        {
            int id = AddStudent(Unique("Foto"));
            using (var form = Open(id))
            {
                // An image is set so there is something to save and the right check is reached.
                F<PictureBox>(form, "pictureStudent").Image = new Bitmap(100, 100);
                var shown = WithoutRight("OgrenciFotografYukleme", () => Run(() => Click(form, "btnSavePicture")));
                Assert.Contains("Yetkiniz Bulunmamaktadır.", shown);
            }
        }

        [Fact]
        public void J19_PhotoIsSavedAndUploadedToTheFtpServer()
        {
            string name = Unique("foto");
            int id = AddStudent(name);
            string root = Path.Combine(Path.GetTempPath(), Unique("ftp"));
            Directory.CreateDirectory(root);
            // Starts a local FTP server on port 14333 with write access, serving the new temporary
            // folder as its root.
            var ftp = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("/usr/bin/python3", $"-m pyftpdlib -i 127.0.0.1 -p 14333 -u demo -P demo -d {root} -w") { UseShellExecute = false, RedirectStandardError = true });
            try
            {
                // Waits up to 50 × 100 ms, about five seconds, for the server to accept
                // connections before the form tries to upload.
                for (int i = 0; i < 50 && !Listening(14333); i++) System.Threading.Thread.Sleep(100);
                using (var db = new DataManager.DbManager(Sessions.MainConnectionString))
                {
                    // Points the demo database's FTP address at the local server, so the upload
                    // goes there.
                    db.DataCommand.Parameters.Add("@Veritabani", SqlDbType.NVarChar).Value = TestDb.DemoDb;
                    db.RunCommand("Update tblVeritabanlari Set FTPAdres='ftp://127.0.0.1:14333/' Where Veritabani=@Veritabani");
                }
                Utility.Server = "127.0.0.1"; Utility.DbName = TestDb.DemoDb; Utility.UserID = "userNorvidexServis_Demo"; Utility.Password = "<DEMO_DB_PASSWORD>";
                using (var form = Open(id))
                {
                    F<PictureBox>(form, "pictureStudent").Image = new Bitmap(100, 100);
                    Run(() => Click(form, "btnSavePicture"));
                }
                // The file is named after the student's first name and surname in lower case, for
                // example "fotoa1b2c3" + "test" + ".jpg". Backslashes are turned into slashes so
                // the stored path works on this platform.
                Assert.True(File.Exists(Path.Combine(Sessions.StudentImagePath.Replace('\\', '/'), name.ToLower() + "test.jpg")));
                // The uploaded copy lands in the Ogrenciler folder under the FTP root.
                Assert.True(File.Exists(Path.Combine(root, "Ogrenciler", name.ToLower() + "test.jpg")));
            }
            finally { ftp.Kill(); }
        }

        private static bool Listening(int port)
        {
            // A connection that opens means the port is listening; any exception counts as not
            // listening.
            try { using (var c = new System.Net.Sockets.TcpClient("127.0.0.1", port)) return true; } catch { return false; }
        }

        [Fact]
        public void J20_MapShowsTheAddress()
        {
            int id = AddStudent(Unique("Harita"));
            using (var form = Open(id))
            {
                string address = null;
                // The map dialog is read and closed from inside Run, while it is still open.
                Run(() => Click(form, "btnMap"), dialog: d => { address = F<Label>(d, "lblAddress").Text; d.Close(); });
                // For this student's address, the address label shows only the city name.
                Assert.Equal("İstanbul", address);
            }
        }

        [Fact]
        public void J21_PrintTheContract_NothingWithoutInstallments()
        {
            // One list is shared by both clicks. An empty form opens nothing, and the student with
            // instalments adds exactly one window.
            var opened = new List<Form>();
            using (var form = Open())
                Run(() => Click(form, "btnPrintContract"), opened: opened);
            Assert.Empty(opened);

            int id = AddStudent(Unique("Sozlesme"), Installment(1, 750), Installment(2, 750));
            using (var form = Open(id))
                Run(() => Click(form, "btnPrintContract"), opened: opened);
            Assert.Single(opened);

            // The contract report is also filled directly with one row per stored instalment.
            // After rendering, the name and the amount text are checked: two instalments give the
            // amount twice.
            var report = new XtraReportStudentContract { StudentName = "Ali Veli", Sezon = "2024" };
            foreach (DataRow row in Installments(id))
                report.dataSetReportTables1.StudentContract.Rows.Add(row["TaksitNo"].ToString(), "750,00 TL", "", "", "", "", "", "");
            report.CreateDocument();
            Assert.Contains(report.PrintedTexts, t => t.text == "Ali Veli");
            Assert.Equal(2, report.PrintedTexts.Count(t => t.text == "750,00 TL"));
        }

        [Fact]
        public void J22_PrintTheInformationForm()
        {
            int id = AddStudent(Unique("Bilgi"), Installment(1, 300));
            var opened = new List<Form>();
            using (var form = Open(id))
            {
                // Without the right, a message appears and no window opens. The second click, with
                // the right restored, opens exactly one.
                var shown = WithoutRight("OgrenciBilgiFormu", () => Run(() => Click(form, "btnInformationForms"), opened: opened));
                Assert.Contains("Yetkiniz Bulunmamaktadır.", shown);
                Assert.Empty(opened);
                Run(() => Click(form, "btnInformationForms"), opened: opened);
            }
            Assert.Single(opened);
        }

        [Fact]
        public void J23_PrintThePermissionSlip_WithoutADriver()
        {
            int id = AddStudent(Unique("Izin"));
            var opened = new List<Form>();
            using (var form = Open(id))
            {
                // For a student with no driver, the slip opens without any message box.
                var shown = Run(() => Click(form, "btnAllowStudent"), opened: opened);
                Assert.Empty(shown);
            }
            Assert.Single(opened);
        }

        [Fact]
        public void J24_PaymentPlanNeedsTheRight()
        {
            using (var form = Open())
            {
                // With the right, the payment plan button shows no message even on an empty form.
                // Without it, the refusal message appears.
                Assert.Empty(Run(() => Click(form, "btnPrintPaymentPlan")));
                var shown = WithoutRight("OgrenciOdemePlani", () => Run(() => Click(form, "btnPrintPaymentPlan")));
                Assert.Contains("Yetkiniz Bulunmamaktadır.", shown);
            }
        }

        // ---------- J25–J32 installments and collections ----------

        [Fact]
        public void J25_DefineAnInstallmentPlan_CancelDropsIt()
        {
            int id = AddStudent(Unique("Plan"));
            using (var form = Open(id))
            {
                // Closing the plan dialog without creating anything and then saving stores no
                // instalments.
                Run(() => Click(form, "btnAddInstallment"), dialog: d => d.Close());
                Run(() => Click(form, "btnSave"));
            }
            Assert.Empty(Installments(id));

            using (var form = Open(id))
            {
                Run(() => Click(form, "btnAddInstallment"), dialog: d =>
                {
                    // A total of 1000 split into 3 instalments through the dialog's own buttons.
                    F<TextEdit>(d, "txtTotal").Text = "1000";
                    F<SpinEdit>(d, "spinInstallmentCount").EditValue = 3;
                    Click(d, "btnCreate");
                    Click(d, "btnSave");
                });
                Run(() => Click(form, "btnSave"));
            }
            var rows = Installments(id);
            Assert.Equal(3, rows.Count);
            // The rows add up to 1000 within two decimals while the first is 333.33, so the 0.01
            // left over from 1000 / 3 sits in a later row.
            Assert.Equal(1000.0, rows.Sum(r => Utility.ToDouble(r["Borc"])), 2);
            Assert.Equal(333.33, Utility.ToDouble(rows[0]["Borc"]), 2);
        }

        [Fact]
        public void J26_CollectInCash_AmountAndRowAreRequired()
        {
            int id = AddStudent(Unique("Nakit"), Installment(1, 500), Installment(2, 500));
            using (var form = Open(id))
            {
                // A zero price with a focused row is refused with an error on the price editor
                // before anything is collected.
                F<GridView>(form, "gridViewInstallmentPayment").FocusedRowHandle = 0;
                F<TextEdit>(form, "txtPrice").Text = "0";
                Run(() => Click(form, "btnCollection"));
                Assert.Equal("Fiyat Girin!", F<TextEdit>(form, "txtPrice").ErrorText);
            }
            // Payment index 0 is the cash option used for a direct collection.
            var shown = Collect(id, 1, "500", 0);
            Assert.Contains("Tahsilat Yapıldı.", shown);
            var first = Installments(id)[0];
            Assert.Equal(500.0, Utility.ToDouble(first["Alacak"]), 2);
            // A collection both credits the amount and sets the payment date.
            Assert.NotEqual(DBNull.Value, first["OdemeTar"]);

            // A second part payment on the same installment adds to the first.
            Collect(id, 2, "300", 0);
            Collect(id, 2, "100", 0);
            // The two part payments on instalment 2 add up: 300 + 100 = 400.
            Assert.Equal(400.0, Utility.ToDouble(Installments(id)[1]["Alacak"]), 2);
        }

        [Fact]
        public void J27_CollectByPos()
        {
            string pos = Unique("Pos"), dearer = Unique("Pos");
            // The new account is taken as the last one in the list, so the POS accounts below are
            // attached to it.
            DataAccess.Insert.AddTblBankaHesap(new BankaHesap { BankaID = 1, Adi = Unique("Hesap"), SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID });
            int accountID = DataAccess.Get.GetListBankAccount().Last().BankaHesapID;
            // Two POS accounts on that bank account, each with a single-instalment rate: 2 for pos
            // and 5 for dearer.
            foreach (string name in new[] { pos, dearer })
                DataAccess.Insert.AddTblBankaPosHesap(new BankaPosHesap
                {
                    Adi = name, BankaHesapID = accountID, SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID,
                    ListBankaPosTaksit = new List<BankaPosTaksit> { new BankaPosTaksit { TaksitNo = 1, AylikOran = name == pos ? 2 : 5 } }
                });
            int id = AddStudent(Unique("Kart"), Installment(1, 400));
            var shown = Collect(id, 1, "400", 1, d =>
            {
                var accounts = F<GridView>(d, "gridViewPosAccounts");
                // Focuses the row with the given name, then calls the row-click handler directly,
                // because setting the focused row alone does not raise it.
                Action<string> choose = name =>
                {
                    for (int i = 0; i < accounts.RowCount; i++)
                        if (accounts.GetRowCellValue(i, accounts.Columns["Adi"]).ToString() == name)
                            accounts.FocusedRowHandle = i;
                    Ui.Call(d, "gridViewPosAccounts_RowClick", null, null);
                };
                // The totals are worked out for the dearer account first; choosing the other account works them out again.
                choose(dearer);
                // Picks the first instalment option of the chosen POS account and runs its
                // handler, so the totals are worked out with the dearer rate.
                F<GridView>(d, "gridViewBankPosInstallments").FocusedRowHandle = 0;
                Ui.Call(d, "gridViewBankPosInstallments_RowClick", null, null);
                choose(pos);
                Click(d, "btnSave");
            });
            Assert.Contains("Tahsilat Yapıldı.", shown);
            var first = Installments(id)[0];
            Assert.Equal(400.0, Utility.ToDouble(first["Alacak"]), 2);
            Assert.NotEqual(DBNull.Value, first["OdemeTar"]);
            int posID = DataAccess.Get.GetListBankPosAccount().Single(p => p.Adi == pos).PosID;
            // The deduction stored for the cheaper account is 8, that is 400 × 2 / 100. The dearer
            // rate would have given 20, so this shows the totals were worked out again after
            // switching.
            Assert.Equal(8, DataAccess.Get.GetListBankPosIslem().Single(t => t.PosHesapID == posID).Kesinti);
        }

        [Fact]
        public void J28_CollectByBankTransfer_AccountIsRequired()
        {
            string account = Unique("Eft");
            DataAccess.Insert.AddTblBankaHesap(new BankaHesap { BankaID = 1, Adi = account, SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID });
            int accountID = DataAccess.Get.GetListBankAccount().Single(a => a.Adi == account).BankaHesapID;
            int id = AddStudent(Unique("Havale"), Installment(1, 600));
            string error = null;
            // Payment index 2 opens the bank-transfer dialog. It is saved once without an account
            // and once with one.
            var shown = Collect(id, 1, "600", 2, d =>
            {
                Click(d, "btnSave");
                // The error text is read right after the first save, while the dialog is still
                // open.
                error = F<LookUpEdit>(d, "lookUpBankAccount").ErrorText;
                F<LookUpEdit>(d, "lookUpBankAccount").EditValue = accountID;
                Click(d, "btnSave");
            });
            Assert.Equal("Banka Hesabı Seçin!", error);
            Assert.Contains("Tahsilat Yapıldı.", shown);
            Assert.Equal(600.0, Utility.ToDouble(Installments(id)[0]["Alacak"]), 2);
            // The amounts are compared within 0.01 because they are stored as floating-point
            // numbers.
            Assert.Contains(DataAccess.Get.GetListBankHesapIslem(), t => t.BankaHesapID == accountID && Math.Abs(t.Tutar - 600) < 0.01);
        }

        [Fact]
        public void J29_PrintAReceipt_NeedsTheRight()
        {
            // Instalment 1 is already paid, so there is a paid row to print a receipt for.
            int id = AddStudent(Unique("Makbuz"), Installment(1, 250, 250), Installment(2, 250));
            var opened = new List<Form>();
            using (var form = Open(id))
            {
                FocusInstallment(form, 1);
                var shown = WithoutRight("OgrenciMakbuzKesme", () => Run(() => Click(form, "btnCutReceipt"), opened: opened));
                Assert.Contains("Yetkiniz Bulunmamaktadır.", shown);
                Assert.Empty(opened);
                Run(() => Click(form, "btnCutReceipt"), opened: opened);
            }
            Assert.Single(opened);
        }

        [Fact]
        public void J30_EditAnInstallment_NoKeepsIt()
        {
            int id = AddStudent(Unique("Duzelt"), Installment(1, 500));
            using (var form = Open(id))
            {
                FocusInstallment(form, 1);
                // The debt is changed only in the grid's row. The update button's handler then
                // asks for confirmation before storing it.
                F<GridView>(form, "gridViewInstallmentPayment").GetFocusedDataRow()["Borc"] = 450;
                Run(() => Ui.Call(form, "repositoryItemBtnUpdate_ButtonClick", null, null), t => DialogResult.No);
                // Answering No leaves the stored debt at 500.
                Assert.Equal(500.0, Utility.ToDouble(Installments(id)[0]["Borc"]), 2);

                FocusInstallment(form, 1);
                F<GridView>(form, "gridViewInstallmentPayment").GetFocusedDataRow()["Borc"] = 450;
                // With the default Yes answer, the confirmation question appears and the new debt
                // of 450 is stored.
                var shown = Run(() => Ui.Call(form, "repositoryItemBtnUpdate_ButtonClick", null, null));
                Assert.Contains("İşlemi Onaylıyor Musunuz?", shown);
            }
            Assert.Equal(450.0, Utility.ToDouble(Installments(id)[0]["Borc"]), 2);
        }

        [Fact]
        public void J30_EditedDebtIsStoredAndShownAfterTheGridReloads()
        {
            int id = AddStudent(Unique("Duzelt"), Installment(1, 500), Installment(2, 500));
            using (var form = Open(id))
            {
                var view = F<GridView>(form, "gridViewInstallmentPayment");
                // Types into the debt cell and clicks the update cell as a user would, instead of
                // calling the handler directly.
                Ui.TypeInCell(view, 0, F<DevExpress.XtraGrid.Columns.GridColumn>(form, "colDebt"), "450");
                var shown = Run(() => Ui.ClickCell(view, 0, F<DevExpress.XtraGrid.Columns.GridColumn>(form, "colUpdate")));
                Assert.Contains("İşlemi Onaylıyor Musunuz?", shown);
                Assert.Equal(450.0, Utility.ToDouble(Installments(id)[0]["Borc"]), 2);
                // The grid reloads from the database after the update and still shows the stored
                // 450.
                Assert.Equal(450.0, Utility.ToDouble(view.GetRowCellValue(0, "Borc")), 2);
                // After the reload the grid still takes clicks: clicking the second row's debt
                // cell moves the focus there.
                Ui.ClickCell(view, 1, F<DevExpress.XtraGrid.Columns.GridColumn>(form, "colDebt"));
                Assert.Equal(1, view.FocusedRowHandle);
            }
        }

        [Fact]
        public void J31_DeleteAnInstallment_NoKeepsIt()
        {
            int id = AddStudent(Unique("Sil"), Installment(1, 100), Installment(2, 100));
            using (var form = Open(id))
            {
                FocusInstallment(form, 2);
                // Answering No keeps both instalments. The question names the instalment number of
                // the focused row.
                var shown = Run(() => Ui.Call(form, "deleteFocusedInstallmentToolStripMenuItem_Click", null, EventArgs.Empty), t => DialogResult.No);
                Assert.Contains("Seçili Taksiti Silmek İstiyor Musunuz? Taksit No: 2", shown);
                Assert.Equal(2, Installments(id).Count);

                FocusInstallment(form, 2);
                shown = Run(() => Ui.Call(form, "deleteFocusedInstallmentToolStripMenuItem_Click", null, EventArgs.Empty));
                Assert.Contains("Taksit Silindi!", shown);
                // After deleting instalment 2, the debt label shows only the remaining 100.
                Assert.StartsWith("Toplam Borç: 100", F<LabelControl>(form, "lblDebt").Text);
            }
            Assert.Single(Installments(id));
        }

        [Fact]
        public void J32_CancelACollection_NoKeepsIt()
        {
            // A single instalment of 200, already fully paid, so there is a collection to cancel.
            int id = AddStudent(Unique("Geri"), Installment(1, 200, 200));
            using (var form = Open(id))
            {
                FocusInstallment(form, 1);
                // Answering No keeps the collection, so the payment date is still set.
                Run(() => Ui.Call(form, "cancelFocusedInstallmentToolStripMenuItem_Click", null, EventArgs.Empty), t => DialogResult.No);
                Assert.NotEqual(DBNull.Value, Installments(id)[0]["OdemeTar"]);

                FocusInstallment(form, 1);
                var shown = Run(() => Ui.Call(form, "cancelFocusedInstallmentToolStripMenuItem_Click", null, EventArgs.Empty));
                Assert.Contains("Tahsilat İptal Edildi!", shown);
            }
            // After the confirmed cancel, the payment date is cleared in the database.
            Assert.Equal(DBNull.Value, Installments(id)[0]["OdemeTar"]);
        }
    }
}
