/*
 * Finds a working database connection before any window opens. With no internet it only shows a
 * message; otherwise it tests the connection details held in Utility and, on success, stores the
 * string in Sessions and opens the login form. If that test fails, the user may switch to a demo
 * database. Declining ends the program, while a failed demo test falls through to the database
 * settings form.
 */
using System;
using System.Windows.Forms;
using Business;
using static Business.DataAccess;

namespace DrataVik
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Without internet no form opens and Main simply returns after the message.
            if (!Utility.IsInternet())
            {
                MyMessageBox.MyMboxInternet();
            }
            else
            {
                // Utility's connection properties are read only after this call.
                Utility.UpdateControlAndUpdate(false);
                var Server = Utility.Server;
                var Database = Utility.DbName;
                var User = Utility.UserID;
                var Pword = Utility.Password;
                // Example: values S, D, U and P give "Data Source=S; Initial Catalog=D; User Id=U;
                // Password=P;".
                var connectionString = "Data Source=" + Server + "; Initial Catalog=" + Database + "; User Id=" + User + "; Password=" + Pword + ";";
                if (Get.TestConnection(connectionString))
                {
                    Sessions.ConnectionString = connectionString;
                    Application.Run(new FrmLogin());
                    return;
                }
                else
                {
                    // Only a Yes answer tries the demo database; any other result takes the error
                    // branch.
                    DialogResult dialogResult = MyMessageBox.MyMboxQuestions("Veritabanı Bilgileri Bulunamadı. Demo Veritabanını Kullanmak İster Misiniz?", "");
                    if (dialogResult == DialogResult.Yes)
                    {
                        // The demo server comes from the DemoServer app setting, while the
                        // database, user and password are fixed here.
                        Server = System.Configuration.ConfigurationManager.AppSettings["DemoServer"];
                        Database = "NorvidexServis_Demo";
                        User = "userNorvidexServis_Demo";
                        Pword = "<DEMO_DB_PASSWORD>";
                        connectionString = "Data Source=" + Server + "; Initial Catalog=" + Database + "; User Id=" + User + "; Password=" + Pword + ";";
                        if (Get.TestConnection(connectionString))
                        {
                            // Utility's settings are overwritten only after the demo test passes,
                            // so a failing demo leaves the earlier values in place.
                            Utility.Server = Server;
                            Utility.DbName = Database;
                            Utility.UserID = User;
                            Utility.Password = Pword;
                            MyMessageBox.MyMboxInformation("Kullanıcı Adı:demo\n Şifre:demo\n ile giriş yapabilrsiniz", "Hoşgeldiniz");
                            Sessions.ConnectionString = connectionString;
                            Application.Run(new FrmLogin());
                            return;
                        }
                    }
                    else
                    {
                        // Returns without opening any form.
                        MyMessageBox.MyMboxError("Hata Oluştu Lütfen Norvidex Yazılım İle İletişime Geçiniz", "");
                        return;
                    }
                }
                // This is reached only when the demo connection fails; closing either login window
                // ends the program above.
                Application.Run(new FrmDatabaseSettings());
            }


        }
    }
}
