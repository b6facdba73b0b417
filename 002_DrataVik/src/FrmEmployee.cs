using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmEmployee : Form
    {
        public FrmEmployee(int personelID)
        {
        }
    }
}
