/*
 * Shows the daily safe report for a branch, an optional user and a date range, and can print a
 * preview of it. The constructor styles the grids, picks the session's branch and runs the first
 * query. GetDataInformations reads the four filter editors, fills three grids and one label, and
 * runs again on each Query click. The safe and cash procedures return one row of totals, which
 * GetSafeRows turns into one grid line per total. Printing previews only the safe grid, with a
 * title that shows the company and the chosen dates.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Business;
using DevExpress.XtraPrinting;
using Model;

namespace DrataVik
{
    public partial class FrmSafe : Form
    {
        public FrmSafe()
        {
            InitializeComponent();
            // Both dates are set to today before the first query, so the form opens on the current
            // day.
            SetForm();
            FillLookUpEdits();
            // This runs after FillLookUpEdits so that the branch editor already holds the session
            // branch when its value is read.
            GetDataInformations();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewSafe);
            MyControls.SetGridView(gridViewCash);
            MyControls.SetGridView(gridViewBankAccounts);
            MyControls.SetGroupControl(groupControl1);
            dateStart.EditValue = dateFinish.EditValue = DateTime.Today;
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

            // The safe and cash results go through GetSafeRows, but the bank-account table is
            // bound as the procedure returns it.
            gridControlSafe.DataSource = GetSafeRows(DataAccess.Get.GetDataSafeVariables(subeID, kullaniciID, baslangicTar, bitisTar));
            gridControlCash.DataSource = GetSafeRows(DataAccess.Get.GetNakitKasa(subeID, kullaniciID));
            gridControlBankAccounts.DataSource = DataAccess.Get.GetDataSafeBankAccounts(subeID, kullaniciID, baslangicTar, bitisTar);
            lblFuel.Text = "Akaryakıt Ödemeleri: " + Utility.ToFormatMoney(DataAccess.Get.GetDataAkarYakit(kullaniciID, subeID, baslangicTar, bitisTar)) + " ₺";
        }

        /// <summary>
        /// The safe procedures return one row of totals; it is listed as one line per total, with
        /// the column name split into words ("KasadanBankaya" gives "Kasadan Bankaya").
        /// </summary>
        internal static DataTable GetSafeRows(DataTable source)
        {
            DataTable rows = new DataTable();
            rows.Columns.Add("Kalem", typeof(string));
            rows.Columns.Add("Tutar", typeof(decimal));
            // A null or empty source still gives the two-column table, so the grid shows no lines
            // instead of failing.
            if (source == null || source.Rows.Count == 0) return rows;
            // Only the first source row is read, and each column gives one line. Capitals that
            // follow one another stay together, so "ToplamTL" becomes "Toplam TL".
            foreach (DataColumn column in source.Columns)
                rows.Rows.Add(Regex.Replace(column.ColumnName, "(?<=[a-zçğıöşü])(?=[A-ZÇĞİÖŞÜ])", " "), Utility.ToDecimal(source.Rows[0][column]));
            return rows;
        }

        private void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            // The user is cleared before the list is refilled, so a user from the previous branch
            // is not left selected.
            lookUpUser.EditValue = null;
            LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32(lookUpBranch.EditValue), false);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Only gridControlSafe is printed. The cash grid, the bank grid and the fuel label are
            // left out.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControlSafe };
            link.CreateMarginalHeaderArea += link_CreateMarginalHeaderArea;
            link.ShowPreview();
        }

        private void link_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            // The title is drawn as a centred 800×30 area in each page's top margin, with the
            // dates read from the editors when printing.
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
                Format = Sessions.CompanyName + " - GÜNLÜK KASA " + Utility.ToDateTime(dateStart.EditValue).ToShortDateString() + " - " + Utility.ToDateTime(dateFinish.EditValue).ToShortDateString()
            };
            e.Graph.DrawBrick(brick);
        }
    }
}
