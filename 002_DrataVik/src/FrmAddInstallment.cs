using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmAddInstallment : Form
    {
        public FrmAddInstallment(EnumOgrenciCari ogrenciCari, int id, string adSoyad, float tutar)
        {
        }
    }
}
