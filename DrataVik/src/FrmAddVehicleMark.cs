/*
 * Lists vehicle brands in a grid and lets the user add a brand by name or delete the brand in the
 * focused row. Both handlers first check the TasitMarkaTanimla permission flag, and after each
 * successful insert or delete the grid is rebound through GetDataInformations so it shows the
 * stored list again.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddVehicleMark : Form
    {
        public FrmAddVehicleMark()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            GetDataInformations();
        }

        /// <summary>
        /// Replaces the grid's DataSource with a freshly fetched list; runs from the constructor
        /// and after every successful save or delete.
        /// </summary>
        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetListVehicleMark();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitMarkaTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // An empty name stops here with the error shown on the text box, and nothing is
            // written.
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Marka Adını Giriniz!";
                return;
            }
            // The box is cleared and the grid reloaded only on a true result; on false the typed
            // name stays for another try.
            if (DataAccess.Insert.AddTblTasitMarka(new TasitMarka { Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Marka Kaydedildi", "");
                txtName.Text = "";
                GetDataInformations();
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitMarkaTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // With no focused row there is nothing to delete, so the handler returns before asking
            // for confirmation.
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteVehicleMark(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Marka Silindi", "");
                GetDataInformations();
            }
        }
    }
}
