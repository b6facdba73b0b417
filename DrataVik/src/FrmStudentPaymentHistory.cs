/*
 * Lists students whose payments are overdue, or who come due within a chosen date range, in a grid
 * grouped by driver. From the grid the user can refresh, print, export to Excel, open a student
 * record or send a message. The constructor stores the title, SetForm picks the mode from it and
 * sets default dates, and then GetDataInformations loads the rows. The loader reads the mode flag
 * and both date editors, so SetForm has to run first. The refresh menu item and the query button
 * both call the same loader, and the print handlers read the mode flag and the grid's current
 * rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using Model;
using static Business.DataAccess;

namespace DrataVik
{
    public partial class FrmStudentPaymentHistory : Form
    {
        public FrmStudentPaymentHistory(string baslik)
        {
            InitializeComponent();
            this.baslik = baslik;
            // SetForm must come before the first load: it sets isYaklasanlar and the dates that
            // GetDataInformations reads. If the two calls were swapped, the first load would
            // always use overdue mode.
            SetForm();
            GetDataInformations();
        }
        /// <summary>
        /// The constructor always overwrites this value, and SetForm calls Contains on it, so
        /// passing a null title throws there.
        /// </summary>
        string baslik = "";
        /// <summary>
        /// Loads either all overdue students or those coming due between dateStart and dateFinish, and
        /// binds the result to the grid.
        /// </summary>
        private void GetDataInformations()
        {
            DataTable dt;
            // In coming-due mode, both date editors are read on every load, so the current editor
            // values decide the range.
            if (!isYaklasanlar)
                dt = Get.GetDataStudentPaymentHistory();
            else
                dt = Get.GetDataStudentPaymentApproaching(dateStart.EditValue.ToDateTime(), dateFinish.EditValue.ToDateTime());
            // Assigning a new table replaces the whole binding, so filters act on the fresh rows.
            gridControlPaymentHistory.DataSource = dt;
        }
        /// <summary>
        /// Only SetForm sets this flag, and nothing clears it. False means overdue mode; it also
        /// picks the report header text.
        /// </summary>
        private bool isYaklasanlar = false;
        private void SetForm()
        {
            MyControls.SetGridView(gridViewPaymentHistory);
            gridViewPaymentHistory.OptionsView.ShowGroupPanel = true;
            gridViewPaymentHistory.ExpandAllGroups();
            // The designer turns AllowEdit off for most data columns, so editing here mainly lets
            // the send-message button editor open.
            gridViewPaymentHistory.OptionsBehavior.Editable = true;
            // Any baslik containing this text switches the screen to the coming-due mode, with the
            // date panel shown.
            if (baslik.Contains("Yaklaşanlar"))
            {
                this.Text = "Ödemesi Yaklaşan Öğrenciler";
                pnlSorgula.Visible = true;
                isYaklasanlar = true;
                // The range runs from one to four days ahead and keeps the current time of day.
                // For example, opened on the 10th at 14:00, it covers the 11th 14:00 to the 14th
                // 14:00.
                dateStart.EditValue = DateTime.Now.AddDays(1);
                dateFinish.EditValue = DateTime.Now.AddDays(4);
            }

        }
        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click builds a new printing system and link, so handlers never stack on a
            // reused link.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.CreateMarginalHeaderArea += new CreateAreaEventHandler(link_CreateMarginalHeaderArea);
            link.CreateMarginalFooterArea += new CreateAreaEventHandler(link_CreateMarginalFooterArea);
            link.CreateReportFooterArea += link_CreateReportFooterArea;
            // The grid's own footer summaries are left out of the printout because
            // link_CreateReportFooterArea prints its own count and total instead.
            gridViewPaymentHistory.OptionsPrint.PrintFooter = false;
            link.Component = gridControlPaymentHistory;
            link.Landscape = true;
            link.ShowPreview();
        }
        /// <summary>
        /// Runs in the page margin, so the company name and the mode-dependent title repeat on
        /// every page.
        /// </summary>
        void link_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.Rect = new System.Drawing.RectangleF(0, 0, 800, 30);
            brick.BorderWidth = 0;
            brick.Font = new Font(FontFamily.GenericSansSerif, 13, FontStyle.Bold);
            brick.BackColor = Color.Transparent;
            brick.BorderColor = Color.Transparent;
            brick.ForeColor = Color.DarkRed;
            brick.Alignment = BrickAlignment.Center;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            brick.Format = Sessions.CompanyName + (isYaklasanlar ? " - ÖDEMESİ YAKLAŞAN ÖĞRENCİLERİN LİSTESİ" : " - ÖDEMESİ GEÇEN ÖĞRENCİLERİN LİSTESİ");
            e.Graph.DrawBrick(brick);

        }
        /// <summary>
        /// Sums the Borc cell over data row handles 0 to DataRowCount-1, which are the rows that
        /// pass the current filter. For example, rows of 150 and 200.5 give a footer reading "Kayıt
        /// Sayısı: 2   Toplam Tutar= 350.5".
        /// </summary>
        void link_CreateReportFooterArea(object sender, CreateAreaEventArgs e)
        {
            float total = 0;
            PageInfoBrick brick = new PageInfoBrick();
            for (int i = 0; i < gridViewPaymentHistory.DataRowCount; i++)
                total += gridViewPaymentHistory.GetRowCellValue(i, colInstallmentTotal).ToSingle();
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 250, 20);
            brick.BorderWidth = 0;
            brick.BorderColor = Color.Transparent;
            brick.BackColor = Color.Transparent;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            brick.Format = "    Kayıt Sayısı: " + gridViewPaymentHistory.DataRowCount.ToString() + "   Toplam Tutar= " + total;
            e.Graph.DrawBrick(brick);

        }
        void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 300, 20);
            brick.BorderWidth = 0;
            brick.BackColor = Color.Transparent;
            brick.BorderColor = Color.Transparent;
            // With NumberOfTotal, {0} is the current page and {1} the page count, so page 2 of 5
            // reads "Sayfa 2 - 5".
            brick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(brick);
        }
        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }
        private void exportExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string FileName = "Ödemesi Geçen Öğrenciler";
            // The export runs only if the input box returns OK; FileName then holds whatever the
            // user typed.
            if (MyMessageBox.InputBox("Dosya Adı:", "Excel'e Aktar", ref FileName) == DialogResult.OK)
            {
                // The file goes to the desktop, named with the chosen name and the current date
                // (dd.MM.yyyy).
                string path = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\" + FileName + " - " + DateTime.Now.ToString("dd.MM.yyyy") + ".xlsx";
                gridViewPaymentHistory.ExportToXlsx(path);
                DialogResult dr = MyMessageBox.MyMboxQuestions("Aktarılan Dosyayı Açılsın Mı?", "");
                if (dr == DialogResult.Yes)
                {
                    // Starting the .xlsx path opens it in the application registered for that file
                    // type.
                    System.Diagnostics.Process.Start(path);
                }
            }
        }
        private void repositoryItemBtnSendMessage_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // No DataRow is focused when the grid is empty or a group row has focus, so the
            // handler exits.
            if (gridViewPaymentHistory.GetFocusedDataRow() == null) return;
            string gsm = gridViewPaymentHistory.GetFocusedRowCellValue(colRelatedTel).ToString();
            string name = gridViewPaymentHistory.GetFocusedRowCellValue(colName).ToString();
            string surname = gridViewPaymentHistory.GetFocusedRowCellValue(colSurname).ToString();
            FrmSendMessage frm = new FrmSendMessage(name + " " + surname, gsm);
            frm.ShowDialog();
        }

        /// <summary>
        /// When an editor opens, this finds which of its buttons lies under the mouse and clicks
        /// it, so one click on a message cell fires the button without a second click. Editors that
        /// are not ButtonEdit are ignored.
        /// </summary>
        private void gridViewPaymentHistory_ShownEditor(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            DevExpress.XtraEditors.ButtonEdit edit = view.ActiveEditor as DevExpress.XtraEditors.ButtonEdit;
            if (edit == null)
                return;
            ButtonEditViewInfo info = edit.GetViewInfo() as ButtonEditViewInfo;
            // Only the horizontal mouse position relative to the editor counts; Y is fixed at 1 so
            // the point falls inside the button row.
            Point p = new Point(view.GridControl.PointToClient(Control.MousePosition).X - edit.Location.X, 1);
            for (int i = 0; i < info.LeftButtons.Count; i++)
            {
                DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs arg = info.LeftButtons[i];
                if (info.LeftButtons[0].Bounds.Contains(p))
                    edit.PerformClick(arg.Button);
            }
            for (int i = 0; i < info.RightButtons.Count; i++)
            {
                DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs arg = info.RightButtons[i];
                if (info.RightButtons[0].Bounds.Contains(p))
                    edit.PerformClick(arg.Button);
            }
        }

        private void editFocusedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewPaymentHistory.GetFocusedRow() == null) return;

            // The student ID column is hidden, but its value is still read from the focused row.
            int OgrenciID = gridViewPaymentHistory.GetFocusedRowCellValue(colStudentID).ToInt32();
            // The student form opens as an MDI child of the open FrmMain, looked up by name.
            FrmStudent frmStudent = new FrmStudent(OgrenciID) { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frmStudent.Show();

        }

        private void btnSorgula_Click(object sender, EventArgs e)
        {
            // The query panel is shown only in coming-due mode, so this reloads using the dates
            // currently in the editors.
            GetDataInformations();
        }
    }
}
