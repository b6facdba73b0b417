using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmBankTransactions : Form
    {
        public FrmBankTransactions(EnumBankaIslemTurleri islemTuru)
        {
        }
    }
}
