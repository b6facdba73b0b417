using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmAddExpenseAndIncomeCard : Form
    {
        public FrmAddExpenseAndIncomeCard(EnumKartTuru kartTuru)
        {
        }
    }
}
