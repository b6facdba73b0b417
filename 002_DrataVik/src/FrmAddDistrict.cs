using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmAddDistrict : Form
    {
        public FrmAddDistrict()
        {
        }
    }
}
