/*
 * Shows SMS send records for a date range in a read-only grid and exports that grid to Excel. The
 * constructor puts today in both date editors and loads at once, so the first view covers only
 * today; the query button reloads from whatever dates are currently picked.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Business;

namespace DrataVik.Report
{
    public partial class FrmSendSMSReports : Form
    {
        public FrmSendSMSReports()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            dateStart.EditValue = DateTime.Today;
            dateFinish.EditValue = DateTime.Today;
            GetDataInformations();
        }

        private void GetDataInformations()
        {
            // Both dates are cut to midnight with .Date, so any time part in the editors never
            // changes which rows the query is asked for.
            gridControl1.DataSource = DataAccess.Get.GetDataSendSMSReports(Utility.ToDateTime(dateStart.EditValue).Date, Utility.ToDateTime(dateFinish.EditValue).Date);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void exceleAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string fileName = "SMS Gönderim Raporları";
            if (MyMessageBox.InputBox("Dosya Adı:", "Excel'e Aktar", ref fileName) != DialogResult.OK)
                return;
            // The file goes to the user's desktop, named as the entered name, " - ", and the
            // current date in day.month.year order, with an .xlsx extension.
            string filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), fileName + " - " + DateTime.Now.ToString("dd.MM.yyyy") + ".xlsx");
            gridView1.ExportToXlsx(filePath);
            if (MyMessageBox.MyMboxQuestions("Aktarılan Dosyayı Açılsın Mı?", "") != DialogResult.Yes)
                return;
            System.Diagnostics.Process.Start(filePath);
        }
    }
}
