/*
 * Form that lists packet price records in a grid and lets a user add one or delete the focused
 * one. Save and delete both check Yetkiler.PaketFiyatiTanimla first, call the DataAccess layer,
 * and on success reload the grid through GetDataInformations. A successful save also reloads the
 * lookUpPacket editor on every open FrmStudent through FrmAddSchool.RefreshStudentLookUp.
 */
using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddPacketPrice : Form
    {
        public FrmAddPacketPrice()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            // Replaces the whole data source with a fresh list, so after each insert or delete the
            // grid shows the stored state rather than being edited row by row.
            gridControl1.DataSource = DataAccess.Get.GetListPacketPrice();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PaketFiyatiTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Paket Adını Giriniz!";
                return;
            }
            // Fiyat is converted from the editor's raw EditValue by Utility.ToSingle.
            PaketFiyat paketFiyat = new PaketFiyat
            {
                Adi = txtName.Text,
                Fiyat = Utility.ToSingle(txtPrice.EditValue),
                Aciklama = txtDescription.Text
            };
            if (DataAccess.Insert.AddTblPaketFiyat(paketFiyat))
            {
                MyMessageBox.MyMboxInformation("Paket Fiyatı Kaydedildi", "");
                // Inputs are cleared only after the insert reports success, so a failed save keeps
                // the typed values for another try.
                txtName.Text = txtDescription.Text = "";
                txtPrice.EditValue = "0";
                GetDataInformations();
                // Packet lookups have no parent, so null is passed as parentName; the callback
                // then gets 0 and ignores it.
                FrmAddSchool.RefreshStudentLookUp("lookUpPacket", null, (l, id) => LookUpEdits.FillLookUpPacketPrice(l));
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PaketFiyatiTanimla)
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
            if (DataAccess.Delete.DeletePacketPrice(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Paket Fiyatı Silindi", "");
                GetDataInformations();
            }
        }
    }
}
