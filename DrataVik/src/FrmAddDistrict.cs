/*
 * Lists districts in a grid and lets a user add a district under a chosen city or delete the
 * focused one. The constructor fills the city lookup and then loads the grid. Save and delete both
 * first check the Yetkiler.AdresTanimla flag, and each successful change reloads the grid through
 * GetDataInformations.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddDistrict : Form
    {
        public FrmAddDistrict()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            LookUpEdits.FillLookUpCity(lookUpCity);
            GetDataInformations();
        }

        /// <summary>
        /// Replaces the grid's data source with a fresh query result, so added or deleted districts
        /// appear without reopening the form.
        /// </summary>
        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataDistrict();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // The checks stop at the first failure, so one click sets at most one ErrorText. A
            // city value that converts to a number below 1 counts as no city chosen.
            if (Utility.ToInt32(lookUpCity.EditValue) < 1)
            {
                lookUpCity.ErrorText = "İl Seçin!";
                return;
            }
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "İlçe Adını Giriniz!";
                return;
            }
            if (DataAccess.Insert.AddTblIlce(new Ilce { IlID = Utility.ToInt32(lookUpCity.EditValue), Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("İlçe Kaydedildi", "");
                // The name is cleared only when the insert reports success, so after a failed save
                // the typed name stays for another try.
                txtName.Text = "";
                GetDataInformations();
                // Passes the district and city lookup names plus a callback that refills a
                // district lookup for a given id.
                FrmAddSchool.RefreshStudentLookUp("lookUpDistrict", "lookUpCity", (l, id) => LookUpEdits.FillLookUpDistrict(l, id));
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // With no focused row there is nothing to delete, so the confirmation question is
            // never shown.
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteDistrict(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("İlçe Silindi", "");
                GetDataInformations();
            }
        }
    }
}
