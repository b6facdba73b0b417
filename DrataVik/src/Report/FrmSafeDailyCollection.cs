using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Business;
using DevExpress.XtraPrinting;

namespace DrataVik.Report
{
    public partial class FrmSafeDailyCollection : Form
    {
        /// <summary>
        /// Loads today's collections as soon as the form opens, so the lists must be filled and the
        /// dates set before the first query.
        /// </summary>
        public FrmSafeDailyCollection()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            LookUpEdits.FillLookUpBranch(lookUpBranch, false);
            // Branch 0 is passed until a branch is chosen; lookUpBranch_EditValueChanged refills
            // this list for the chosen branch.
            LookUpEdits.FillLookUpUser(lookUpUser, 0, false);
            dateStart.EditValue = DateTime.Today;
            dateFinish.EditValue = DateTime.Today;
            GetDataInformations();
        }

        private void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataDailySafeCollection(Utility.ToInt32(lookUpBranch.EditValue), Utility.ToInt32(lookUpUser.EditValue), Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue));
        }

        private void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            // Clears the old selection first so a user from the previous branch is not kept as a
            // filter.
            lookUpUser.EditValue = null;
            LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32(lookUpBranch.EditValue), false);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1, Landscape = true };
            link.CreateMarginalHeaderArea += link_CreateMarginalHeaderArea;
            link.CreateMarginalFooterArea += link_CreateMarginalFooterArea;
            link.CreateReportFooterArea += link_CreateReportFooterArea;
            // The grid's own footer is left out of the printout, because the record count is drawn
            // by link_CreateReportFooterArea instead.
            gridView1.OptionsPrint.PrintFooter = false;
            link.ShowPreview();
        }

        private void link_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            e.Graph.DrawBrick(new PageInfoBrick { Rect = new RectangleF(0, 0, 800, 30), BorderWidth = 0, Font = new Font(FontFamily.GenericSansSerif, 13, FontStyle.Bold), BackColor = Color.Transparent, BorderColor = Color.Transparent, ForeColor = Color.DarkRed, Alignment = BrickAlignment.Center, HorzAlignment = DevExpress.Utils.HorzAlignment.Center, Format = Sessions.CompanyName + " - GÜNLÜK TAHSİLAT LİSTESİ" });
        }

        private void link_CreateReportFooterArea(object sender, CreateAreaEventArgs e)
        {
            // RowCount is read when the report is built, so it counts the rows shown at that
            // moment.
            e.Graph.DrawBrick(new PageInfoBrick { Rect = new RectangleF(0, 0, 250, 20), BorderWidth = 0, BackColor = Color.Transparent, BorderColor = Color.Transparent, HorzAlignment = DevExpress.Utils.HorzAlignment.Near, Format = "Kayıt Sayısı: " + gridView1.RowCount });
        }

        private void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            // NumberOfTotal fills {0} with the current page and {1} with the page count, e.g.
            // "Sayfa 2 - 5".
            e.Graph.DrawBrick(new PageInfoBrick { PageInfo = PageInfo.NumberOfTotal, Rect = new RectangleF(0, 0, 300, 20), BorderWidth = 0, BackColor = Color.Transparent, BorderColor = Color.Transparent, Format = "Sayfa {0} - {1}" });
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void exceleAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string fileName = "Günlük Tahsilat Listesi";
            if (MyMessageBox.InputBox("Dosya Adı:", "Excel'e Aktar", ref fileName) != DialogResult.OK)
                return;
            // The name carries only the day, so exports made on the same day share one path.
            string filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), fileName + " - " + DateTime.Now.ToString("dd.MM.yyyy") + ".xlsx");
            gridView1.ExportToXlsx(filePath);
            if (MyMessageBox.MyMboxQuestions("Aktarılan Dosyayı Açılsın Mı?", "") != DialogResult.Yes)
                return;
            System.Diagnostics.Process.Start(filePath);
        }
    }
}
