using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmBankTransferEFT : Form
    {
        public FrmBankTransferEFT(int id, float tutar, EnumOgrenciCari ogrenciCari, DateTime islemTar)
        {
        }
    }
}
