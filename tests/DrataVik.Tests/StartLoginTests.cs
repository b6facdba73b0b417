/*
 * Drives the login form, the database settings form and the program's entry point through their
 * handlers against the test database, and asserts on the messages each action raises. Each test
 * calls TestDb.Login first, sets private fields through Ui.Field and clicks inside Ui.Run. Ui.Run
 * returns the message texts that were shown; for entry-point runs it also returns bracketed names
 * of the form types passed to it. Main is reached by reflection because it is non-public and
 * static. The tests share process-wide state: Utility's connection fields, Sessions and
 * Application.OpenForms.
 */
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraEditors;
using Xunit;

namespace DrataVik.Tests
{
    public class StartLoginTests
    {
        /// <summary>
        /// Fills the user-name combo and the password box through their private fields so a test
        /// can click log-on without typing; the caller disposes the form.
        /// </summary>
        static FrmLogin LoginForm(string user, string pass)
        {
            var form = new FrmLogin();
            Ui.Field<ComboBoxEdit>(form, "cmbUserName").Text = user;
            Ui.Field<TextEdit>(form, "txtUserPass").Text = pass;
            return form;
        }

        [Fact]
        public void DemoLogsInOpensMainWindowAndIsOnlineUntilItCloses()
        {
            TestDb.Login();
            // Marks the user offline first, so the later true check proves this log-on set the
            // flag and it was not left over from an earlier test.
            DataAccess.Update.UpdateUserOnline(Sessions.UserID, false);
            var form = LoginForm("demo", "demo");
            var messages = Ui.Run(() => Ui.Click(form, "btnLogOn"));
            // An empty result means the log-on showed no refusal or warning of any kind.
            Assert.Empty(messages);
            // The click opens the main window rather than returning it, so it is looked up among
            // the open forms.
            var main = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            Assert.NotNull(main);
            Assert.True(DataAccess.Get.GetUser(Sessions.UserID).OnlineMi);
            Assert.True(Model.Yetkiler.OgrenciIslemleri);
            // The asserts after the close show that closing disposes the window and sets the
            // user's online flag back to false.
            Ui.Run(() => main.Close());
            Assert.True(main.IsDisposed);
            Assert.False(DataAccess.Get.GetUser(Sessions.UserID).OnlineMi);
            form.Dispose();
        }

        [Fact]
        public void FirstStartFallsBackToDemoAndSecondStartGoesStraightToLogin()
        {
            TestDb.Login();
            // Blanks every stored connection field so Main finds no database settings and offers
            // the demo database.
            Utility.Server = Utility.DbName = Utility.UserID = Utility.Password = "";
            var main = typeof(FrmLogin).Assembly.GetType("DrataVik.Program").GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            // Yes answers the demo question; the two types passed are the forms whose opening is
            // recorded as bracketed names in the result.
            var first = Ui.Run(() => main.Invoke(null, null), DialogResult.Yes, typeof(FrmLogin), typeof(FrmDatabaseSettings));
            Assert.Contains("Veritabanı Bilgileri Bulunamadı. Demo Veritabanını Kullanmak İster Misiniz?", first);
            Assert.Contains("[FrmLogin]", first);
            // Taking the demo offer skips the settings form and leaves the demo database name in
            // Utility for the next start.
            Assert.DoesNotContain("[FrmDatabaseSettings]", first);
            Assert.Equal(TestDb.DemoDb, Utility.DbName);
            // With the settings now filled, the second start asks nothing and only opens the login
            // form.
            var second = Ui.Run(() => main.Invoke(null, null), DialogResult.Yes, typeof(FrmLogin), typeof(FrmDatabaseSettings));
            Assert.Equal(new[] { "[FrmLogin]" }, second);
        }

