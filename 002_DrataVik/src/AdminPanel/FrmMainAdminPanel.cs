using System;
using System.Windows.Forms;
using Model;

namespace DrataVik.AdminPanel
{
    public partial class FrmMainAdminPanel : Form
    {
        public FrmMainAdminPanel()
        {
        }
    }
}
