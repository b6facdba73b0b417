/*
 * Holds process-wide session state as static members: connection strings, the logged-in user and
 * firm, installment data, and folder paths under the startup directory.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Model;

namespace Business
{
    public static class Sessions
    {
        /// <summary>
        /// Has no default and stays null until assigned.
        /// </summary>
        public static string ConnectionString { get; set; }
        /// <summary>
        /// SQLite-style connection string for a database file in the startup folder; the setter can
        /// replace it.
        /// </summary>
        private static string localConnectionString = "Data Source=" + Application.StartupPath + @"\DrataVik.db; Version=3";
        public static string LocalConnectionString
        {
            get { return localConnectionString; }
            set { localConnectionString = value; }
        }
        /// <summary>
        /// Read once from appSettings when the class is first used, and exposed read-only.
        /// </summary>
        private static string mainConnectionString = System.Configuration.ConfigurationManager.AppSettings["MainConnectionString"];
        public static string MainConnectionString
        {
            get { return mainConnectionString; }
        }
        public static int BranchID { get; set; }
        public static int FirmaID { get; set; }
        public static int UserID { get; set; }
        public static Kullanici LoginUser { get; set; }
        public static string CompanyName { get; set; }
        public static List<Taksit> ListInstallments { get; set; }
        /// <summary>
        /// These paths end in a backslash, so file names can be appended directly.
        /// </summary>
        public static string ReportPath = Application.StartupPath + @"\Raporlar\";
        public static string StudentImagePath = Application.StartupPath + @"\Resimler\Ogrenciler\";
        public static string DriverImagePath = Application.StartupPath + @"\Resimler\Suruculer\";

        public static bool IsRememberUpdate { get; set; }
        /// <summary>
        /// Only code in this assembly can set it.
        /// </summary>
        public static bool SesliSMS { get; internal set; }
    }
}
