using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmSendMessage : Form
    {
        public FrmSendMessage(string adSoyad, string telefon)
        {
        }
    }
}
