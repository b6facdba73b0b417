/*
 * Form that lists classes with their school in a grid and adds a class under a chosen school or
 * deletes the focused one. The constructor fills the school lookup before loading the grid, so a
 * school can be picked at once. Save and delete check Yetkiler.SinifTanimla, call DataAccess, and
 * reload the grid on success; a save also refreshes lookUpClass on open FrmStudent screens,
 * filtered by each screen's own selected school.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddSchoolClass : Form
    {
        public FrmAddSchoolClass()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            LookUpEdits.FillLookUpSchool(lookUpSchool);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataSchoolClass();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SinifTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // Any value converting below 1 counts as no school chosen; the school is checked
            // before the name, so only one error shows per click.
            if (Utility.ToInt32(lookUpSchool.EditValue) < 1)
            {
                lookUpSchool.ErrorText = "Okul Seçin!";
                return;
            }
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Sınıf Adını Giriniz!";
                return;
            }
            if (DataAccess.Insert.AddTblOkulSinif(new OkulSinif { OkulID = Utility.ToInt32(lookUpSchool.EditValue), Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Sınıf Kaydedildi", "");
                txtName.Text = "";
                GetDataInformations();
                // Naming lookUpSchool as the parent makes each student screen reload classes for
                // the school it has selected, not the one chosen on this form.
                FrmAddSchool.RefreshStudentLookUp("lookUpClass", "lookUpSchool", (l, id) => LookUpEdits.FillLookUpSchoolClass(l, id));
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SinifTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            // colID is bound to SinifID and hidden, yet still readable from the focused row.
            if (DataAccess.Delete.DeleteSchoolClass(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Sınıf Silindi", "");
                GetDataInformations();
            }
        }
    }
}
