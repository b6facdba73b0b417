using System.Drawing;
using System.Windows.Forms;

namespace DrataVik.Student
{
    /// <summary>
    /// The "please wait" form shown by the season transfer while it copies the students.
    /// </summary>
    public class WaitForm1 : Form
    {
        public WaitForm1()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(260, 70);
            ShowInTaskbar = false;
            Controls.Add(new Label { Text = "Lütfen Bekleyiniz...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
