/*
 * Shows the students that Get.GetDataPassiveStudent returns in a grid, and reapplies a view filter
 * on each load so rows whose SilindiMi is true stay hidden. A context menu acts on the focused
 * row: delete, undo delete, make active, print preview and Excel export. Each action that changes
 * data asks for a Yes answer, reads the OgrenciID cell of the focused row, calls a Delete helper,
 * and reloads the grid through GetDataInformations only when that helper returns true. Printing
 * wraps gridControl1 in a PrintableComponentLink whose three area handlers draw the title, the
 * page numbers and the record count.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System;
using System.Data;
using System.Diagnostics;
using Business;
using static Business.DataAccess;

namespace DrataVik.Student
{
    /// <summary>
    /// Bu Form Pasif Öğrencileri Barındırır.
    /// </summary>
    public partial class FrmPassiveStudent : System.Windows.Forms.Form
    {
        public FrmPassiveStudent()
        {
            // InitializeComponent has to run first, because GetDataInformations sets the data
            // source and filter on gridControl1 and gridView1, which it creates.
            InitializeComponent();
            GetDataInformations();
        }

        #region MenuItemClick

        #region Silme

        /// <summary>
        /// Seçili öğrenciyi silebileceğimiz yer.
        /// </summary>
        private void deletedSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Permissions are read from the static Model.Yetkiler flags. When the flag is false,
            // only the no-authority message is shown and nothing else happens.
            if (Model.Yetkiler.OgrenciSilme == false)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
            }
            else
            {
                // With no focused row, for example an empty grid or a filter that hides every row,
                // the handler returns before any question is asked.
                if (gridView1.GetFocusedRow() == null) return;
                var ask = MyMessageBox.MyMboxQuestions("Seçili Öğrenciyi Silmek İstediğinize Emin Misiniz?" + Environment.NewLine + "Taksitlerde Silinecektir. Silinen Taksitler Geri Alınamaz.");
                if (ask != System.Windows.Forms.DialogResult.Yes) return;
                // The record number is taken from the OgrenciID cell of the focused row and
                // converted with Utility.ToInt32.
                int studentID = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colStudentID));
                // The success message and the reload run only when DeleteStudent returns true; on
                // false this handler shows nothing.
                if (Delete.DeleteStudent(studentID))
                {
                    MyMessageBox.MyMboxInformation("Öğrenci Silindi");
                    GetDataInformations();
                }
            }
        }

        /// <summary>
        /// Seçtiğimiz Öğrenciyi silinenlerden geri almaya yarıyor.
        /// </summary>
        private void unDeleteSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Model.Yetkiler.OgrenciSilmeIsleminiGeriAlma == false)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
            }
            else
            {
                if (gridView1.GetFocusedRow() == null) return;
                var ask = MyMessageBox.MyMboxQuestions("Seçili Öğrencinin Silme İşlemini Geri Almak İstediğinize Emin Misiniz?");
                if (ask != System.Windows.Forms.DialogResult.Yes) return;
                int studentID = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colStudentID));
                // This uses the same helper as deletion, with false as the second argument, and
                // handles the result the same way as the delete handler.
                if (Delete.DeleteStudent(studentID, false))
                {
                    MyMessageBox.MyMboxInformation("Silme İşlemi Geri Alındı");
                    GetDataInformations();
                }
            }
        }

        #endregion Silme

        /// <summary>
        /// Verileri GridControl'e bağlamaya yarıyor.
        /// Ayrıca Pasifleri Gösterme Yarıyor.
        /// </summary>
        private void GetDataInformations()
        {
            // Every call loads the whole table again and replaces the data source, so after any
            // action the grid shows what the data layer now returns.
            var dt = Get.GetDataPassiveStudent();
            gridControl1.DataSource = dt;
            // The filter is set again after each reload, which keeps rows whose SilindiMi is true
            // out of view and out of the footer count on TCNo.
            gridView1.ActiveFilterString = "[SilindiMi] = false";
        }

        #region Diğer

        /// <summary>
        /// Raporlamaya yarıyor.
        /// </summary>
        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintingSystem print = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(print);
            link.CreateMarginalHeaderArea += link_CreateMarginalHeaderArea;
            link.CreateMarginalFooterArea += link_CreateMarginalFooterArea;
            link.CreateReportFooterArea += link_CreateReportFooterArea;
            // This turns off the grid footer, which holds the TCNo count summary, in the printout.
            // The count is printed by link_CreateReportFooterArea instead. The setting stays on
            // gridView1 after the preview closes.
            gridView1.OptionsPrint.PrintFooter = false;
            link.Component = gridControl1;
            link.Landscape = true;
            // The three handlers attached above are called while the preview document is built.
            link.ShowPreview();
        }

        private void link_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.Rect = new System.Drawing.RectangleF(0, 0, 800, 30);
            brick.BorderWidth = 0;
            brick.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13, System.Drawing.FontStyle.Bold);
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.ForeColor = System.Drawing.Color.DarkRed;
            brick.Alignment = BrickAlignment.Center;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            // The header combines the company name from Sessions with a fixed title and is drawn
            // centred across an 800-unit-wide area.
            brick.Format = "" + Sessions.CompanyName + " - ÖĞRENCİ LİSTESİ";
            e.Graph.DrawBrick(brick);
        }

        private void link_CreateReportFooterArea(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0f, 0f, 250f, 20f);
            brick.BorderWidth = 0;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            // This counts the rows the grid shows, so rows the active filter hides are left out.
            brick.Format = "Kayıt Sayısı: " + gridView1.DataRowCount;
            e.Graph.DrawBrick(brick);
        }

        private void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0f, 0f, 300f, 20f);
            brick.BorderWidth = 0;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            // With PageInfo.NumberOfTotal, {0} is the current page and {1} the total page count,
            // so page 2 of 5 reads "Sayfa 2 - 5".
            brick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(brick);
        }

        /// <summary>
        /// Excele aktarmaya yarıyor.
        /// </summary>
        private void exToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string fileName = "Öğrenci Listesi";
            // InputBox returns the edited name through ref, starting from the default shown above.
            // Any result other than OK ends the handler without exporting.
            if (MyMessageBox.InputBox("Dosya Adı:", "Excel'e Aktar", ref fileName) == System.Windows.Forms.DialogResult.OK)
            {
                // The file is saved on the desktop, with the current date appended as dd.MM.yyyy. Two exports with the same name on the same day get the
                // same path.
                var path = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" + fileName + " - " + DateTime.Now.ToString("dd.MM.yyyy") + ".xlsx";
                // The export runs from gridView1, so it follows the view's current filter and
                // column layout.
                gridView1.ExportToXlsx(path);
                var ask = MyMessageBox.MyMboxQuestions("Aktarılan Dosyayı Açılsın Mı?");
                if (ask == System.Windows.Forms.DialogResult.Yes)
                {
                    Process.Start(path);
                }
            }
        }

        /// <summary>
        /// Seçili Öğrenciyi Aktif Etmeye Yarıyor.
        /// </summary>
        private void aktifEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike the two delete handlers, this one checks no Model.Yetkiler flag; it only
            // needs a focused row and a Yes answer.
            if (gridView1.GetFocusedRow() == null) return;
            var ask = MyMessageBox.MyMboxQuestions("Seçili Öğrenciyi Aktif Etme İstediğinize Emin Misiniz?", "Uyarı");
            if (ask != System.Windows.Forms.DialogResult.Yes) return;
            int id = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colStudentID));
            // Calling PassiveStudent with false is how this form makes a student active. The grid
            // reloads only if that call returns true.
            if (Delete.PassiveStudent(id, false))
            {
                MyMessageBox.MyMboxInformation("Öğrenci Aktif Edildi.");
                GetDataInformations();
            }
        }

        #endregion Diğer

        #endregion MenuItemClick
    }
}
