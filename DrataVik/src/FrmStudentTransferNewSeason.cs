/*
 * Lets the user pick a source season and a target season, shows each season's student list in its
 * own grid with a row count, and copies the checked students from the source grid into the target
 * season. The constructor fills both lookups from the same season list and sets each to -1, which
 * the transfer button treats as no choice. Changing either lookup reloads its grid. Transfer loads
 * each selected student by OgrenciID and inserts it for the target season, one at a time, behind a
 * wait form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Business;

namespace DrataVik
{
    public partial class FrmStudentTransferNewSeason : Form
    {
        public FrmStudentTransferNewSeason()
        {
            InitializeComponent();
            LookUpEdits.FillLookUpSourceSeason(lookUpEditSourceSeason);
            LookUpEdits.FillLookUpSourceSeason(lookUpEditTransferSeason);
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewSourceSeason);
            MyControls.SetGridView(gridViewTransferSeason);
            // Assigning EditValue here raises the EditValueChanged handlers wired in
            // InitializeComponent, so both grids are first loaded for season -1.
            lookUpEditTransferSeason.EditValue = -1;
            lookUpEditSourceSeason.EditValue = -1;
        }
        private void GetDataInformations()
        {
            DataTable dt = DataAccess.Get.GetDataStudent();
            gridControlSourceSeason.DataSource = dt;
            // Filters the view to rows whose SilindiMi column is false.
            gridViewSourceSeason.ActiveFilterString = "[SilindiMi] = false";
        }

        private void lookUpEditSourceSeason_EditValueChanged(object sender, EventArgs e)
        {
            DataTable dt = DataAccess.Get.GetDataStudentListSourceSeason(Utility.ToInt32(lookUpEditSourceSeason.EditValue));
            gridControlSourceSeason.DataSource = dt;
            // The count comes from the DataTable itself, not from the grid's filtered rows.
            lblKayit1.Text = "Toplam Kayıt Sayısı : " + dt.Rows.Count;

        }

        private void lookUpEditTransferSeason_EditValueChanged(object sender, EventArgs e)
        {
            DataTable dt = DataAccess.Get.GetDataStudentListTransferSeason(Utility.ToInt32(lookUpEditTransferSeason.EditValue));
            gridControlTransferSeason.DataSource = dt;
            lblKayit2.Text = "Toplam Kayıt Sayısı : " + dt.Rows.Count;
        }

        private void btnTransferStudent_Click(object sender, EventArgs e)
        {
            if (lookUpEditSourceSeason.EditValue != null && lookUpEditTransferSeason.EditValue != null
                && (Utility.ToInt32(lookUpEditSourceSeason.EditValue) != -1 && Utility.ToInt32(lookUpEditTransferSeason.EditValue) != -1))
            {
                // These are row handles from the check-box selection, used below to read each
                // row's OgrenciID cell.
                int[] SecilenOgrenci = gridViewSourceSeason.GetSelectedRows();
                if (SecilenOgrenci.Length == 0)
                {
                    MyMessageBox.MyMboxWarning("Listeden en az bir öğrenci seçmeniz gerekmektedir..!", "Uyarı");
                    return;
                }
                // With three rows checked, the prompt begins "3 Adet Kayıt" followed by the target
                // lookup's display text.
                DialogResult dr = MyMessageBox.MyMboxQuestions(SecilenOgrenci.Length + " Adet Kayıt " + lookUpEditTransferSeason.Text + " Sezonuna Aktarılacak\n Veriler Aktarılsın Mı?", "Veri Aktar");
                if (dr == DialogResult.No) return;
                // The finally block closes the wait form even if a load or insert throws. Rows
                // inserted before the failure stay inserted, and the success message is skipped.
                splashScreenManager1.ShowWaitForm();
                try
                {
                    foreach (int rowHandle in SecilenOgrenci)
                    {
                        int OgrenciID = Utility.ToInt32(gridViewSourceSeason.GetRowCellValue(rowHandle, gridViewSourceSeason.Columns["OgrenciID"]));
                        Model.Ogrenci OgrenciModel = DataAccess.Get.GetStudent(OgrenciID);
                        DataAccess.Insert.AddTblOgrenciSeasonTransfer(OgrenciModel, Utility.ToInt32(lookUpEditTransferSeason.EditValue));
                    }
                }
                finally { splashScreenManager1.CloseWaitForm(); }
                MyMessageBox.MyMboxInformation("İşlem Tamamlandı", "Başarılı");

            }
            else
            {
                MyMessageBox.MyMboxWarning("Lütfen sezon secimi yapızın", "Uyarı");
            }

        }



    }
}
