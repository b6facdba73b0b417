/*
 * Covers SMS and mail sent from the student screen, bulk and automatic SMS, both SMS reports, the
 * admin panel's SMS credit bookings, and the transfer of students into another database. The
 * static constructor starts a Python SMS gateway script on the port from SmsGatewayUrl and kills
 * it at process exit. The instance constructor logs in and sets Utility.DbName to the demo
 * database before every test. Tests open real forms, drive editors through reflection helpers, and
 * let the local Run helper answer message boxes and pass each new window to a callback. They then
 * check what the gateway recorded over HTTP, what the database holds, and what the grids show.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Business;
using DataManager;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DrataVik.AdminPanel;
using DrataVik.Report;
using DrataVik.Transfer;
using Model;
using Xunit;

namespace DrataVik.Tests
{
    /// <summary>
    /// SMS and e-mail (J89–J95), the admin panel (J96–J99) and the transfer tool (J100). The SMS
    /// gateway stand-in and an SMTP sink run on free loopback ports for these tests.
    /// </summary>
    public class SmsMailAdminTests
    {
        /// <summary>
        /// Taken from the configured gateway URL, so the application sends to the same port the
        /// script listens on. It is set before the static constructor body runs.
        /// </summary>
        private static readonly int SmsPort = new Uri(System.Configuration.ConfigurationManager.AppSettings["SmsGatewayUrl"]).Port;

        static SmsMailAdminTests()
        {
            // Every process gets a fresh data directory for the gateway. Because all tests in the
            // class share that gateway, tests compare Sent() counts before and after a step
            // instead of expecting zero.
            string data = Path.Combine(Path.GetTempPath(), "dratavik-sms-" + Guid.NewGuid().ToString("N"));
            var gateway = Start("python3", $"\"{Path.Combine(TestDb.Root, "stubs", "Sms", "sms_gateway.py")}\" --port {SmsPort} --data \"{data}\" --parent {Process.GetCurrentProcess().Id}", null);
            WaitForPort(SmsPort);
            // Stops the gateway when the test process exits, ignoring the error if it has already
            // gone.
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { gateway.Kill(); } catch { } };
        }

        public SmsMailAdminTests()
        {
            // xUnit creates a new instance per test, so every test starts from a fresh login with
            // DbName pointing at the demo database. The TopluSMS and OtoSMS switches are looked up
            // under that name in tblVeritabanlari.
            TestDb.Login();
            Utility.DbName = TestDb.DemoDb;
        }

        // ---------- helpers ----------

        private static int FreePort()
        {
            // Binding to port 0 lets the OS pick a free loopback port. The listener is stopped
            // right away so the SMTP sink can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static Process Start(string file, string arguments, StringBuilder output)
        {
            var process = new Process { StartInfo = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true } };
            // OutputDataReceived fires on a background thread, so lines are appended under a lock.
            // With no StringBuilder the output is read and dropped. The null Data at end of stream
            // appends an empty line.
            process.OutputDataReceived += (s, e) => { if (output != null) lock (output) output.AppendLine(e.Data); };
            process.Start();
            process.BeginOutputReadLine();
            return process;
        }

        private static void WaitForPort(int port)
        {
            // Tries up to 100 connections at 100 ms apart (about 10 s) and throws naming the port
            // if none succeeds.
            for (int i = 0; i < 100; i++)
            {
                try { using (var tcp = new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            throw new Exception("port " + port + " did not open");
        }

        /// <summary>What the SMS gateway stand-in recorded: (numbers, text) per message.</summary>
        private static List<(string no, string msg)> Sent()
        {
            using (var wc = new WebClient { Encoding = Encoding.UTF8 })
            {
                // Fetches the gateway's /sms record list as JSON.
                string json = wc.DownloadString($"http://127.0.0.1:{SmsPort}/sms");
                // Uses a regex instead of a JSON parser. It expects "msg" directly before "no" in
                // each record. Group 1 is the message with JSON escapes, undone by Regex.Unescape,
                // and group 2 is the raw text of the number array, quotes included. Tests
                // therefore use Contains on `no`.
                return Regex.Matches(json, "\"msg\": \"((?:[^\"\\\\]|\\\\.)*)\",\\s*\"no\": \\[([^\\]]*)\\]")
                    .Cast<Match>().Select(m => (m.Groups[2].Value, Regex.Unescape(m.Groups[1].Value))).ToList();
            }
        }

        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        private static int AddStudent(string name, string relatedTel, params Taksit[] installments)
        {
            // Same as the overload below without a customising action.
            return AddStudent(name, relatedTel, null, installments);
        }

        private static int AddStudent(string name, string relatedTel, Action<Ogrenci> set, params Taksit[] installments)
        {
            var student = new Ogrenci
            {
                Adi = name,
                Soyadi = "Test",
                IlgiliKisiAdi = "Veli " + name,
                IlgiliKisiTel = relatedTel,
                Adres = new Adres { IlID = 34, IlceID = 1, CepTel = "5551112233", KapiNo = "7", HaritaX = "", HaritaY = "", ApartmanSiteAdi = "", VergiDairesi = "", VergiNo = "", EvTel = "", EPosta = "" },
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID,
                KayitTar = DateTime.Today,
                ListTaksit = installments.ToList()
            };
            // Lets a test set extra fields such as school and address before the insert.
            set?.Invoke(student);
            Assert.True(DataAccess.Insert.AddTblOgrenci(student));
            // GetDataStudent lists the active season's students. The unique name makes Single find
            // the one just inserted and return its OgrenciID.
            return DataAccess.Get.GetDataStudent().Rows.Cast<DataRow>().Single(r => r["Adi"].ToString() == name).Field<int>("OgrenciID");
        }

        private static void RunSql(string connectionString, string sql)
        {
            using (var db = new DbManager(connectionString))
                db.RunCommand(sql);
        }

        /// <summary>
        /// Runs UI code, answering message boxes (Yes unless <paramref name="answer"/> says otherwise) and
        /// handing any other window it opens to <paramref name="dialog"/> (or closing it).
        /// </summary>
        private static List<string> Run(Action action, Action<Form> dialog = null, DialogResult answer = DialogResult.Yes)
        {
            var texts = new List<string>();
            // Only windows that open after this snapshot are touched, so forms the test already
            // holds are left alone.
            var before = Application.OpenForms.Cast<Form>().ToList();
            var handled = new HashSet<Form>();
            var recorded = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            // The timer ticks on the UI thread, including inside the modal loops that `action`
            // starts, which lets it answer boxes the action is waiting on.
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !before.Contains(f) && !handled.Contains(f)).ToList())
                {
                    // Message boxes are recognised by the runtime's MessageBoxForm type name.
                    // Their text is read from the private msgbox_text field, or from the title
                    // when that field is missing.
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        // A box stays open across several ticks, so `recorded` makes sure its text
                        // is added only once.
                        if (recorded.Add(form))
                        {
                            var field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                            texts.Add(field != null ? (string)field.GetValue(form) : form.Text);
                        }
                        // A box with a Yes button gets `answer`, and any other box gets OK.
                        // Setting DialogResult on a modal form closes it.
                        bool yesNo = form.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes || b.Text.Replace("&", "") == "Yes");
                        form.DialogResult = yesNo ? answer : DialogResult.OK;
                        // Message boxes are never put in `handled`, so they are revisited until
                        // they close, while `recorded` stops their text being added twice.
                        continue;
                    }
                    // Every other new window is passed to the callback exactly once, or closed
                    // when no callback is given.
                    handled.Add(form);
                    if (dialog != null)
                        dialog(form);
                    else
                        form.Close();
                }
            };
            timer.Start();
            // DoEvents runs messages still queued after the action returns, such as clicks posted
            // with BeginInvoke, before the timer stops. The finally stops the timer even when the
            // action throws.
            try { action(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        private static T Open<T>(Func<T> create) where T : Form
        {
            T form = null;
            // Creating and showing happen inside Ui.Run, so messages shown while the form loads
            // are handled.
            Ui.Run(() => { form = create(); form.Show(); });
            return form;
        }

        private static void Set(Form form, string editor, object value)
        {
            // EditValue on BaseEdit works for any editor type: lookups, dates, spin and radio
            // editors.
            Ui.Field<BaseEdit>(form, editor).EditValue = value;
        }

        private static void Click(Form form, string button)
        {
            // PerformClick runs the button's Click handler as a user click would.
            Ui.Field<SimpleButton>(form, button).PerformClick();
        }

        private static List<DataRow> Rows(Form form, string grid)
        {
            // Reads the DataTable behind the grid, so view filters do not apply. A grid bound to
            // anything other than a DataTable makes the cast throw.
            return ((DataTable)Ui.Field<GridControl>(form, grid).DataSource).Rows.Cast<DataRow>().ToList();
        }

        // ---------- J89 one SMS, J95 desktop SMS report ----------

        [Fact]
        public void J89_J95_SmsFromTheStudentScreenIsSentLoggedAndReported()
        {
            string name = Unique("Sms");
            // Parent phone here is 5550000000, but the send below uses the number typed into
            // txtTel.
            int studentID = AddStudent(name, "5550000000");
            string template = Unique("Hazır");
            Assert.True(DataAccess.Insert.AddTblHazirMesaj(new HazirMesaj { Adi = template, Mesaj = "Yarın servis 08:00'de.", KullaniciID = Sessions.UserID }));
            // Looks up the template's ID by its unique name.
            int templateID = DataAccess.Get.GetListMessageName().Single(m => m.Adi == template).HazirMesajID;

            var student = Open(() => new FrmStudent(studentID));
            // The number is typed in display form. It is sent and logged as "05554443322", so only
            // the digits are kept and a leading 0 is added: (555) 444-33 22 becomes 5554443322,
            // then 05554443322.
            Ui.Field<TextEdit>(student, "txtTel").Text = "(555) 444-33 22";
            FrmSendMessage shown = null;
            // The button opens FrmSendMessage. The callback picks the template and posts the Send
            // click with BeginInvoke, so the click runs inside the dialog's own loop after the
            // tick returns.
            var texts = Run(() => Ui.Call(student, "btnSendMessageStudent_Click", null, EventArgs.Empty), f =>
            {
                shown = (FrmSendMessage)f;
                Set(f, "lookUpMessage", templateID);
                f.BeginInvoke((Action)(() => Click(f, "btnSend")));
            });
            Assert.NotNull(shown);
            Assert.Contains("Mesaj Gönderildi", texts);
            // The template text must reach the gateway unchanged for the normalised number.
            Assert.Contains(Sent(), m => m.no.Contains("05554443322") && m.msg == "Yarın servis 08:00'de.");

            // The desktop SMS log row is found by number and by full name, which is the given name
            // plus " Test". It must carry the template's name and a reference ID starting with
            // "$".
            var log = DataAccess.Get.GetDataSendSMSReportsDesktop(DateTime.Today, DateTime.Today).Rows.Cast<DataRow>()
                .Single(r => r["Telefon"].ToString() == "05554443322" && r["OgrenciAdi"].ToString() == name + " Test");
            Assert.Equal(template, log["MesajAdi"]);
            Assert.StartsWith("$", log["ReferansID"].ToString());

            using (var report = Open(() => new FrmMasaustuSMSRaporlari()))
                Assert.Contains(Rows(report, "gridControl1"), r => r["Telefon"].ToString() == "05554443322" && r["KullaniciAdi"].ToString() == "demo");
            student.Dispose();
        }

        [Fact]
        public void J89_Check_NoRightOpensNothingAndAnEmptyMessageIsNotSent()
        {
            int studentID = AddStudent(Unique("SmsYok"), "5550000000");
            var student = Open(() => new FrmStudent(studentID));
            // The right is turned off after the student form opened. The click handler must
            // therefore read the flag at click time, refuse with a message, and open no window.
            Yetkiler.SMSGonderme = false;
            var opened = new List<Form>();
            var texts = Run(() => Ui.Call(student, "btnSendMessageStudent_Click", null, EventArgs.Empty), f => { opened.Add(f); f.Close(); });
            Assert.Contains("Yetkiniz Bulunmamaktadır.", texts);
            Assert.Empty(opened);
            student.Dispose();

            // Counted first so the empty message can be shown to send nothing.
            int before = Sent().Count;
            using (var form = Open(() => new FrmSendMessage("Ali Veli", "5551239876")))
                Assert.Contains("Mesaj Girin!", Run(() => Click(form, "btnSend")));
            Assert.Equal(before, Sent().Count);
        }

        // ---------- J90 one e-mail ----------

        [Fact]
        public void J90_MailFromTheStudentScreenReachesTheSmtpSink()
        {
            int port = FreePort();
            var output = new StringBuilder();
            // python3 -u keeps output unbuffered, so every line of the aiosmtpd sink reaches
            // OutputDataReceived at once. The sink prints each message it receives.
            var sink = Start("/usr/bin/python3", $"-u -m aiosmtpd -n -l 127.0.0.1:{port}", output);
            try
            {
                WaitForPort(port);
                // Points mail sending at the sink: sender address, loopback host and the free
                // port.
                DataAccess.Update.SetGeneralSettingsValue((int)EnumVarlik.MailEPosta, "servis@norvidex.com.tr");
                DataAccess.Update.SetGeneralSettingsValue((int)EnumVarlik.MailHost, "127.0.0.1");
                DataAccess.Update.SetGeneralSettingsValue((int)EnumVarlik.MailPort, port.ToString());
                int studentID = AddStudent(Unique("Mail"), "5550000000");
                var student = Open(() => new FrmStudent(studentID));
                // The address typed on the student screen must appear as the recipient in the
                // received mail.
                Ui.Field<TextEdit>(student, "txtEmail").Text = "veli@ornek.com.tr";
                var texts = Run(() => Ui.Call(student, "btnSendMailStudent_Click", null, EventArgs.Empty), f =>
                {
                    Ui.Field<TextEdit>(f, "txtSubject").Text = "Servis saati";
                    Ui.Field<MemoEdit>(f, "txtMessage").Text = "Servis yarin 08:00'de gelecek.";
                    f.BeginInvoke((Action)(() => Click(f, "btnSend")));
                });
                student.Dispose();
                Assert.Contains("Mail Gönderildi", texts);
                // Waits up to 50 × 100 ms for the sink to print the "END MESSAGE" line that closes
                // a received message.
                for (int i = 0; i < 50 && !output.ToString().Contains("END MESSAGE"); i++)
                    System.Threading.Thread.Sleep(100);
                string mail = output.ToString();
                Assert.Contains("veli@ornek.com.tr", mail);
                Assert.Contains("servis@norvidex.com.tr", mail);
                // The body may arrive as plain text or base64, depending on the transfer encoding
                // used, so either form is accepted. The whole output is the failure text.
                Assert.True(mail.Contains("Servis yarin 08:00'de gelecek.") || mail.Contains(Convert.ToBase64String(Encoding.UTF8.GetBytes("Servis yarin 08:00'de gelecek."))), mail);

                // "veli@" has no domain, so sending is refused with the address warning.
                using (var form = Open(() => new FrmSendMail("Ali Veli", "veli@")))
                {
                    Ui.Field<MemoEdit>(form, "txtMessage").Text = "Deneme";
                    Assert.Contains("Geçerli Bir E-Posta Adresi Girin!", Run(() => Click(form, "btnSend")));
                }
            }
            finally { sink.Kill(); }
        }

        // ---------- J91 bulk SMS ----------

        [Fact]
        public void J91_BulkSmsGoesToTheOverdueListOnlyWhenTheMainDatabaseAllowsIt()
        {
            string name = Unique("Toplu");
            // One unpaid installment of 300, due 10 days ago, puts the student on the overdue list
            // that bulk SMS uses.
            AddStudent(name, "5557778899", new Taksit { SezonID = Utility.SeasonID, TaksitNo = 1, Borc = 300, VadeTar = DateTime.Today.AddDays(-10) });
            var main = Open(() => new FrmMain());
            using (main)
            {
                // With TopluSMS off for the demo database, the menu must refuse with a message and
                // open no bulk SMS form. The finally switches it back on even if those asserts
                // fail.
                RunSql(Sessions.MainConnectionString, "Update tblVeritabanlari Set TopluSMS=0 Where Veritabani='" + TestDb.DemoDb + "'");
                try
                {
                    Assert.Contains("Bu işlemi Yapmaya Yetkiniz Bulunmamaktadır..!", Run(() => Ui.Call(main, "topluSMSGönderToolStripMenuItem_Click", null, EventArgs.Empty)));
                    Assert.DoesNotContain(main.MdiChildren, f => f is FrmTopluSms);
                }
                finally { RunSql(Sessions.MainConnectionString, "Update tblVeritabanlari Set TopluSMS=1 Where Veritabani='" + TestDb.DemoDb + "'"); }

                // Allowed again, the bulk form's grid must list the overdue student with the
                // parent's phone.
                Ui.Run(() => Ui.Call(main, "topluSMSGönderToolStripMenuItem_Click", null, EventArgs.Empty));
                var form = main.MdiChildren.OfType<FrmTopluSms>().Single();
                Assert.Contains(Rows(form, "gridControl1"), r => r["Adi"].ToString() == name && r["IlgiliKisiTel"].ToString() == "5557778899");
                Ui.Field<MemoEdit>(form, "txtMessage").Text = "Ödemeniz gecikmiştir.";
                var texts = Run(() => Click(form, "btnSend"));
                // The reply gives a count followed by "Kişiye SMS Gönderildi". It must not start
                // with "0 ", so at least one message went out.
                Assert.Contains(texts, t => t.EndsWith("Kişiye SMS Gönderildi") && !t.StartsWith("0 "));
                Assert.Contains(Sent(), m => m.no.Contains("05557778899") && m.msg == "Ödemeniz gecikmiştir.");
                Assert.Contains(DataAccess.Get.GetDataSendSMSReportsDesktop(DateTime.Today, DateTime.Today).Rows.Cast<DataRow>(), r => r["OgrenciAdi"].ToString() == name + " Test");
            }
        }

        // ---------- J92 automatic SMS after a collection ----------

        [Fact]
        public void J92_CollectionSendsTheAutomaticSmsOnlyWhenTheFlagIsOn()
        {
            // One installment of 1000 due today. A collection of 600 then pays part of it.
            int studentID = AddStudent(Unique("Oto"), "5556667788", new Taksit { SezonID = Utility.SeasonID, TaksitNo = 1, Borc = 1000, VadeTar = DateTime.Today });
            var student = Open(() => new FrmStudent(studentID));
            // The private parameterless CutReceipt is fetched by reflection so it can be called
            // directly once the flag is off.
            var cutReceipt = typeof(FrmStudent).GetMethod("CutReceipt", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            // The parent number in display form becomes 05556667788 when sent.
            Ui.Field<TextEdit>(student, "txtRelatedTel").Text = "(555) 666-77 88";
            Ui.Field<TextEdit>(student, "txtPrice").Text = "600";
            // Run answers Yes to any question during the collection. The automatic SMS must
            // mention ", 600 TL".
            Run(() => Click(student, "btnCollection"));
            Assert.Contains(Sent(), m => m.no.Contains("05556667788") && m.msg.Contains(", 600 TL"));

            RunSql(Sessions.MainConnectionString, "Update tblVeritabanlari Set OtoSMS=0 Where Veritabani='" + TestDb.DemoDb + "'");
            try
            {
                int before = Sent().Count;
                // With OtoSMS off, cutting a receipt (answering No to its question) must send
                // nothing, so the gateway count stays the same. The finally turns the flag back
                // on.
                Run(() => cutReceipt.Invoke(student, null), answer: DialogResult.No);
                Assert.Equal(before, Sent().Count);
            }
            finally { RunSql(Sessions.MainConnectionString, "Update tblVeritabanlari Set OtoSMS=1 Where Veritabani='" + TestDb.DemoDb + "'"); }
            student.Dispose();
        }

        // ---------- J94 driver-app SMS report ----------

        [Fact]
        public void J94_DriverSmsReportListsTheDaysMessages()
        {
            string group = Unique("Grup");
            Assert.True(DataAccess.Insert.AddTblServisGrup(new ServisGrup { Adi = group }));
            int groupID = DataAccess.Get.GetListServiceGroup().Single(g => g.Adi == group).GrupID;
            string name = Unique("Rapor");
            int studentID = AddStudent(name, "5550000000");
            // The service group is set by SQL on the student just added.
            RunSql(Sessions.ConnectionString, "Update tblOgrenci Set ServisGrupID=" + groupID + " Where OgrenciID=" + studentID);
            RunSql(Sessions.ConnectionString, "Insert Into tblTasitSurucu(Adi, Soyadi) Values('Sürücü', '" + name + "')");
            // The SMS row links the newest driver, the one inserted just above, to the student.
            RunSql(Sessions.ConnectionString, "Insert Into tblSMSGonderimleri(SurucuID, OgrenciID, Mesaj, MesajReferansID) Values((Select Max(SurucuID) From tblTasitSurucu), " + studentID + ", 'Servis yola çıktı', '$9#1')");

            // With its default dates the report must list today's record with the driver's full
            // name, the group and the message.
            using (var report = Open(() => new FrmSendSMSReports()))
            {
                var row = Rows(report, "gridControl1").Single(r => r["Ogrenci"].ToString() == name + " Test");
                Assert.Equal("Sürücü " + name, row["Surucu"]);
                Assert.Equal(group, row["ServisGrup"]);
                Assert.Equal("Servis yola çıktı", row["Mesaj"]);

                // A range from 10 to 5 days ago leaves out today's record.
                Set(report, "dateStart", DateTime.Today.AddDays(-10));
                Set(report, "dateFinish", DateTime.Today.AddDays(-5));
                Click(report, "btnQuery");
                Assert.DoesNotContain(Rows(report, "gridControl1"), r => r["Ogrenci"].ToString() == name + " Test");
            }
        }

        // ---------- J96–J99 admin panel ----------

        private static FrmMainAdminPanel OpenAdminPanel()
        {
            // The login form is shown. Clicking the password label opens a password prompt.
            var login = Open(() => new FrmLogin());
            // A wrong password is confirmed with OK, and no admin panel may open.
            Run(() => Ui.Call(login, "lblPassword_Click", null, EventArgs.Empty), f =>
            {
                f.Controls.OfType<TextBox>().Single().Text = "yanlış";
                f.DialogResult = DialogResult.OK;
            });
            Assert.Empty(Application.OpenForms.OfType<FrmMainAdminPanel>());
            Run(() => Ui.Call(login, "lblPassword_Click", null, EventArgs.Empty), f =>
            {
                // Run passes every new window to this callback, including the panel once it
                // appears, so the panel is skipped and only the prompt is filled.
                if (f is FrmMainAdminPanel) return;
                f.Controls.OfType<TextBox>().Single().Text = "ADMIN_PANEL_PASSWORD";
                f.DialogResult = DialogResult.OK;
            });
            var panel = Application.OpenForms.OfType<FrmMainAdminPanel>().Single();
            // The login form is hidden rather than closed once the panel is open.
            Assert.False(login.Visible);
            // Detaches the panel's own FormClosed handler, so closing or disposing it in a test
            // does not run that handler. The login form is then disposed.
            typeof(Form).GetEvent("FormClosed").RemoveEventHandler(panel, Delegate.CreateDelegate(typeof(FormClosedEventHandler), panel, "FrmMainAdminPanel_FormClosed"));
            login.Dispose();
            return panel;
        }

        [Fact]
        public void J96_J99_AdminPanelLoadsAndDeductsCreditsAndDeletesATransaction()
        {
            using (var panel = OpenAdminPanel())
            {
                // DEMO's balance before any booking. Dealer 1 chosen below must be the same dealer
                // for the sums to hold.
                int before = Utility.ToInt32(Rows(panel, "gridControlDatabases").Single(r => r["BayiKodu"].ToString() == "DEMO")["Bakiye"]);
                Set(panel, "lookUpDealer", 1);
                Set(panel, "txtCount", 0);
                // A count of 0 is refused with "Adet Girin!".
                Assert.Contains("Adet Girin!", Run(() => Click(panel, "btnSave")));

                string note = Unique("Yükleme");
                // Adding 500 and then taking 120 must leave the balance at before + 380. For
                // example, 1000 becomes 1380 in both the grid and the "Bakiye:" label.
                Set(panel, "radioGroupType", (short)EnumAdminVarlik.SMSEkle);
                Set(panel, "txtCount", 500);
                Ui.Field<TextEdit>(panel, "txtDescription").Text = note;
                Assert.Contains("SMS İşlemi Kaydedildi", Run(() => Click(panel, "btnSave")));
                Set(panel, "radioGroupType", (short)EnumAdminVarlik.SMSCikart);
                Set(panel, "txtCount", 120);
                Ui.Field<TextEdit>(panel, "txtDescription").Text = note + "-";
                Assert.Contains("SMS İşlemi Kaydedildi", Run(() => Click(panel, "btnSave")));

                Assert.Equal(before + 380, Utility.ToInt32(Rows(panel, "gridControlDatabases").Single(r => r["BayiKodu"].ToString() == "DEMO")["Bakiye"]));
                Assert.Equal("Bakiye: " + (before + 380), Ui.Field<LabelControl>(panel, "lblBalance").Text);
                var history = Rows(panel, "gridControlTransactions");
                Assert.Contains(history, r => r["Aciklama"].ToString() == note && r["IslemTur"].ToString() == "SMS Ekle" && r["Bayi"].ToString() == "DEMO");
                Assert.Contains(history, r => r["Aciklama"].ToString() == note + "-" && r["IslemTur"].ToString() == "SMS Çıkart");

                // Focuses the row of the 120 deduction, matched by its description with the
                // trailing "-".
                var view = Ui.Field<GridView>(panel, "gridViewTransactions");
                for (int i = 0; i < view.RowCount; i++)
                    if (view.GetRowCellValue(i, view.Columns["Aciklama"]).ToString() == note + "-")
                        view.FocusedRowHandle = i;
                // Deleting that booking removes it from the history and reverses it, so the
                // dealer's balance becomes before + 500.
                Assert.Contains("Kayıt Silindi", Run(() => Ui.Call(panel, "deleteToolStripMenuItem_Click", null, EventArgs.Empty)));
                Assert.DoesNotContain(Rows(panel, "gridControlTransactions"), r => r["Aciklama"].ToString() == note + "-");
                Assert.Equal(before + 500, DataAdminPanel.GetDealerBalance(1));
            }
        }

        // ---------- J100 transfer ----------

        [Fact]
        public void J100_TransferFromTheAdminPanelCopiesStudentsIntoTheTargetDatabase()
        {
            // Two students share a school, a class and a street.
            string school = Unique("Okul"), schoolClass = Unique("Sinif"), mainStreet = Unique("Cad"), street = Unique("Sok");
            // School, one class in it, a street and a side street in neighbourhood 1. Each is read
            // back by its unique name.
            Assert.True(DataAccess.Insert.AddTblOkul(new Okul { Adi = school }));
            int schoolID = DataAccess.Get.GetListSchool().Single(o => o.Adi == school).OkulID;
            Assert.True(DataAccess.Insert.AddTblOkulSinif(new OkulSinif { OkulID = schoolID, Adi = schoolClass }));
            Assert.True(DataAccess.Insert.AddTblCadde(new Cadde { MahalleID = 1, Adi = mainStreet }));
            int mainStreetID = DataAccess.Get.GetListMainStreet(false).Single(c => c.Adi == mainStreet).CaddeID;
            Assert.True(DataAccess.Insert.AddTblSokak(new Sokak { CaddeID = mainStreetID, Adi = street }));
            // A new school has only the class just added, so Single applies.
            int classID = DataAccess.Get.GetListSchoolClass(schoolID).Single().SinifID, streetID = DataAccess.Get.GetListStreet().Single(k => k.Adi == street).SokakID;
            Action<Ogrenci> schoolAndStreet = s =>
            {
                s.OkulID = schoolID;
                s.SinifID = classID;
                s.Adres.MahalleID = 1;
                s.Adres.CaddeID = mainStreetID;
                s.Adres.SokakID = streetID;
            };
            string name = Unique("Aktar");
            // This student has one installment of 400 due in 20 days, and after the transfer the
            // copy's installments must add up to 400.
            AddStudent(name, "5553334455", schoolAndStreet, new Taksit { SezonID = Utility.SeasonID, TaksitNo = 1, Borc = 400, VadeTar = DateTime.Today.AddDays(20) });

            // The student first in the list (by name) pays twice by card on one POS account and once
            // by bank transfer to another account; the firm's third account is used by no payment.
            string unused = Unique("Hesap"), posAccount = Unique("Hesap"), eftAccount = Unique("Hesap"), pos = Unique("Pos");
            // Three accounts at bank 1 in the session's branch: one left unused, one behind the
            // POS, one for the EFT.
            foreach (string adi in new[] { unused, posAccount, eftAccount })
                Assert.True(DataAccess.Insert.AddTblBankaHesap(new BankaHesap { BankaID = 1, Adi = adi, SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID }));
            var accounts = DataAccess.Get.GetListBankAccount();
            Assert.True(DataAccess.Insert.AddTblBankaPosHesap(new BankaPosHesap { Adi = pos, BankaHesapID = accounts.Single(a => a.Adi == posAccount).BankaHesapID, SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID, ListBankaPosTaksit = new List<BankaPosTaksit>() }));
            int posID = DataAccess.Get.GetListBankPosAccount().Single(p => p.Adi == pos).PosID;
            string first = Unique("Abay");
            // Three installments of 100, due one, two and three months ahead.
            int firstID = AddStudent(first, "5553334466", schoolAndStreet, Enumerable.Range(1, 3).Select(i => new Taksit { SezonID = Utility.SeasonID, TaksitNo = i, Borc = 100, VadeTar = DateTime.Today.AddMonths(i) }).ToArray());
            for (int i = 0; i < 2; i++)
                Assert.True(DataAccess.Insert.AddTblBankaPosIslemleri(new BankaPosIslemleri { PosHesapID = posID, TaksitSayisi = 1, IslemTar = DateTime.Today, ToplamTutar = 100, SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID }, firstID, EnumOgrenciCari.Ogrenci, EnumOdemeTur.KrediKarti));
            // One incoming EFT of 100 booked on the EFT account for the same student.
            Assert.True(DataAccess.Insert.AddTblBankaHesapIslemleri(new BankaHesapIslemleri { BankaHesapID = accounts.Single(a => a.Adi == eftAccount).BankaHesapID, IslemTar = DateTime.Today, IslemTurID = (int)EnumVarlik.GelenEFT, Tutar = 100, SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID }, firstID, EnumOgrenciCari.Ogrenci));

            using (var panel = OpenAdminPanel())
            {
                var opened = new List<Form>();
                Exception error = null;
                // The transfer button opens one window. The callback sets txtBaglanti to the demo
                // database's connection string, then posts btnAktar_Click. Any exception is stored
                // because it would otherwise be raised inside the posted call, away from the test.
                // The window is closed afterwards.
                Run(() => Click(panel, "btnTransfer"), f =>
                {
                    opened.Add(f);
                    Ui.Field<TextBox>(f, "txtBaglanti").Text = TestDb.ConnectionString(TestDb.DemoDb);
                    f.BeginInvoke((Action)(() =>
                    {
                        try { Ui.Call(f, "btnAktar_Click", null, EventArgs.Empty); }
                        catch (Exception ex) { error = ex; }
                        f.Close();
                    }));
                });
                // Exactly one window opened and it is FrmTransfer, and the transfer threw nothing.
                Assert.IsType<FrmTransfer>(opened.Single());
                Assert.Null(error);
            }

            // Checks the target database named by TransferConnectionString.
            using (var db = new DbManager(System.Configuration.ConfigurationManager.AppSettings["TransferConnectionString"]))
            {
                // The copied student is found by name with its address's province. IlID 34 from
                // AddStudent must arrive as "İstanbul", and its installments must add up to 400.
                var copied = db.GetDataTable("Select o.OgrenciID, o.IlgiliKisiTel, il.Adi as Il From tblOgrenci o Inner Join tblAdres a On a.AdresID=o.AdresID Left Join tblIl il On il.IlID=a.IlID Where o.Adi='" + name + "'").Rows.Cast<DataRow>().Single();
                Assert.Equal("5553334455", copied["IlgiliKisiTel"]);
                Assert.Equal("İstanbul", copied["Il"]);
                Assert.Equal(400, Utility.ToInt32(db.GetExecuteScalar("Select Sum(Borc) From tblTaksit Where OgrenciID=" + copied["OgrenciID"])));

                // The shared school, class and street are copied once each.
                foreach (var (table, adi) in new[] { ("tblOkul", school), ("tblOkulSinif", schoolClass), ("tblSokak", street) })
                    Assert.Equal(1, Utility.ToInt32(db.GetExecuteScalar("Select Count(*) From " + table + " Where Adi='" + adi + "'")));

                // The first student's card payments are in the target on their POS account's bank
                // account, its bank transfer on its account and the unused account stays behind.
                var cards = db.GetDataTable("Select h.Adi From tblOgrenci o Inner Join tblTaksit t On t.OgrenciID=o.OgrenciID Inner Join tblBankaPosIslemleri i On i.PosIslemID=t.PosIslemID " +
                    "Inner Join tblBankaPosHesap p On p.PosID=i.PosHesapID Inner Join tblBankaHesap h On h.BankaHesapID=p.BankaHesapID Where o.Adi='" + first + "'").Rows.Cast<DataRow>();
                // Both card payments must lead to posAccount through their POS record's bank
                // account.
                Assert.Equal(new[] { posAccount, posAccount }, cards.Select(r => r["Adi"].ToString()));
                // The EFT must lead to eftAccount.
                Assert.Equal(eftAccount, db.GetExecuteScalar("Select h.Adi From tblOgrenci o Inner Join tblTaksit t On t.OgrenciID=o.OgrenciID Inner Join tblBankaHesapIslemleri i On i.HesapIslemID=t.HesapIslemID " +
                    "Inner Join tblBankaHesap h On h.BankaHesapID=i.BankaHesapID Where o.Adi='" + first + "'"));
                // The account no payment used must not be copied.
                Assert.Equal(0, Utility.ToInt32(db.GetExecuteScalar("Select Count(*) From tblBankaHesap Where Adi='" + unused + "'")));
            }
        }
    }
}
