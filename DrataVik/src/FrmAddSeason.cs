/*
 * Lists, adds and deletes seasons. Every change goes through DataAccess, and afterwards the grid
 * reloads from the data layer and any open FrmMain refreshes its seasons. Save and delete both
 * check Yetkiler.SezonTanimla first.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddSeason : Form
    {
        public FrmAddSeason()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            GetDataInformations();
        }

        /// <summary>
        /// Replaces the grid's source with a fresh list each time it runs: once at construction,
        /// then after each successful save or delete.
        /// </summary>
        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetListSeason();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SezonTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Sezon Adını Giriniz!";
                return;
            }
            // Only a true result clears the box and refreshes the views. On false, the typed name
            // stays in the box for another try.
            if (DataAccess.Insert.AddTblSezon(new Sezon { Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Sezon Kaydedildi", "");
                txtName.Text = "";
                GetDataInformations();
                (Application.OpenForms["FrmMain"] as FrmMain)?.RefreshSeasons();
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SezonTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // With no focused row there is no ID to read, so the menu item does nothing.
            if (gridView1.GetFocusedRow() == null)
                return;
            // Any answer other than Yes cancels before the delete call.
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteSeason(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Sezon Silindi", "");
                GetDataInformations();
                (Application.OpenForms["FrmMain"] as FrmMain)?.RefreshSeasons();
            }
        }
    }
}
