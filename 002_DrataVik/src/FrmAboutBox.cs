using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmAboutBox : Form
    {
        public FrmAboutBox()
        {
        }
    }
}
