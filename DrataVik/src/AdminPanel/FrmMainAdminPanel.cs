/*
 * Runs the admin screen that lists databases and SMS in/out transactions, shows the selected
 * dealer's balance, and records or deletes SMS transactions. GetDataInformations reloads both
 * grids and the balance label together. It runs once at construction and again after each
 * successful save or delete, so the screen matches the stored data. Closing this form ends the
 * whole application.
 */
using System;
using System.Windows.Forms;
using Business;
using DrataVik.Transfer;
using Model;
using Model.AdminPanel;

namespace DrataVik.AdminPanel
{
    public partial class FrmMainAdminPanel : Form
    {
        public FrmMainAdminPanel()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewDatabases);
            MyControls.SetGridView(gridViewTransactions);
            // The dealer list is filled before GetDataInformations runs, because that call reads
            // lookUpDealer's current value to fetch the balance.
            LookUpEdits.FillLookUpDealer(lookUpDealer);
            GetDataInformations();
        }

        private void GetDataInformations()
        {
            gridControlDatabases.DataSource = DataAdminPanel.GetDataDatabases();
            gridControlTransactions.DataSource = DataAdminPanel.GetDataSMSInOutTransactions();
            lblBalance.Text = "Bakiye: " + DataAdminPanel.GetDealerBalance(Utility.ToInt32(lookUpDealer.EditValue));
        }

        private void lookUpDealer_EditValueChanged(object sender, EventArgs e)
        {
            // Re-queries the balance on every dealer change; the grids are not reloaded here.
            lblBalance.Text = "Bakiye: " + DataAdminPanel.GetDealerBalance(Utility.ToInt32(lookUpDealer.EditValue));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both checks run before the record is built, so a dealer ID or count below 1 (zero,
            // negative or empty) is never sent to AddSmsTransaction.
            if (Utility.ToInt32(lookUpDealer.EditValue) < 1)
            {
                MyMessageBox.MyMboxWarning("Bayi Seçin!");
                return;
            }
            if (Utility.ToInt32(txtCount.EditValue) < 1)
            {
                MyMessageBox.MyMboxWarning("Adet Girin!");
                return;
            }
            // Any radio value other than SMSCikart maps to SMSEkle. For example, an unset or
            // unexpected choice is recorded as an addition.
            SMSIslemleri smsIslemleri = new SMSIslemleri
            {
                VeritabaniID = Utility.ToInt32(lookUpDealer.EditValue),
                IslemTurID = Utility.ToInt32(radioGroupType.EditValue) == (int)EnumAdminVarlik.SMSCikart ? (int)EnumAdminVarlik.SMSCikart : (int)EnumAdminVarlik.SMSEkle,
                Adet = Utility.ToInt32(txtCount.EditValue),
                Aciklama = txtDescription.Text
            };
            // When the add returns false, the inputs are left as they were and nothing is
            // reloaded.
            if (DataAdminPanel.AddSmsTransaction(smsIslemleri))
            {
                MyMessageBox.MyMboxInformation("SMS İşlemi Kaydedildi");
                txtCount.EditValue = 0;
                txtDescription.Text = "";
                GetDataInformations();
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Without a focused row there is no ID to delete, so nothing is asked.
            if (gridViewTransactions.GetFocusedDataRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?") != DialogResult.Yes)
                return;
            // The transaction ID comes from the colSMSTransactionID cell of the focused row.
            if (DataAdminPanel.DeleteSmsTransaction(Utility.ToInt32(gridViewTransactions.GetFocusedRowCellValue(colSMSTransactionID))))
            {
                MyMessageBox.MyMboxInformation("Kayıt Silindi");
                GetDataInformations();
            }
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            new FrmTransfer().ShowDialog();
        }

        private void FrmMainAdminPanel_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
