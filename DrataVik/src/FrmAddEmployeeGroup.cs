/*
 * Lists employee groups in a grid, adds a group from the typed name and deletes the focused row.
 * Each action is guarded by the Yetkiler.PersonelGrubuTanimla flag. Successful changes reload the
 * grid through GetDataInformations, and a false result from the data layer leaves the form
 * unchanged.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddEmployeeGroup : Form
    {
        public FrmAddEmployeeGroup()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            GetDataInformations();
        }

        /// <summary>
        /// Reassigns DataSource from a new query so the grid shows the current groups after each
        /// insert or delete.
        /// </summary>
        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetListEmployeeGroup();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelGrubuTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // An empty name marks the text box with an error and stops before the insert.
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Grup Adını Giriniz!";
                return;
            }
            if (DataAccess.Insert.AddTblPersonelGrup(new PersonelGrup { Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Personel Grubu Kaydedildi", "");
                txtName.Text = "";
                GetDataInformations();
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelGrubuTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            // The delete uses the focused row's colID value, which is bound to the GrupID field,
            // and runs only after a Yes answer.
            if (DataAccess.Delete.DeleteEmployeeGroup(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Personel Grubu Silindi", "");
                GetDataInformations();
            }
        }
    }
}
