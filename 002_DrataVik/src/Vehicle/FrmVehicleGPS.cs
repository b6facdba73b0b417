using System;
using System.Windows.Forms;
using Model;

namespace DrataVik.Vehicle
{
    public partial class FrmVehicleGPS : Form
    {
        public FrmVehicleGPS()
        {
        }
    }
}
