using System;
using System.Linq;
using System.Windows.Forms;
using Business;

namespace DrataVik
{
    /// <summary>
    /// Shows the student's address. No map service is reachable here, so the address is shown as
    /// text in place of the map.
    /// </summary>
    public partial class FrmStudentMap : Form
    {
        public FrmStudentMap(string il, string ilce, string cadde, string sokak)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            lblAddress.Text = string.Join(" ", new[] { cadde, sokak, ilce, il }.Where(u => !string.IsNullOrWhiteSpace(u)));
        }
    }
}
