using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmSendMail : Form
    {
        public FrmSendMail(string adSoyad, string ePosta)
        {
        }
    }
}
