/*
 * Shows each driver's last GPS position and the time-ordered track of the selected driver, and
 * draws both on the map panel. GetDataInformations builds the last-position table with driver
 * names and loads every point into allPoints. ShowTrack then filters allPoints by the lookup's
 * driver and repaints the map. panelMap_Paint reads the two grids' data sources, so the drawing
 * always matches what the grids show. allPoints must be loaded before ShowTrack runs, which is why
 * the lookup handler checks it first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik.Vehicle
{
    /// <summary>
    /// Last position of every driver and the track of the chosen driver. No map service can be
    /// reached, so the map panel draws the points on a plain surface scaled to their bounds.
    /// </summary>
    public partial class FrmVehicleGPS : Form
    {
        /// <summary>
        /// Points for all drivers, filtered in memory by ShowTrack. This stays null until the first
        /// GetDataInformations call.
        /// </summary>
        DataTable allPoints;

        public FrmVehicleGPS()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewLast);
            MyControls.SetGridView(gridViewTrack);
            LookUpEdits.FillLookUpVehicleDriver(lookUpDriver);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            // Maps each SurucuID to "Adi Soyadi". ToDictionary requires each SurucuID to appear
            // only once in the list.
            Dictionary<int, string> drivers = DataAccess.Get.GetListVehicleDriver(false).ToDictionary(d => d.SurucuID, d => d.Adi + " " + d.Soyadi);
            DataTable last = new DataTable();
            last.Columns.Add("SurucuID", typeof(int));
            last.Columns.Add("Surucu", typeof(string));
            last.Columns.Add("X", typeof(double));
            last.Columns.Add("Y", typeof(double));
            last.Columns.Add("IslemTar", typeof(DateTime));
            foreach (AracGPS gps in DataAccess.Get.GetVehicleGPS())
                last.Rows.Add(gps.SurucuID, drivers.ContainsKey(gps.SurucuID) ? drivers[gps.SurucuID] : "", gps.X, gps.Y, gps.IslemTar);
            gridControlLast.DataSource = last;
            allPoints = DataAccess.Get.GetDataVehicleGPS();
            ShowTrack();
        }

        void ShowTrack()
        {
            int surucuID = Utility.ToInt32(lookUpDriver.EditValue);
            // Keeps only rows for the selected driver, sorted by IslemTar so the drawn line
            // follows time order. ToTable gives the grid a separate table.
            gridControlTrack.DataSource = new DataView(allPoints, "SurucuID=" + surucuID, "IslemTar", DataViewRowState.CurrentRows).ToTable();
            panelMap.Invalidate();
        }

        private void lookUpDriver_EditValueChanged(object sender, EventArgs e)
        {
            // Before the first load, allPoints is null, so a lookup change is ignored.
            if (allPoints != null) ShowTrack();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void panelMap_Paint(object sender, PaintEventArgs e)
        {
            DataTable last = gridControlLast.DataSource as DataTable;
            DataTable track = gridControlTrack.DataSource as DataTable;
            if (last == null || track == null) return;
            // Y becomes the horizontal coordinate and X the vertical one for both point lists.
            List<PointF> trackPoints = track.Rows.Cast<DataRow>().Select(r => new PointF((float)Utility.ToDouble(r["Y"]), (float)Utility.ToDouble(r["X"]))).ToList();
            List<PointF> lastPoints = last.Rows.Cast<DataRow>().Select(r => new PointF((float)Utility.ToDouble(r["Y"]), (float)Utility.ToDouble(r["X"]))).ToList();
            List<PointF> all = trackPoints.Concat(lastPoints).ToList();
            if (all.Count == 0)
            {
                e.Graphics.DrawString("Konum Bilgisi Yok", Font, Brushes.Gray, 10, 10);
                return;
            }
            // Bounds are taken over the track and the last positions together, so both share one
            // scale.
            float minX = all.Min(p => p.X), maxX = all.Max(p => p.X), minY = all.Min(p => p.Y), maxY = all.Max(p => p.Y);
            // The 0.0001 floor prevents division by zero when there is a single point or all
            // points share a coordinate.
            float w = Math.Max(maxX - minX, 0.0001f), h = Math.Max(maxY - minY, 0.0001f);
            // Leaves a 20-pixel margin and flips the vertical axis so larger Y is drawn higher.
            // For example, with width 420 and horizontal bounds 10 to 12, the value 11 maps to 20
            // + 0.5 × 380 = 210.
            Func<PointF, PointF> toScreen = p => new PointF(20 + (p.X - minX) / w * (panelMap.Width - 40), panelMap.Height - 20 - (p.Y - minY) / h * (panelMap.Height - 40));
            // DrawLines needs at least two points, so a one-point track draws no line.
            if (trackPoints.Count > 1)
                e.Graphics.DrawLines(Pens.RoyalBlue, trackPoints.Select(toScreen).ToArray());
            // lastPoints was built in row order, so index i matches last.Rows[i] for the label
            // text.
            for (int i = 0; i < lastPoints.Count; i++)
            {
                PointF p = toScreen(lastPoints[i]);
                e.Graphics.FillEllipse(Brushes.Red, p.X - 4, p.Y - 4, 8, 8);
                e.Graphics.DrawString(last.Rows[i]["Surucu"].ToString(), Font, Brushes.Black, p.X + 6, p.Y - 6);
            }
        }
    }
}
