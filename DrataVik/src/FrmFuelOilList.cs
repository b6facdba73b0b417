/*
 * Lists fuel transactions in a read-only grid and records a payment against the focused row, using
 * the amount, payment-type and date fields above the grid. GetDataInformations rebinds the grid
 * and runs again after each change: a saved payment, a closed edit form, a delete or a refresh.
 * Each row action finds its record through the hidden AkarYakitIslemID column, read via colID.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmFuelOilList : Form
    {
        public FrmFuelOilList()
        {
            // InitializeComponent must run first, because the following lines set values on the
            // controls it creates.
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            datePayment.EditValue = DateTime.Now;
            LookUpEdits.FillLookUpEntity(lookUpPaymentType, (int)EnumVarlikGrup.OdemeTurleri, "Ödeme Türü");
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataFuelTrans();
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            double tutar = Utility.ToDouble(txtPayment.Text);
            if (tutar <= 0)
            {
                txtPayment.ErrorText = "Ödeme Tutarı Girin!";
                return;
            }
            if (Utility.ToInt32(lookUpPaymentType.EditValue) < 1)
            {
                lookUpPaymentType.ErrorText = "Ödeme Türü Seçin!";
                return;
            }
            // The record is loaded fresh by its ID, so the update below starts from stored values,
            // not from the grid row.
            AkaryakitIslemleri islem = DataAccess.Get.GetFuelTrans(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)));
            // Alacak is set to this amount, replacing any earlier value rather than adding to it.
            islem.Alacak = tutar;
            islem.OdemeTurID = Utility.ToInt32(lookUpPaymentType.EditValue);
            islem.OdemeTarihi = Utility.ToDateTime(datePayment.EditValue);
            islem.KullaniciID = Sessions.UserID;
            if (islem.FirmaHareketleri != null)
            {
                islem.FirmaHareketleri.Alacak = tutar;
                islem.FirmaHareketleri.OdemeTurID = islem.OdemeTurID;
                islem.FirmaHareketleri.OdemeTarihi = islem.OdemeTarihi;
                // A payment that covers the whole debt marks the linked movement as paid; a
                // smaller one marks it partial. With Borc 500, paying 200 gives Kısmi Ödendi and
                // paying 500 gives Ödendi.
                islem.FirmaHareketleri.OdemeDurumu = tutar >= islem.Borc ? "Ödendi" : "Kısmi Ödendi";
            }
            // The amount is cleared and the grid reloaded only when the update reports success;
            // otherwise the form stays as it was.
            if (DataAccess.Update.UpdateTblAkaryakitIslemleri(islem))
            {
                MyMessageBox.MyMboxInformation("Ödeme Kaydedildi", "");
                txtPayment.Text = "";
                GetDataInformations();
            }
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            // The edit form opens as an MDI child of the main window, which is found by name among
            // the open forms.
            FrmFuelOil frm = new FrmFuelOil(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))) { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frm.FormClosed += (s, a) => GetDataInformations();
            frm.Show();
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            // Nothing is deleted unless the user answers Yes.
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes) return;
            DataAccess.Delete.DeleteFuelTransaction(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID)));
            MyMessageBox.MyMboxInformation("Akaryakıt Kaydı Silindi", "");
            GetDataInformations();
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }
    }
}
