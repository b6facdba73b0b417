/*
 * Shows one vehicle's account lists: its collections for a chosen month and its income and
 * expenses for a date range, both filtered by the service groups checked for that vehicle. The
 * constructor sets defaults and fills the vehicle lookup. Changing the vehicle reloads the group
 * list. The query button validates the input and binds both grids. The print button previews the
 * collections grid with a title header.
 */
using System;
using System.Windows.Forms;
using Business;
using DevExpress.XtraPrinting;
using Model;

namespace DrataVik.Vehicle
{
    public partial class FrmVehicleAccounts : Form
    {
        public FrmVehicleAccounts()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewCollections);
            MyControls.SetGridView(gridViewIncomeExpense);
            MyControls.SetGroupControl(groupControl1);
            // The defaults cover the current month. On 15 March, for example, the month is 3, the
            // start is 1 March and the finish is 15 March.
            spinMonth.EditValue = DateTime.Today.Month;
            dateStart.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateFinish.EditValue = DateTime.Today;
            LookUpEdits.FillLookUpVehicleOwnName(lookUpVehicle);
        }

        private void lookUpVehicle_EditValueChanged(object sender, EventArgs e)
        {
            checkedListBoxGroups.DisplayMember = "Adi";
            checkedListBoxGroups.ValueMember = "GrupID";
            // The group list is rebound on every vehicle change, so its checked items, which
            // btnQuery passes to both queries, belong to the selected vehicle.
            checkedListBoxGroups.DataSource = DataAccess.Get.GetDataServiceGroups(Utility.ToInt32(lookUpVehicle.EditValue));
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            int tasitID = Utility.ToInt32(lookUpVehicle.EditValue);
            // With no valid vehicle the error shows on the lookup and neither grid is touched.
            if (tasitID < 1)
            {
                lookUpVehicle.ErrorText = "Taşıt Seçin!";
                return;
            }
            int ay = Utility.ToInt32(spinMonth.EditValue);
            if (ay < 1 || ay > 12)
            {
                spinMonth.ErrorText = "Ay 1 ile 12 Arasında Olmalı!";
                return;
            }
            // The month filters only the collections grid, and the date range filters only the
            // income and expense grid.
            gridControlCollections.DataSource = DataAccess.Get.GetDataVehicleCollections(tasitID, ay, checkedListBoxGroups.CheckedItems);
            gridControlIncomeExpense.DataSource = DataAccess.Get.GetDataVehicleIncomeAndExpense(tasitID, checkedListBoxGroups.CheckedItems,
                Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue));
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Only the collections grid is printed, in landscape, with a new PrintingSystem on
            // each click.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControlCollections, Landscape = true };
            // The handler must be attached before ShowPreview so the header is drawn when the
            // document is built.
            link.CreateMarginalHeaderArea += link_CreateMarginalHeaderArea;
            link.ShowPreview();
        }

        void link_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            // lookUpVehicle.Text is read at print time, so the title shows the current selection.
            PageInfoBrick brick = new PageInfoBrick
            {
                Rect = new System.Drawing.RectangleF(0, 0, 800, 30),
                BorderWidth = 0,
                Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13, System.Drawing.FontStyle.Bold),
                BackColor = System.Drawing.Color.Transparent,
                BorderColor = System.Drawing.Color.Transparent,
                Alignment = BrickAlignment.Center,
                HorzAlignment = DevExpress.Utils.HorzAlignment.Center,
                Format = Sessions.CompanyName + " - " + lookUpVehicle.Text + " ARAÇ HESAP LİSTESİ"
            };
            e.Graph.DrawBrick(brick);
        }
    }
}
