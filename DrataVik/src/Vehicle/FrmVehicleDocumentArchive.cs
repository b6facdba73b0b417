/*
 * Lists vehicle documents in a read-only grid, with a context menu to delete, restore or refresh.
 * Delete and restore share one routine that takes a flag. After a successful change, or on
 * refresh, the whole list is reloaded from the data layer.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik.Vehicle
{
    public partial class FrmVehicleDocumentArchive : Form
    {
        public FrmVehicleDocumentArchive()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            // The whole list is always loaded with the argument -1.
            gridControl1.DataSource = DataAccess.Get.GetDataVehicleDocuments(-1);
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteOrRestore(true);
        }

        private void unDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteOrRestore(false);
        }

        /// <summary>
        /// The steps run in order: the permission for the chosen action, then a focused row, then
        /// user confirmation. The EvrakID comes from the hidden colID of the focused row. The grid
        /// reloads only when the data call returns true.
        /// </summary>
        void DeleteOrRestore(bool silindiMi)
        {
            if (silindiMi ? !Yetkiler.TasitEvrakSilme : !Yetkiler.TasitEvrakSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions(silindiMi ? "Seçili Evrakı Silmek İstiyor Musunuz?" : "Seçili Evrakın Silme İşlemini Geri Almak İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteVehicleDocument(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), silindiMi))
            {
                MyMessageBox.MyMboxInformation(silindiMi ? "Evrak Silindi" : "Silme İşlemi Geri Alındı", "");
                GetDataInformations();
            }
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }
    }
}
