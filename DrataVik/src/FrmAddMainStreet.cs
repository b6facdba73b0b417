using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddMainStreet : Form
    {
        public FrmAddMainStreet()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, 0);
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, 0);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataMainStreet();
        }

        /// <summary>
        /// Changing the district reloads the neighbourhood list for the chosen district ID.
        /// </summary>
        private void lookUpDistrict_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, Utility.ToInt32(lookUpDistrict.EditValue));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The permission check runs before validation, so unauthorised users get no field
            // errors.
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // An empty selection converts below 1 and counts as not chosen.
            if (Utility.ToInt32(lookUpNeighborhood.EditValue) < 1)
            {
                lookUpNeighborhood.ErrorText = "Mahalle Seçin!";
                return;
            }
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Cadde Adını Giriniz!";
                return;
            }
            if (DataAccess.Insert.AddTblCadde(new Cadde { MahalleID = Utility.ToInt32(lookUpNeighborhood.EditValue), Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Cadde Kaydedildi", "");
                // Only the name is cleared, so the next street can be added under the same
                // neighbourhood.
                txtName.Text = "";
                GetDataInformations();
                // Control names are passed as plain strings, so renaming those controls on
                // FrmAddSchool must be mirrored here by hand.
                FrmAddSchool.RefreshStudentLookUp("lookUpMainStreet", "lookUpNeighborhood", (l, id) => LookUpEdits.FillLookUpMainStreet(l, id, false));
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
            // The ID comes from colID, which is bound but never made visible.
            if (DataAccess.Delete.DeleteMainStreet(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Cadde Silindi", "");
                GetDataInformations();
            }
        }
    }
}
