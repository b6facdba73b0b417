/*
 * Lists employee departments in a grid and lets a user add one by name or delete the focused row.
 * Both actions are guarded by the Yetkiler.PersonelDepartmanTanimla flag. After a successful
 * insert or delete, the grid is reloaded through GetDataInformations; on a false result no message
 * appears.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddEmployeeDepartment : Form
    {
        public FrmAddEmployeeDepartment()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetListEmployeeDepartment();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelDepartmanTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // An empty name puts an error on the text box and returns before any insert is
            // attempted.
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Departman Adını Giriniz!";
                return;
            }
            if (DataAccess.Insert.AddTblPersonelDepartman(new PersonelDepartman { Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Departman Kaydedildi", "");
                // The name is cleared only after a successful insert, so a failed save leaves it
                // in place to retry.
                txtName.Text = "";
                GetDataInformations();
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelDepartmanTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            // The delete uses the focused row's colID value, which is bound to the DepartmanID
            // field, and runs only after the user answers Yes.
            if (DataAccess.Delete.DeleteEmployeeDepartment(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Departman Silindi", "");
                GetDataInformations();
            }
        }
    }
}
