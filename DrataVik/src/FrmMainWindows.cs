/*
 * Fills four read-only grids from the data layer and hides rows in the fourth grid that already
 * have a payment date. The constructor styles the form and its grids, then loads the data. The
 * refresh menu item repeats the same load.
 */
using Business;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmMainWindows : Form
    {
        public FrmMainWindows()
        {
            InitializeComponent();
            SetForm();
            GetDataInformations();
        }

        void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewBirthDay);
            MyControls.SetGridView(gridViewPaymentToday);
            MyControls.SetGridView(gridViewPaymentUpcoming);
            MyControls.SetGridView(gridViewPaymentOverdue);
        }

        /// <summary>
        /// Seçili sezonun listelerini yükler; sezon seçilmemişse uyarı bir kez gösterilir ve
        /// listeler boş kalır.
        /// </summary>
        public void GetDataInformations()
        {
            // If the check fails, no DataSource is assigned, so on a refresh each grid keeps the
            // rows it already had.
            if (!Utility.ControlSeason())
                return;
            gridControlBirthDay.DataSource = DataAccess.Get.GetDataStudentBirthDay();
            gridControlPaymentToday.DataSource = DataAccess.Get.GetDataStudentPaymentToday();
            gridControlPaymentUpcoming.DataSource = DataAccess.Get.GetDataStudentPaymentOfUpcoming();
            gridControlPaymentOverdue.DataSource = DataAccess.Get.GetDataStudentAndInstallments();
            // The filter is applied after binding and keeps only rows whose OdemeTar is null.
            gridViewPaymentOverdue.ActiveFilterString = "[OdemeTar] Is Null";
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }
    }
}
