/*
 * Records employee overtime entries and manages existing ones through a grid. The constructor
 * builds the form, fills the employee lookup, then loads the grid, and each successful insert,
 * paid/unpaid change, delete or undo reloads the grid through GetDataInformations. The
 * context-menu actions work on the grid's focused row. Each one first checks a flag from Yetkiler
 * and shows a no-authority message when it is false, then does nothing if no row is focused.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmEmployeeOverTime : Form
    {
        public FrmEmployeeOverTime()
        {
            InitializeComponent();
            SetForm();
            FillLookUpEdits();
            GetDataInformations();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // Defaulting to today means the date check in btnSave_Click only fails if the user
            // clears the field.
            dateTransactionDate.EditValue = DateTime.Now;
        }

        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpEmployee(lookUpEmployee);
        }

        private void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataEmployeeOverTime();
            // The filter is set again on every reload, so the grid shows only rows whose SilindiMi
            // column is false.
            gridView1.ActiveFilterString = "[SilindiMi] = false";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Every check runs and sets its own ErrorText before the single early return, so all
            // invalid fields are marked at once rather than only the first.
            bool isError = false;
            if (Utility.ToInt32(lookUpEmployee.EditValue) < 1)
            {
                lookUpEmployee.ErrorText = "Personel Seçin!";
                isError = true;
            }
            // Zero and negative amounts are both rejected, so the "0" default must be changed
            // before saving.
            if (Utility.ToSingle(txtAmount.Text) <= 0)
            {
                txtAmount.ErrorText = "Tutar Girin!";
                isError = true;
            }
            if (dateTransactionDate.EditValue == null)
            {
                dateTransactionDate.ErrorText = "Tarih Seçin!";
                isError = true;
            }
            if (isError) return;

            // Branch and user come from Sessions, not from the form.
            PersonelMesaiIslemleri mesai = new PersonelMesaiIslemleri
            {
                PersonelID = Utility.ToInt32(lookUpEmployee.EditValue),
                IslemTar = Utility.ToDateTime(dateTransactionDate.EditValue),
                Tutar = Utility.ToSingle(txtAmount.Text),
                OdendiMi = checkIsPaid.Checked,
                Aciklama = txtDescription.Text,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };

            if (DataAccess.Insert.AddTblPersonelMesaiIslemleri(mesai))
            {
                MyMessageBox.MyMboxInformation("Mesai Kaydedildi", "");
                // Only amount, description and the paid box are reset. Employee and date stay
                // selected for the next entry.
                txtAmount.Text = "0";
                txtDescription.Text = "";
                checkIsPaid.Checked = false;
                GetDataInformations();
            }
        }

        private void SetPaid(bool odendiMi)
        {
            // Which permission is required depends on the direction. Marking as paid checks
            // PersonelMesaiOdendiOlarakIsaretle, and marking as unpaid checks
            // PersonelMesaiOdenmediOlarakIsaretle.
            if (odendiMi ? !Yetkiler.PersonelMesaiOdendiOlarakIsaretle : !Yetkiler.PersonelMesaiOdenmediOlarakIsaretle)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;

            // The record id is read from the focused row's colOverTimeID cell and passed with the
            // requested paid state.
            if (DataAccess.Update.UpdateEmployeePayOverTime(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colOverTimeID)), odendiMi))
            {
                MyMessageBox.MyMboxInformation(odendiMi ? "Mesai Ödendi Olarak İşaretlendi" : "Mesai Ödenmedi Olarak İşaretlendi", "");
                GetDataInformations();
            }
        }

        private void paidToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetPaid(true);
        }

        private void unPaidToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetPaid(false);
        }

        private void deletedSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelMesaiSilme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            // Anything but Yes cancels before the database is touched.
            if (MyMessageBox.MyMboxQuestions("Seçili Mesaiyi Silmek İstediğinize Emin Misiniz?", "") != DialogResult.Yes) return;

            if (DataAccess.Delete.DeleteEmployeeOverTime(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colOverTimeID)), true))
            {
                MyMessageBox.MyMboxInformation("Mesai Silindi", "");
                GetDataInformations();
            }
        }

        private void unDeleteSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelMesaiSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null) return;
            if (MyMessageBox.MyMboxQuestions("Seçili Mesainin Silme İşlemini Geri Almak İstediğinize Emin Misiniz?", "") != DialogResult.Yes) return;

            // This is the same call as the delete handler, but with false instead of true.
            if (DataAccess.Delete.DeleteEmployeeOverTime(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colOverTimeID)), false))
            {
                MyMessageBox.MyMboxInformation("Silme İşlemi Geri Alındı.", "");
                GetDataInformations();
            }
        }
    }
}
