using System;
using System.Windows.Forms;
using Model;

namespace DrataVik.Report
{
    public partial class FrmSafeDailyCollection : Form
    {
        public FrmSafeDailyCollection()
        {
        }
    }
}
