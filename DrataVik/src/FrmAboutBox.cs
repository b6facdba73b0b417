/*
 * Fills an about dialog with the application's product name and a version string.
 */
using Business;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAboutBox : Form
    {
        public FrmAboutBox()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            lblProductName.Text = Application.ProductName;
            lblVersion.Text = "Sürüm: " + GetVersion();
        }

        /// <summary>
        /// Yerel DrataVik.db'deki sürüm (son uygulanan güncelleme); okunamazsa programın kendi sürümü.
        /// </summary>
        static string GetVersion()
        {
            // Any exception from reading the stored version falls back to
            // Application.ProductVersion, so the dialog still opens.
            try
            {
                return DataAccess.Get.GetUpdateCurrentVersion();
            }
            catch (Exception)
            {
                return Application.ProductVersion;
            }
        }
    }
}
