/*
 * Edits named message templates: the top panel holds one record and the grid lists the stored
 * rows. The hazirMesajID field carries the mode between handlers: 0 means the next save inserts,
 * and a positive value set by the edit menu means it updates that row. Save, delete and restore
 * first pass the permission check, and each success reloads the grid.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmReadyMessages : Form
    {
        /// <summary>
        /// Reset to 0 by btnNew_Click and set to the focused row's ID by the edit menu.
        /// </summary>
        private int hazirMesajID;

        public FrmReadyMessages()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataMessage();
        }

        /// <summary>
        /// When the permission is missing, it shows the no-authority message and returns false, so
        /// callers simply return.
        /// </summary>
        bool IsAuthority()
        {
            if (Yetkiler.HazirMesajTanimla)
                return true;
            MyMessageBox.MyMboxNotEnterAuthority();
            return false;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            hazirMesajID = 0;
            txtName.Text = txtMessage.Text = "";
            btnSave.Text = "KAYDET";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!IsAuthority())
                return;
            // Validation stops at the first empty field and only sets that editor's ErrorText.
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Mesaj Adını Giriniz!";
                return;
            }
            if (Utility.IsNullOrEmpty(txtMessage.Text))
            {
                txtMessage.ErrorText = "Mesajı Giriniz!";
                return;
            }
            HazirMesaj hazirMesaj = new HazirMesaj { HazirMesajID = hazirMesajID, Adi = txtName.Text, Mesaj = txtMessage.Text, KullaniciID = Sessions.UserID };
            // Example: after editing row 7, hazirMesajID is 7, so UpdateTblHazirMesaj runs; after
            // YENİ it is 0, so AddTblHazirMesaj runs. A false result leaves the inputs as they
            // are.
            if (hazirMesajID > 0 ? DataAccess.Update.UpdateTblHazirMesaj(hazirMesaj) : DataAccess.Insert.AddTblHazirMesaj(hazirMesaj))
            {
                MyMessageBox.MyMboxInformation(hazirMesajID > 0 ? "Mesaj Güncellendi" : "Mesaj Kaydedildi", "");
                // The message text is chosen before this call resets the ID to 0, so the order
                // matters.
                btnNew_Click(sender, e);
                GetDataInformations();
            }
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null)
                return;
            // Editing needs no permission; it only copies the focused row into the editors and
            // switches Save to update mode.
            hazirMesajID = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID));
            txtName.Text = gridView1.GetFocusedRowCellValue(colName).ToString();
            txtMessage.Text = gridView1.GetFocusedRowCellValue(colMessage).ToString();
            btnSave.Text = "GÜNCELLE";
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!IsAuthority() || gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            // The same focused-row ID goes to DeleteReadyMessage with true here and false in the
            // restore handler.
            if (DataAccess.Delete.DeleteReadyMessage(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), true))
            {
                MyMessageBox.MyMboxInformation("Mesaj Silindi", "");
                GetDataInformations();
            }
        }

        private void unDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!IsAuthority() || gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydın Silme İşlemini Geri Almak İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteReadyMessage(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), false))
            {
                MyMessageBox.MyMboxInformation("Mesaj Silme İşlemi Geri Alındı.", "");
                GetDataInformations();
            }
        }
    }
}
