/*
 * Shows one branch's student interviews in a grid and lets the user add, soft-delete, restore and
 * edit them, and export the list to Excel. All loading goes through GetDataInformations, which
 * asks DataAccess for interviews matching the interview-kind radio group and the selected student
 * and rebinds the grid. Every successful insert, delete, restore or update calls it again, so the
 * grid always shows stored data rather than local edits. Each write first checks a permission flag
 * on Yetkiler and shows a no-authority message instead of acting when it is false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraEditors;
using Model;
using Business;
using DevExpress.Utils;

namespace DrataVik
{
    public partial class FrmStudentInterviewList : Form
    {
        /// <summary>
        /// The first load runs before the student lookup is filled, so it filters by the radio
        /// group's designer value 0 and the lookup's initial value.
        /// </summary>
        public FrmStudentInterviewList()
        {
            InitializeComponent();
            GetDataInformations();
            SetForm();
            FillLookUpEdits();
        }
        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewInterview);
            gridViewInterview.OptionsView.ShowGroupPanel = true;
            gridViewInterview.OptionsBehavior.Editable = true;
            gridViewInterview.OptionsBehavior.AutoExpandAllGroups = true;
            dateInterviewDate.EditValue = DateTime.Now;
            // Hides rows whose SilindiMi is true from the view without removing them from the data
            // source.
            gridViewInterview.ActiveFilterString = "[SilindiMi] = false";
        }
        private void FillLookUpEdits() { LookUpEdits.FillLookUpStudent(lookUpStudent); }
        /// <summary>
        /// Rereads interviews using the radio group value (0 for all, or a kind value such as 23,
        /// 24 or 25) and the selected student.
        /// </summary>
        private void GetDataInformations()
        {
            var data = DataAccess.Get.GetDataInterview(Utility.ToInt32(radioGroupInterview.EditValue), Utility.ToInt32(lookUpStudent.EditValue), EnumOgrenciCari.Ogrenci);
            gridControlInterview.DataSource = data;
        }
        private void btnSaveInterview_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GorusmeTanimlama)
                MyMessageBox.MyMboxNotEnterAuthority();
            else
            {
                // All three checks run before returning, so every missing field is flagged at once
                // rather than one per click.
                var hata = false;
                if (Utility.IsNullOrEmpty(txtDescriptionInterview.Text))
                {
                    txtDescriptionInterview.ErrorText = "Açıklama Girin!";
                    hata = true;
                }
                if (Utility.ToInt32(lookUpStudent.EditValue) < 1)
                {
                    lookUpStudent.ErrorText = "Öğrenci Seçin!";
                    hata = true;
                }
                // The "all" item has value 0, so a specific kind must be picked to save; 0 only
                // works as a filter.
                if (Utility.ToInt32(radioGroupInterview.EditValue) < 1)
                {
                    MyMessageBox.MyMboxWarning("Görüşme Türü Seçin!", "");
                    hata = true;
                }
                if (hata) return;
                var gorusme = new Gorusme
                {
                    Aciklama = txtDescriptionInterview.Text,
                    GorusmeTar = Utility.ToDateTime(dateInterviewDate.EditValue),
                    GorusmeTurID = Utility.ToInt32(radioGroupInterview.EditValue),
                    KullaniciID = Sessions.UserID,
                    OgrenciID = Utility.ToInt32(lookUpStudent.EditValue),
                    SubeID = Sessions.BranchID,
                };
                if (DataAccess.Insert.AddTblGorusme(gorusme))
                {
                    MyMessageBox.MyMboxInformation("Görüşme Kaydedildi");
                    txtDescriptionInterview.Text = "";
                    // Clearing the radio group forces the next entry to pick a kind again; the
                    // student and date stay selected for further entries.
                    radioGroupInterview.EditValue = null;
                    GetDataInformations();
                }
            }
        }
        private void btnFilterInterview_Click(object sender, EventArgs e) { GetDataInformations(); }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GorusmeSilme)
                MyMessageBox.MyMboxNotEnterAuthority();
            else
            {
                // Returns when no data row is focused, for example when a student group row is
                // selected.
                if (gridViewInterview.GetFocusedDataRow() == null) return;
                var deleteID = Utility.ToInt32(gridViewInterview.GetFocusedRowCellValue(colInterviewID));
                var msgButton = MyMessageBox.MyMboxQuestions("Seçili Görüşmeyi Silmek İstiyor Musunuz?", "");
                if (msgButton != DialogResult.Yes) return;
                // Passing true marks the interview as deleted; the undo handler passes false for
                // the same record.
                if (DataAccess.Delete.DeleteInterview(deleteID, true))
                {
                    MyMessageBox.MyMboxInformation("Görüşme Silindi");
                    GetDataInformations();
                }
            }
        }
        private void lookUpStudent_EditValueChanged(object sender, EventArgs e) { GetDataInformations(); }
        private void cancelDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GorusmeSilmeIsleminiGeriAlma)
                MyMessageBox.MyMboxNotEnterAuthority();
            else
            {
                if (gridViewInterview.GetFocusedDataRow() == null) return;
                var deleteID = Utility.ToInt32(gridViewInterview.GetFocusedRowCellValue(colInterviewID));
                var msgButton = MyMessageBox.MyMboxQuestions("Seçili Görüşmenin Silme İşlemini Geri Almak İstiyor Musunuz?", "");
                if (msgButton != DialogResult.Yes) return;
                if (DataAccess.Delete.DeleteInterview(deleteID, false))
                {
                    MyMessageBox.MyMboxInformation("Silme İşlemi Geri Alındı");
                    GetDataInformations();
                }
            }
        }
        /// <summary>
        /// Only the date and description columns are editable, so this saves what the user typed
        /// into the focused row's cells back to the record with that ID.
        /// </summary>
        private void repositoryItemBtnUpdate_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!Yetkiler.GorusmeGuncelleme)
                MyMessageBox.MyMboxNotEnterAuthority();
            else
            {
                if (gridViewInterview.GetFocusedDataRow() == null) return;
                var interviewDate = Utility.ToDateTime(gridViewInterview.GetFocusedRowCellValue(colInterviewDate));
                var interviewDesc = gridViewInterview.GetFocusedRowCellValue(colDescriptionInterview).ToString();
                var updateID = Utility.ToInt32(gridViewInterview.GetFocusedRowCellValue(colInterviewID));
                if (DataAccess.Update.UpdateTblGorusme(updateID, interviewDate, interviewDesc))
                {
                    MyMessageBox.MyMboxInformation("Görüşme Düzenlendi");
                    GetDataInformations();
                }
            }
        }
        /// <summary>
        /// Clicks the cell's button as soon as its editor opens, so one click on the update column
        /// fires the button instead of needing a second click after the editor appears.
        /// </summary>
        private void gridViewInterview_ShownEditor(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            var edit = view.ActiveEditor as ButtonEdit;
            if (edit == null) return;
            var info = edit.GetViewInfo() as DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo;
            // The X is the mouse position made relative to the editor, and Y is fixed at 1 because
            // only the horizontal position decides which button is hit.
            var buttonPoint = new Point(view.GridControl.PointToClient(Control.MousePosition).X - edit.Location.X, 1);
            // Left and right buttons are checked separately because the view info keeps them in
            // two lists; any button whose bounds contain the point is clicked.
            for (var i = 0; i < info.LeftButtons.Count; i++)
            {
                var args = info.LeftButtons[i];
                var isUnderMouse = info.LeftButtons[i].Bounds.Contains(buttonPoint);
                if (isUnderMouse) edit.PerformClick(args.Button);
            }
            for (var i = 0; i < info.RightButtons.Count; i++)
            {
                var args = info.RightButtons[i];
                var isUnderMouse = info.RightButtons[i].Bounds.Contains(buttonPoint);
                if (isUnderMouse) edit.PerformClick(args.Button);
            }
        }
        private void exceleAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var fileName = "Görüşme Listesi";
            // The input box starts with the default name and writes the user's text back into
            // fileName through ref.
            var diaResult = MyMessageBox.InputBox("Dosya Adı:", "Excel'e Aktar", ref fileName);
            if (diaResult != DialogResult.OK) return;
            // With the default name this gives "<Desktop>\Görüşme Listesi - <dd.MM.yyyy>.xlsx".
            var fullAddress = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" + fileName + " - " + DateTime.Now.ToString("dd.MM.yyyy") + ".xlsx";
            gridViewInterview.ExportToXlsx(fullAddress);
            var msgAnswer = MyMessageBox.MyMboxQuestions("Aktarılan Dosyayı Açılsın Mı?", "");
            if (msgAnswer != DialogResult.Yes) return;
            // Opens the exported file with the program the system associates with .xlsx.
            Process.Start(fullAddress);
        }
    }
}
