/*
 * Manages vehicle models, each tied to a brand. The constructor fills the brand lookup and binds
 * the read-only grid. Save inserts a model from the chosen brand's ID and the typed name, and the
 * context-menu delete removes the focused row by its hidden ModelID column. Both handlers check
 * the TasitModelTanimla flag first, and each success reloads the grid.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddVehicleModel : Form
    {
        public FrmAddVehicleModel()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // The brand lookup is filled before the user can pick from it; its EditValue becomes
            // MarkaID on save.
            LookUpEdits.FillLookUpVehicleMark(lookUpMark);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataVehicleModel();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitModelTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // A converted value below 1 counts as no brand chosen, so the insert is skipped; a
            // brand ID of 3 passes.
            if (Utility.ToInt32(lookUpMark.EditValue) < 1)
            {
                lookUpMark.ErrorText = "Marka Seçin!";
                return;
            }
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Model Adını Giriniz!";
                return;
            }
            if (DataAccess.Insert.AddTblTasitModel(new TasitModel { MarkaID = Utility.ToInt32(lookUpMark.EditValue), Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Model Kaydedildi", "");
                // Only the name is cleared, so the brand stays selected and the next model goes to
                // the same brand unless it is changed.
                txtName.Text = "";
                GetDataInformations();
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitModelTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            // colID is bound to ModelID but not visible, so the key comes from the bound row
            // rather than from anything shown.
            if (DataAccess.Delete.DeleteVehicleModel(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Model Silindi", "");
                GetDataInformations();
            }
        }
    }
}
