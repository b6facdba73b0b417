/*
 * Shows all students in a DevExpress grid, with deleted ones hidden by a filter, and offers
 * context-menu actions on the focused row: edit or collect payment, delete, undo a delete, make
 * passive, print preview and Excel export. GetDataInformations is the single loader; each action
 * that changes data calls it again after a successful change so the grid shows the new state. Each
 * row action reads the student id from the focused row's OgrenciID cell. The printed report adds
 * its own header and footer bricks through link events. Row colours come from the PasifMi and
 * Aciklama cells.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using DevExpress.XtraPrinting;
using Model;

namespace DrataVik
{
    public partial class FrmStudentList : Form
    {
        public FrmStudentList()
        {
            // Must run first, because the loader and setup below use the grid and view it creates.
            InitializeComponent();
            GetDataInformations();
            SetForm();
            const string layout = "DevExpress\\XtraGrid\\Layouts\\MainLayout";
            // Saves the view's layout under this registry key, taken after the data is bound and
            // the form and grid setup has run.
            gridView1.SaveLayoutToRegistry(layout);
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
        }

        private void GetDataInformations()
        {
            var dataTable = DataAccess.Get.GetDataStudent();
            // Each call binds a newly fetched table, replacing the previous one.
            gridControl1.DataSource = dataTable;
            // Set again on every reload, so a filter the user changed is reset and rows with
            // SilindiMi true are hidden. A deleted row can only be focused for undo after the user
            // changes this filter.
            gridView1.ActiveFilterString = "[SilindiMi] = false";
        }

        private void deletedSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The permission check comes before the row check, so a user without the right gets
            // the message even when no row is focused.
            if (!Yetkiler.OgrenciSilme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            if (gridView1.GetFocusedRow() == null)
                return;

            var dialogResult =
                MyMessageBox.MyMboxQuestions("Seçili Öğrenciyi Silmek İstediğinize Emin Misiniz?" +
                                             Environment.NewLine + "Taksitlerde Silinecektir. Silinen Taksitler Geri Alınamaz.", "");

            if (dialogResult != DialogResult.Yes)
                return;

            int id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colStudentID));

            // Passing true marks the student deleted; the undo handler passes false to the same
            // call. The grid is reloaded only when the call reports success.
            if (DataAccess.Delete.DeleteStudent(id, true))
            {
                MyMessageBox.MyMboxInformation("Öğrenci Silindi", "");
                GetDataInformations();
            }

        }

        private void unDeleteSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OgrenciSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            if (gridView1.GetFocusedRow() == null)
                return;

            var dialogResult = MyMessageBox.MyMboxQuestions("Seçili Öğrencinin Silme İşlemini Geri Almak İstediğinize Emin Misiniz?", "");

            if (dialogResult != DialogResult.Yes)
                return;

            int id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colStudentID));

            if (DataAccess.Delete.DeleteStudent(id, false))
            {
                MyMessageBox.MyMboxInformation("Silme İşlemi Geri Alındı", "");
                GetDataInformations();
            }

        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(new PrintingSystem());
            link.CreateMarginalHeaderArea += link_CreateMarginalHeaderArea;
            link.CreateMarginalFooterArea += link_CreateMarginalFooterArea;
            link.CreateReportFooterArea += link_CreateReportFooterArea;

            // Keeps the grid's footer summary out of the printout; the report footer area prints
            // the row count instead.
            gridView1.OptionsPrint.PrintFooter = false;

            // The link prints the grid as currently filtered and sorted, in landscape, and opens a
            // preview rather than printing directly.
            link.Component = gridControl1;
            link.Landscape = true;
            link.ShowPreview();
        }

        private void link_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            var brick = new PageInfoBrick();
            brick.Rect = new System.Drawing.RectangleF(0, 0, 800, 30);
            brick.BorderWidth = 0;
            brick.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13, System.Drawing.FontStyle.Bold);
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.ForeColor = System.Drawing.Color.DarkRed;
            brick.Alignment = BrickAlignment.Center;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            // Format carries the whole header text: the session's company name followed by the
            // fixed title.
            brick.Format = Sessions.CompanyName + " - ÖĞRENCİ LİSTESİ";
            e.Graph.DrawBrick(brick);
        }

        private void link_CreateReportFooterArea(object sender, CreateAreaEventArgs e)
        {
            var brick = new PageInfoBrick();
            // The brick is drawn once in the report footer area, after the grid rows, and shows
            // the row count text.
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 250, 20);
            brick.BorderWidth = 0;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            // This counts the rows the grid shows, as the grid's own "Öğrenci Sayısı" summary does.
            brick.Format = "Kayıt Sayısı: " + gridView1.DataRowCount.ToString();
            e.Graph.DrawBrick(brick);
        }

        private void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            var brick = new PageInfoBrick();
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 300, 20);
            brick.BorderWidth = 0;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            // With NumberOfTotal, {0} is the current page and {1} the page count, so page 2 of 5
            // prints "Sayfa 2 - 5".
            brick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(brick);
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void editFocusedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null)
                return;

            int key = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colStudentID));
            // A deleted student cannot be opened; the user must undo the delete first.
            bool deleted = Utility.ToBoolean(gridView1.GetFocusedRowCellValue(colIsDeleted));

            if (deleted)
            {
                MyMessageBox.MyMboxWarning("Bu Öğrenci Silinmiş. Tahsilat Yapabilmek İçin Silme İşlemini Geri Alın.", "");
            }
            else
            {
                FrmStudent frm = new FrmStudent(key);
                // If no open form is named FrmMain, the cast gives null and the student form opens
                // as a normal top-level window.
                frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
                frm.Show();
            }
        }

        private void exToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var fileName = "Öğrenci Listesi";

            // The input box starts with the default name and writes the user's edit back into
            // fileName; cancelling stops the export.
            if (MyMessageBox.InputBox("Dosya Adı:", "Excel'e Aktar", ref fileName) != DialogResult.OK) return;

            // The file name ends with the current date as dd.MM.yyyy; a culture's short date may hold '/', which a file name cannot.
            var file = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\" + fileName + " - " +
                       DateTime.Now.ToString("dd.MM.yyyy") + ".xlsx";

            gridView1.ExportToXlsx(file);

            var result = MyMessageBox.MyMboxQuestions("Aktarılan Dosyayı Açılsın Mı?", "");

            if (result != DialogResult.Yes) return;

            // Opens the exported file with the program the system associates with .xlsx files.
            System.Diagnostics.Process.Start(file);
        }

        private void pasifEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null)
                return;

            var dialogResult =
                MyMessageBox.MyMboxQuestions("Seçili Öğrenciyi Pasif Etmek İstediğinize Emin Misiniz?", "Uyarı");

            if (dialogResult != DialogResult.Yes)
                return;

            int id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colStudentID));

            // The grid is reloaded only when the call reports success. The reload resets the
            // filter, and passive rows stay visible because that filter checks only SilindiMi.
            if (DataAccess.Delete.PassiveStudent(id, true))
            {
                MyMessageBox.MyMboxInformation("Öğrenci Pasif Edildi.", "");
                GetDataInformations();
            }
        }

        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Negative handles belong to group rows and the auto-filter row, which are left
            // unstyled.
            if (e.RowHandle >= 0)
            {
                string pasif = view.GetRowCellDisplayText(e.RowHandle, view.Columns["PasifMi"]);
                // The Aciklama column is not visible, but its cell text can still be read because
                // the column is in the view.
                string aciklama = view.GetRowCellDisplayText(e.RowHandle, view.Columns["Aciklama"]);

                if (pasif == "Checked")
                {
                    e.Appearance.BackColor = System.Drawing.Color.Salmon;
                    e.Appearance.BackColor2 = System.Drawing.Color.SeaShell;
                }

                // This check runs after the passive one, so a passive row whose Aciklama is
                // KONTENJAN ends up lime.
                if (aciklama.Equals("KONTENJAN"))
                {
                    e.Appearance.BackColor = System.Drawing.Color.Lime;
                    e.Appearance.BackColor2 = System.Drawing.Color.LimeGreen;
                }
            }
        }

        private void FrmStudentList_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
