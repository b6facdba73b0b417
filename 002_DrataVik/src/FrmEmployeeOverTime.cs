using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmEmployeeOverTime : Form
    {
        public FrmEmployeeOverTime()
        {
        }
    }
}
