/*
 * Keeps vehicle route records. The constructor fills the vehicle, school and city lookups and
 * loads the grid. Picking a city, district, neighborhood or main street refills the next lookup
 * down from the chosen ID. Save checks the inputs, builds a TasitGuzergah stamped with season,
 * branch and user IDs, and sends it with guzergahID. The grid's context menu loads a row for
 * editing, deletes a row after confirmation, or reloads the grid.
 */
using System;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik.Vehicle
{
    public partial class FrmDriverRoute : Form
    {
        /// <summary>
        /// ID of the route loaded by the edit menu, or zero after btnNew_Click resets the form;
        /// save passes it along and picks its "saved" or "updated" message from it.
        /// </summary>
        int guzergahID;

        public FrmDriverRoute()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            LookUpEdits.FillLookUpVehiclePlate(lookUpVehicle);
            LookUpEdits.FillLookUpSchool(lookUpSchool);
            LookUpEdits.FillLookUpCity(lookUpCity);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDriverRoute();
        }

        /// <summary>
        /// Setting EditValue in code also raises this event, which is what lets the edit menu fill
        /// the dependent lookups.
        /// </summary>
        private void lookUpCity_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, Utility.ToInt32(lookUpCity.EditValue));
        }

        private void lookUpDistrict_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, Utility.ToInt32(lookUpDistrict.EditValue));
        }

        private void lookUpNeighborhood_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpMainStreet(lookUpMainStreet, Utility.ToInt32(lookUpNeighborhood.EditValue));
        }

        private void lookUpMainStreet_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpStreet(lookUpStreet, Utility.ToInt32(lookUpMainStreet.EditValue));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            bool hata = false;
            // All three checks run before returning, so every missing field shows its error at
            // once; city, district, main street and street are not required here.
            if (Utility.ToInt32(lookUpVehicle.EditValue) < 1)
            {
                lookUpVehicle.ErrorText = "Taşıt Seçin!";
                hata = true;
            }
            if (Utility.ToInt32(lookUpSchool.EditValue) < 1)
            {
                lookUpSchool.ErrorText = "Okul Seçin!";
                hata = true;
            }
            if (Utility.ToInt32(lookUpNeighborhood.EditValue) < 1)
            {
                lookUpNeighborhood.ErrorText = "Mahalle Seçin!";
                hata = true;
            }
            if (hata) return;

            TasitGuzergah guzergah = new TasitGuzergah
            {
                TasitID = Utility.ToInt32(lookUpVehicle.EditValue),
                OkulID = Utility.ToInt32(lookUpSchool.EditValue),
                IlID = Utility.ToInt32(lookUpCity.EditValue),
                IlceID = Utility.ToInt32(lookUpDistrict.EditValue),
                MahalleID = Utility.ToInt32(lookUpNeighborhood.EditValue),
                CaddeID = Utility.ToInt32(lookUpMainStreet.EditValue),
                SokakID = Utility.ToInt32(lookUpStreet.EditValue),
                SezonID = Utility.SeasonID,
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };
            // The message is chosen before btnNew_Click sets guzergahID back to zero, so an edit
            // still reports "Güncellendi".
            if (DataAccess.Insert.AddTblTasitGuzergah(guzergah, guzergahID))
            {
                MyMessageBox.MyMboxInformation(guzergahID == 0 ? "Güzergah Kaydedildi" : "Güzergah Güncellendi", "");
                btnNew_Click(null, EventArgs.Empty);
                GetDataInformations();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            guzergahID = 0;
            Utility.ClearForm(this, true);
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            // Reads GuzergahID from the focused row; this ID stays in guzergahID, so the next save
            // goes out with it until Yeni Kayıt resets it.
            guzergahID = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID));
            TasitGuzergah guzergah = DataAccess.Get.GetVehicleRoute(guzergahID);
            lookUpVehicle.EditValue = guzergah.TasitID;
            lookUpSchool.EditValue = guzergah.OkulID;
            // City to street order matters: each assignment fires the handler that fills the next
            // lookup, so its list already holds the saved ID when that ID is assigned.
            lookUpCity.EditValue = guzergah.IlID;
            lookUpDistrict.EditValue = guzergah.IlceID;
            lookUpNeighborhood.EditValue = guzergah.MahalleID;
            lookUpMainStreet.EditValue = guzergah.CaddeID;
            lookUpStreet.EditValue = guzergah.SokakID;
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null) return;
            // Deletes only after the user answers Yes in the confirmation dialog.
            if (MyMessageBox.MyMboxQuestions("Seçili Güzergahı Silmek İstiyor Musunuz?", "") != DialogResult.Yes) return;
            if (DataAccess.Delete.DeleteTblTasitGuzergah(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Güzergah Silindi", "");
                GetDataInformations();
            }
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }
    }
}