        [Fact]
        public void WithoutInternetTheProgramSaysSoAndEnds()
        {
            TestDb.Login();
            var main = typeof(FrmLogin).Assembly.GetType("DrataVik.Program").GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            // Stopping the probe makes the connection check fail; the finally block restarts it so
            // later tests still reach the database.
            TestDb.Probe.Stop();
            try
            {
                // The internet warning is the only entry and no form is recorded, so Main ends
                // before the login form opens.
                Assert.Equal(new[] { "İnternetinizini Kontrol Edin." }, Ui.Run(() => main.Invoke(null, null), DialogResult.Yes, typeof(FrmLogin), typeof(FrmDatabaseSettings)));
            }
            finally { TestDb.Probe.Start(); }
        }

        [Fact]
        public void RememberedLoginIsOfferedAtTheNextStart()
        {
            TestDb.Login();
            DataAccess.Update.UpdateUserOnline(Sessions.UserID, false);
            // Removing the remembered-users file first ensures the next form lists only the user
            // saved by this log-on.
            System.IO.File.Delete(System.IO.Path.Combine(Application.StartupPath, "Uyeler.est"));
            var form = LoginForm("demo", "demo");
            Ui.Field<CheckEdit>(form, "checkRememberMe").Checked = true;
            Ui.Run(() => Ui.Click(form, "btnLogOn"));
            // Every main window opened by the log-on is disposed so none lingers into later tests.
            foreach (var main in Application.OpenForms.OfType<FrmMain>().ToList()) main.Dispose();
            form.Dispose();
            using (var next = new FrmLogin())
            {
                var names = Ui.Field<ComboBoxEdit>(next, "cmbUserName");
                Assert.Equal(new object[] { "demo" }, names.Properties.Items.Cast<object>().ToArray());
                // Selecting the remembered name fills the password box with the saved password.
                names.SelectedIndex = 0;
                Assert.Equal("demo", Ui.Field<TextEdit>(next, "txtUserPass").Text);
            }
        }

        [Fact]
        public void WrongPasswordAndEmptyFieldsAreRefused()
        {
            TestDb.Login();
            using (var form = LoginForm("demo", "yanlis"))
                Assert.Equal(new[] { "Hatalı Kullanıcı Adı Veya Şifre" }, Ui.Run(() => Ui.Click(form, "btnLogOn")));
            // An empty password yields only the fill-in message and not the wrong-credentials one.
            using (var form = LoginForm("demo", ""))
                Assert.Equal(new[] { "Gerekli Bilgileri Girin" }, Ui.Run(() => Ui.Click(form, "btnLogOn")));
        }

        [Fact]
        public void DatabaseSettingsTestsConnectionAndRefusesEmptyFields()
        {
            TestDb.Login();
            using (var form = new FrmDatabaseSettings())
            {
                // The server is given as host and port separated by a comma, which is how SQL
                // Server connection strings carry a port.
                Ui.Field<TextEdit>(form, "txtServer").Text = "127.0.0.1," + TestDb.Port;
                Ui.Field<TextEdit>(form, "txtDbName").Text = TestDb.DemoDb;
                Ui.Field<TextEdit>(form, "txtUserID").Text = "demo";
                Ui.Field<TextEdit>(form, "txtPass").Text = "demo";
                Assert.Equal(new[] { "Bağlantı Başarılı!" }, Ui.Run(() => Ui.Click(form, "btnTestControl")));
                Ui.Field<TextEdit>(form, "txtDbName").Text = "YokBoyleBirVeritabani";
                // Only the last message is checked for a database that does not exist, since
                // others may come before it.
                Assert.Equal("Bağlantı Başarısız!", Ui.Run(() => Ui.Click(form, "btnTestControl")).Last());
                Ui.Field<TextEdit>(form, "txtPass").Text = "";
                // With an empty password the fill-in warning does not end the click; the failure
                // message still follows it.
                Assert.Equal(new[] { "Lütfen Tüm Alanları Doldurun!", "Bağlantı Başarısız!" }, Ui.Run(() => Ui.Click(form, "btnTestControl")));
            }
        }
    }
}
