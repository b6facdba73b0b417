using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmAddExpenseAndIncome : Form
    {
        public FrmAddExpenseAndIncome(int islemID, EnumKartTuru kartTuru)
        {
        }
    }
}
