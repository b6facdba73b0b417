/*
 * Shows students from GetDataStudent, filtered to rows that are not deleted, in a grid where rows
 * are chosen with checkboxes. For each checked student it previews one bill report, dated from
 * dateBill, which defaults to today. Students whose last installment amount is not positive get no
 * bill and are counted, and one warning reports that count after the loop.
 */
using System;
using System.Windows.Forms;
using Business;

namespace DrataVik
{
    public partial class FrmStudentCutBill : Form
    {
        public FrmStudentCutBill()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            dateBill.EditValue = DateTime.Today;
            GetDataInformations();
        }

        private void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataStudent();
            // The filter is set again after each reload, so rows with SilindiMi true stay hidden
            // after a refresh.
            gridView1.ActiveFilterString = "[SilindiMi] = false";
        }

        private void btnCutBill_Click(object sender, EventArgs e)
        {
            int[] rows = gridView1.GetSelectedRows();
            if (rows.Length == 0)
            {
                MyMessageBox.MyMboxWarning("Listeden en az bir öğrenci seçmeniz gerekmektedir..!", "Uyarı");
                return;
            }
            int withoutPayment = 0;
            foreach (int row in rows)
            {
                // The bill amount is the student's last collected installment.
                float price = DataAccess.Get.GetReceivableLastPaymentInstallment(Utility.ToInt32(gridView1.GetRowCellValue(row, colStudentID)));
                // A result of zero or less means there is nothing to bill. For example, if three
                // students are selected and one returns 0, two previews open and the warning
                // begins "1 Öğrencinin".
                if (price <= 0)
                {
                    withoutPayment++;
                    continue;
                }
                // The mobile number is used when it is present; otherwise the related person's
                // phone is used.
                string tel = gridView1.GetRowCellValue(row, colPhone).ToString();
                XtraReportStudentCutBill report = new XtraReportStudentCutBill
                {
                    Student = gridView1.GetRowCellValue(row, colName) + " " + gridView1.GetRowCellValue(row, colSurname),
                    Address = gridView1.GetRowCellValue(row, colAddress).ToString(),
                    Tel = Utility.IsNullOrEmpty(tel) ? gridView1.GetRowCellValue(row, colRelatedTel).ToString() : tel,
                    Price = price,
                    BillDate = Utility.ToDateTime(dateBill.EditValue).ToString("dd.MM.yyyy")
                };
                // Each billed student gets a separate preview window.
                report.ShowPreview();
            }
            if (withoutPayment > 0)
                MyMessageBox.MyMboxWarning(withoutPayment + " Öğrencinin Tahsil Edilmiş Taksiti Bulunmadığı İçin Faturası Kesilmedi.", "Uyarı");
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }
    }
}
