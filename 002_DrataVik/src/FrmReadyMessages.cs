using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmReadyMessages : Form
    {
        public FrmReadyMessages()
        {
        }
    }
}
