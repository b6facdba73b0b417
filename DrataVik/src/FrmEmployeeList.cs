/*
 * Shows the employee list in a read-only grid and runs the context-menu actions on the focused
 * row. GetDataInformations loads the list and hides rows whose SilindiMi is true. Edit opens
 * FrmEmployee for the row's PersonelID. Delete and restore both call DeleteEmployee, with true or
 * false, and reload the grid on success. The report action builds a landscape print preview whose
 * header, page footer and report footer come from three area handlers. Export writes the filtered
 * view to an xlsx file on the desktop.
 */
using Business;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmEmployeeList : Form
    {
        /// <summary>
        /// InitializeComponent has to run first, because SetForm and GetDataInformations use
        /// gridControl1 and gridView1, which it creates.
        /// </summary>
        public FrmEmployeeList()
        {
            InitializeComponent();
            SetForm();
            GetDataInformations();
        }

        void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
        }

        void GetDataInformations()
        {
            // Each call swaps in a whole new data source, so refresh, delete and restore all show
            // the list as it is stored now.
            gridControl1.DataSource = DataAccess.Get.GetDataEmployee();
            // The filter is applied again after each reload, so only rows whose SilindiMi is false
            // stay visible.
            gridView1.ActiveFilterString = "[SilindiMi] = false";
        }

        private void editFocusedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no focused row, for example on an empty grid, the handler stops before it reads
            // any ID.
            if (gridView1.GetFocusedRow() == null)
                return;
            // The ID comes from colEmployeeID, which is bound to PersonelID; that column is in the
            // view but is not visible.
            int _id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colEmployeeID));

            // The as-cast gives null when no open form named FrmMain is of type FrmMain, and then
            // the editor opens without an MDI parent.
            FrmEmployee form = new FrmEmployee(_id) { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            form.Show();
        }

        private void deletedSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null)
                return;
            DialogResult dr = MyMessageBox.MyMboxQuestions("Seçili Personeli Silmek İstediğinize Emin Misiniz?" + Environment.NewLine + "Mesailer ve Maaş İşlemleri de Silinecektir ve Geri Alınamayacaktır.", "");
            if (dr != DialogResult.Yes)
                return;

            int _id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colEmployeeID));

            // Passing true deletes and the restore handler passes false. The grid reloads only
            // when the call returns true.
            if (DataAccess.Delete.DeleteEmployee(_id, true))
            {
                MyMessageBox.MyMboxInformation("Personel Silindi", "");
                GetDataInformations();
            }
        }

        private void unDeleteSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null)
                return;
            DialogResult dr = MyMessageBox.MyMboxQuestions("Seçili Personelin Silme İşlemini Geri Almak İstediğinize Emin Misiniz?", "");
            if (dr != DialogResult.Yes)
                return;

            int _id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colEmployeeID));

            // Restore reads the ID from the focused row, and that row comes from the view after
            // the SilindiMi filter has been applied.
            if (DataAccess.Delete.DeleteEmployee(_id, false))
            {
                MyMessageBox.MyMboxInformation("Personel Silme İşlemi Geri Alındı.", "");
                GetDataInformations();
            }
        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click builds a new printing system and link, so each preview gets the three
            // handlers attached exactly once.
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());

            link.CreateMarginalHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(link_CreateMarginalHeaderArea);
            link.CreateMarginalFooterArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(link_CreateMarginalFooterArea);
            link.CreateReportFooterArea += new CreateAreaEventHandler(link_CreateReportFooterArea);

            // The grid footer stays on screen but is left out of the printout, where the report
            // footer shows the record count instead.
            gridView1.OptionsPrint.PrintFooter = false;

            link.Component = gridControl1;
            link.Landscape = true;

            link.ShowPreview();
        }

        void link_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            DevExpress.XtraPrinting.PageInfoBrick brick = new DevExpress.XtraPrinting.PageInfoBrick();
            // The header area is 800 units wide and holds the company name from Sessions, centred.
            brick.Rect = new System.Drawing.RectangleF(0, 0, 800, 30);
            brick.BorderWidth = 0;
            brick.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13, System.Drawing.FontStyle.Bold);
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.ForeColor = System.Drawing.Color.DarkRed;
            brick.Alignment = BrickAlignment.Center;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            brick.Format = Sessions.CompanyName + " - PERSONEL LİSTESİ";
            e.Graph.DrawBrick(brick);
        }

        void link_CreateReportFooterArea(object sender, CreateAreaEventArgs e)
        {
            DevExpress.XtraPrinting.PageInfoBrick brick = new DevExpress.XtraPrinting.PageInfoBrick();

            brick.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 250, 20);
            brick.BorderWidth = 0;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            // Counts the rows the grid shows, so rows hidden by the SilindiMi filter are left out.
            brick.Format = "Kayıt Sayısı: " + gridView1.DataRowCount.ToString();
            e.Graph.DrawBrick(brick);
        }

        void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            DevExpress.XtraPrinting.PageInfoBrick brick = new DevExpress.XtraPrinting.PageInfoBrick();
            brick.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 300, 20);
            brick.BorderWidth = 0;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            // With NumberOfTotal, {0} is replaced by the current page and {1} by the page total,
            // so page 2 of 5 reads "Sayfa 2 - 5".
            brick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(brick);
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void exceleAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string fileName = "Personel Listesi";
            // If the user cancels the dialog, nothing is exported. On OK, fileName holds the name
            // the user typed, which starts out as "Personel Listesi".
            if (MyMessageBox.InputBox("Dosya Adı:", "Excel'e Aktar", ref fileName) != DialogResult.OK)
                return;

            // The date is written as dd.MM.yyyy; a culture's short date may hold '/', which a file name cannot.
            string filePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), fileName + " - " + DateTime.Now.ToString("dd.MM.yyyy") + ".xlsx");
            // The export uses gridView1, so only the visible columns and the filtered rows end up
            // in the file.
            gridView1.ExportToXlsx(filePath);

            DialogResult dr = MyMessageBox.MyMboxQuestions("Aktarılan Dosyayı Açılsın Mı?", "");
            if (dr != DialogResult.Yes)
                return;
            // The question is asked only after the export has run, and the file opens only when
            // the user answers Yes.
            System.Diagnostics.Process.Start(filePath);
        }
    }
}
