using System;
using System.Windows.Forms;
using Model;

namespace DrataVik
{
    public partial class FrmStudentMap : Form
    {
        public FrmStudentMap(string il, string ilce, string cadde, string sokak)
        {
        }
    }
}
