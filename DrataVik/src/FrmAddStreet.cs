/*
 * Lists, adds and deletes streets, each tied to a main street picked from a lookup that is
 * refilled by neighborhood. The chosen main street's value becomes CaddeID on save. After a stored
 * insert, the grid reloads and FrmAddSchool is asked to refill lookUpStreet. Save and delete both
 * require Yetkiler.AdresTanimla.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddStreet : Form
    {
        public FrmAddStreet()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // Both lookups are first filled with 0 in place of a chosen ID. The main-street list
            // is refilled later, once a neighborhood is picked.
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, 0);
            LookUpEdits.FillLookUpMainStreet(lookUpMainStreet, 0, true);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataStreet();
        }

        /// <summary>
        /// Runs on each neighborhood change and refills the main-street list using the newly chosen
        /// neighborhood's converted value.
        /// </summary>
        private void lookUpNeighborhood_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpMainStreet(lookUpMainStreet, Utility.ToInt32(lookUpNeighborhood.EditValue), true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // A value below 1 counts as no main street chosen. This check comes before the name
            // check and blocks the insert.
            if (Utility.ToInt32(lookUpMainStreet.EditValue) < 1)
            {
                lookUpMainStreet.ErrorText = "Cadde Seçin!";
                return;
            }
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Sokak Adını Giriniz!";
                return;
            }
            if (DataAccess.Insert.AddTblSokak(new Sokak { CaddeID = Utility.ToInt32(lookUpMainStreet.EditValue), Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Sokak Kaydedildi", "");
                txtName.Text = "";
                GetDataInformations();
                // Unlike the service group form, this passes a second control name, and the
                // delegate forwards its id to FillLookUpStreet.
                FrmAddSchool.RefreshStudentLookUp("lookUpStreet", "lookUpMainStreet", (l, id) => LookUpEdits.FillLookUpStreet(l, id));
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteStreet(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Sokak Silindi", "");
                GetDataInformations();
            }
        }
    }
}
