/*
 * Shows vehicle documents from a day-count query in a grid and lets the user add, edit and delete
 * them. The evrakID field sets the save mode. The edit menu copies the focused row into the
 * editors and sets evrakID to that row's id, and New resets it to 0. A successful save or delete
 * reloads the grid.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik.Vehicle
{
    public partial class FrmVehicleDocumentRemember : Form
    {
        /// <summary>
        /// Id of the document loaded into the editors; 0 means the editors describe a new document,
        /// so save inserts instead of updating.
        /// </summary>
        int evrakID;

        public FrmVehicleDocumentRemember()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // Set before GetDataInformations runs, so the first query uses 30 days.
            spinDays.EditValue = 30;
            LookUpEdits.FillLookUpVehiclePlate(lookUpVehicle);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            // The query button, the refresh menu and every successful save or delete reload the
            // grid here, each time with the current spinDays value.
            gridControl1.DataSource = DataAccess.Get.GetDataVehicleDocuments(Utility.ToInt32(spinDays.EditValue));
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The permission checked depends on the mode: creating when evrakID is 0, updating
            // otherwise.
            if (evrakID == 0 ? !Yetkiler.TasitEvrakTanimlama : !Yetkiler.TasitEvrakGuncelleme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // All three checks run before returning, so every empty field shows its error text at
            // once.
            bool hata = false;
            if (Utility.ToInt32(lookUpVehicle.EditValue) < 1)
            {
                lookUpVehicle.ErrorText = "Taşıt Seçin!";
                hata = true;
            }
            if (Utility.IsNullOrEmpty(txtDocumentName.Text))
            {
                txtDocumentName.ErrorText = "Evrak Adını Girin!";
                hata = true;
            }
            if (dateFinish.EditValue == null)
            {
                dateFinish.ErrorText = "Bitiş Tarihi Seçin!";
                hata = true;
            }
            if (hata) return;

            TasitEvrak evrak = new TasitEvrak
            {
                EvrakID = evrakID,
                TasitID = Utility.ToInt32(lookUpVehicle.EditValue),
                EvrakAdi = txtDocumentName.Text,
                BaslangicTar = dateStart.EditValue as DateTime?,
                BitisTar = Utility.ToDateTime(dateFinish.EditValue),
                Aciklama = txtDescription.Text,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };
            // Saving needs a vehicle id of 1 or more, a document name and a finish date; the start
            // date may stay null through the nullable cast.
            if (evrakID == 0 ? DataAccess.Insert.AddTblTasitEvrak(evrak) : DataAccess.Update.UpdateTblTasitEvrak(evrak))
            {
                MyMessageBox.MyMboxInformation(evrakID == 0 ? "Evrak Kaydedildi" : "Evrak Güncellendi", "");
                // The message above still reads evrakID before this reset sets it to 0, so the
                // next save inserts instead of overwriting the same record.
                btnNew_Click(null, EventArgs.Empty);
                GetDataInformations();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            evrakID = 0;
            lookUpVehicle.EditValue = null;
            txtDocumentName.Text = "";
            dateStart.EditValue = null;
            dateFinish.EditValue = null;
            txtDescription.Text = "";
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            evrakID = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID));
            lookUpVehicle.EditValue = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colVehicleID));
            txtDocumentName.Text = gridView1.GetFocusedRowCellValue(colDocument).ToString();
            object baslangic = gridView1.GetFocusedRowCellValue(colStartDate);
            // A start-date cell that holds no DateTime clears the editor rather than failing a
            // cast.
            dateStart.EditValue = baslangic is DateTime ? baslangic : null;
            dateFinish.EditValue = Utility.ToDateTime(gridView1.GetFocusedRowCellValue(colEndDate));
            txtDescription.Text = gridView1.GetFocusedRowCellValue(colDescription).ToString();
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitEvrakSilme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // The permission check comes before this, so a user without delete rights gets the
            // message even with no row focused.
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Evrakı Silmek İstiyor Musunuz?", "") != DialogResult.Yes) return;
            if (DataAccess.Delete.DeleteVehicleDocument(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)), true))
            {
                MyMessageBox.MyMboxInformation("Evrak Silindi", "");
                GetDataInformations();
            }
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }
    }
}
