using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmAddSchoolClass : Form
    {
        public FrmAddSchoolClass()
        {
        }
    }
}
