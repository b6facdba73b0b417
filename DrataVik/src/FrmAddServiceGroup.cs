/*
 * Lists, adds and deletes service groups, and reloads the grid from DataAccess after each stored
 * change. Both actions stop unless Yetkiler.ServisGrubuTanimla is set. A successful save also asks
 * FrmAddSchool to refill the lookup named lookUpVehicleGroup through
 * LookUpEdits.FillLookUpServiceGroup.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddServiceGroup : Form
    {
        public FrmAddServiceGroup()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetListServiceGroup();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.ServisGrubuTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // An empty name sets the editor's error text and returns before any insert, leaving
            // the box as it was so the user can correct it.
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Grup Adını Giriniz!";
                return;
            }
            if (DataAccess.Insert.AddTblServisGrup(new ServisGrup { Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Servis Grubu Kaydedildi", "");
                txtName.Text = "";
                GetDataInformations();
                // Null is passed for the second control name, and the delegate ignores its id
                // argument, since FillLookUpServiceGroup takes only the lookup itself.
                FrmAddSchool.RefreshStudentLookUp("lookUpVehicleGroup", null, (l, id) => LookUpEdits.FillLookUpServiceGroup(l));
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.ServisGrubuTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            // Any answer other than Yes cancels before the delete call, so nothing is removed
            // without confirmation.
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteServiceGroup(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Servis Grubu Silindi", "");
                GetDataInformations();
            }
        }
    }
}
