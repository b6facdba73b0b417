using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmGeneralSafe : Form
    {
        public FrmGeneralSafe()
        {
        }
    }
}
