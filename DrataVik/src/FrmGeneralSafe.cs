/*
 * Shows general cash-box rows and bank-account rows for a chosen branch, user and date range, and
 * prints the cash-box grid with a title header. The constructor's order matters: the date editors
 * get their defaults and the branch is set to the session's branch before the first query reads
 * those editors. Changing the branch clears the user filter and refills the user list. The query
 * button reruns the same load, and the print button opens a preview.
 */
using System;
using System.Windows.Forms;
using Business;
using DevExpress.XtraPrinting;
using Model;

namespace DrataVik
{
    public partial class FrmGeneralSafe : Form
    {
        public FrmGeneralSafe()
        {
            InitializeComponent();
            // Runs before GetDataInformations so the first query has dates. For example, on 15
            // March the range is 1 January to 15 March of that year.
            SetForm();
            FillLookUpEdits();
            GetDataInformations();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewGeneralSafe);
            MyControls.SetGridView(gridViewBankAccounts);
            MyControls.SetGroupControl(groupControl1);
            dateStart.EditValue = new DateTime(DateTime.Today.Year, 1, 1);
            dateFinish.EditValue = DateTime.Today;
        }

        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpBranch(lookUpBranch, false);
            lookUpBranch.EditValue = Sessions.BranchID;
        }

        private void GetDataInformations()
        {
            int subeID = Utility.ToInt32(lookUpBranch.EditValue);
            int kullaniciID = Utility.ToInt32(lookUpUser.EditValue);
            DateTime baslangicTar = Utility.ToDateTime(dateStart.EditValue);
            DateTime bitisTar = Utility.ToDateTime(dateFinish.EditValue);

            // Cash-box rows pass through FrmSafe.GetSafeRows before binding, while bank-account
            // rows are bound as returned.
            gridControlGeneralSafe.DataSource = FrmSafe.GetSafeRows(DataAccess.Get.GetDataGeneralSafe(subeID, kullaniciID, baslangicTar, bitisTar));
            gridControlBankAccounts.DataSource = DataAccess.Get.GetDataSafeBankAccounts(subeID, kullaniciID, baslangicTar, bitisTar);
        }

        private void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            // Clears the user first so a user from the previous branch does not stay as a filter
            // for the new one.
            lookUpUser.EditValue = null;
            LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32(lookUpBranch.EditValue), false);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The header handler is attached before ShowPreview so the header is drawn when the
            // pages are built.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControlGeneralSafe };
            link.CreateMarginalHeaderArea += link_CreateMarginalHeaderArea;
            link.ShowPreview();
        }

        private void link_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            // The date editors are read at print time, so the title shows their current values
            // even if no query has run since they changed.
            PageInfoBrick brick = new PageInfoBrick
            {
                Rect = new System.Drawing.RectangleF(0, 0, 800, 30),
                BorderWidth = 0,
                Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13, System.Drawing.FontStyle.Bold),
                BackColor = System.Drawing.Color.Transparent,
                BorderColor = System.Drawing.Color.Transparent,
                ForeColor = System.Drawing.Color.DarkRed,
                Alignment = BrickAlignment.Center,
                HorzAlignment = DevExpress.Utils.HorzAlignment.Center,
                Format = Sessions.CompanyName + " - GENEL KASA " + Utility.ToDateTime(dateStart.EditValue).ToShortDateString() + " - " + Utility.ToDateTime(dateFinish.EditValue).ToShortDateString()
            };
            e.Graph.DrawBrick(brick);
        }
    }
}
