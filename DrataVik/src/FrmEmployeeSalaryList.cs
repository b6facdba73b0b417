/*
 * Shows salary transactions in a read-only grid and lets the user hide or restore the focused
 * record, preview a landscape print, or export the grid to an Excel file on the desktop. The
 * constructor builds the controls, applies shared form and grid styling, and then loads the data,
 * in that order. The grid's focused row is the only link between the menu handlers and the data
 * layer. After a successful change, the grid is reloaded from the data layer.
 */
using System;
using System.Windows.Forms;
using Business;
using DevExpress.XtraPrinting;
using Model;

namespace DrataVik
{
    public partial class FrmEmployeeSalaryList : Form
    {
        public FrmEmployeeSalaryList()
        {
            InitializeComponent();
            // Styling must come after InitializeComponent, because it needs gridView1 to exist.
            SetForm();
            GetDataInformations();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
        }

        private void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataEmployeeSalary();
            // Rows whose SilindiMi is true are hidden. The filter is set again on every reload, so
            // any filter the user typed is lost after a refresh, delete or restore.
            gridView1.ActiveFilterString = "[SilindiMi] = false";
        }

        private void deletedSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelMaasSilme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // An empty grid or a grid with no focused row returns quietly, without asking the user
            // anything.
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Maaş İşlemini Silmek İstediğinize Emin Misiniz?", "") != DialogResult.Yes) return;

            // The ID comes from colSalaryTransactionID, which is never made visible but is still a
            // column of the view, so its cell value can be read. The grid reloads only when the
            // call returns true.
            if (DataAccess.Delete.DeleteEmployeeSalary(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colSalaryTransactionID)), true))
            {
                MyMessageBox.MyMboxInformation("Maaş İşlemi Silindi", "");
                GetDataInformations();
            }
        }

        private void unDeleteSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelMaasSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Maaş İşleminin Silme İşlemini Geri Almak İstediğinize Emin Misiniz?", "") != DialogResult.Yes) return;

            // Restoring uses the same data call as deleting, with false as the flag.
            if (DataAccess.Delete.DeleteEmployeeSalary(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colSalaryTransactionID)), false))
            {
                MyMessageBox.MyMboxInformation("Silme İşlemi Geri Alındı.", "");
                GetDataInformations();
            }
        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new PrintingSystem is created for each click, so the header and footer handlers
            // apply only to this preview.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1 };
            link.CreateMarginalHeaderArea += link_CreateMarginalHeaderArea;
            link.CreateMarginalFooterArea += link_CreateMarginalFooterArea;
            // This change stays on gridView1 after the preview is closed.
            gridView1.OptionsPrint.PrintFooter = false;
            link.Landscape = true;
            link.ShowPreview();
        }

        private void link_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            // A brick 800 units wide, centred, holds the company name followed by the fixed list
            // title.
            PageInfoBrick brick = new PageInfoBrick
            {
                Rect = new System.Drawing.RectangleF(0, 0, 800, 30),
                BorderWidth = 0,
                Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13, System.Drawing.FontStyle.Bold),
                BackColor = System.Drawing.Color.Transparent,
                BorderColor = System.Drawing.Color.Transparent,
                ForeColor = System.Drawing.Color.DarkRed,
                Alignment = BrickAlignment.Center,
                HorzAlignment = DevExpress.Utils.HorzAlignment.Center,
                Format = Sessions.CompanyName + " - MAAŞ LİSTESİ"
            };
            e.Graph.DrawBrick(brick);
        }

        private void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            // NumberOfTotal fills {0} with the current page and {1} with the page count, so page 2
            // of 5 prints "Sayfa 2 - 5".
            PageInfoBrick brick = new PageInfoBrick { PageInfo = PageInfo.NumberOfTotal };
            brick.Rect = new System.Drawing.RectangleF(0, 0, 300, 20);
            brick.BorderWidth = 0;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(brick);
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void exceleAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string fileName = "Maaş Listesi";
            if (MyMessageBox.InputBox("Dosya Adı:", "Excel'e Aktar", ref fileName) != DialogResult.OK) return;

            // The file name is what the user typed, followed by " - " and today's date in
            // dd.MM.yyyy form, with a .xlsx extension.
            string filePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), fileName + " - " + DateTime.Now.ToString("dd.MM.yyyy") + ".xlsx");
            gridView1.ExportToXlsx(filePath);

            if (MyMessageBox.MyMboxQuestions("Aktarılan Dosyayı Açılsın Mı?", "") != DialogResult.Yes) return;
            // The exported file opens in whichever program the system associates with .xlsx files.
            System.Diagnostics.Process.Start(filePath);
        }
    }
}
