/*
 * Builds a modal text-input dialog, and wraps MessageBox.Show in helpers with fixed buttons, icons
 * and Turkish texts for common messages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Business
{
    public static class MyMessageBox
    {
        /// <summary>
        /// Shows a modal prompt seeded with value and writes the box's text back to value, whether
        /// the user presses OK or Cancel. The returned DialogResult says which one; Enter triggers
        /// OK and Esc triggers Cancel.
        /// </summary>
        public static DialogResult InputBox(string title, string promptText, ref string value)
        {
            Form form = new Form();
            Label label = new Label();
            TextBox textBox = new TextBox();
            Button buttonOk = new Button();
            Button buttonCancel = new Button();

            form.Text = title;
            label.Text = promptText;
            textBox.Text = value;

            buttonOk.Text = "Tamam";
            buttonCancel.Text = "İptal";
            buttonOk.DialogResult = DialogResult.OK;
            buttonCancel.DialogResult = DialogResult.Cancel;

            label.SetBounds(9, 20, 372, 13);
            textBox.SetBounds(12, 36, 372, 20);
            buttonOk.SetBounds(228, 72, 75, 23);
            buttonCancel.SetBounds(309, 72, 75, 23);

            label.AutoSize = true;
            textBox.Anchor |= AnchorStyles.Right;
            buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            // The first size sets the layout that anchoring measures from; the second resizes
            // after the controls are added. With a short prompt (label.Right + 10 under 300), the
            // width drops from 396 to 300. The text box then narrows by 96, and the buttons shift
            // left to x=132 and x=213.
            form.ClientSize = new Size(396, 107);
            form.Controls.AddRange(new Control[] { label, textBox, buttonOk, buttonCancel });
            form.ClientSize = new Size(Math.Max(300, label.Right + 10), form.ClientSize.Height);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            form.AcceptButton = buttonOk;
            form.CancelButton = buttonCancel;

            DialogResult dialogResult = form.ShowDialog();
            value = textBox.Text;
            // The text is read before the form is disposed.
            form.Dispose();
            return dialogResult;
        }
        public static string InternetMessage
        { 
            get 
            {
                return "İnternetinizini Kontrol Edin.";
            } 
        }
        /// <summary>
        /// Helpers like this one pass an empty title; the confirm helper returns DialogResult.Yes
        /// or No.
        /// </summary>
        public static DialogResult MyMboxInternet()
        {
            return MyMboxError(InternetMessage, "");
        }
        public static DialogResult MyMboxConfirm()
        {
            return MyMboxQuestions("İşlemi Onaylıyor Musunuz?", "");
        }
        public static DialogResult MyMboxNotEnterAuthority()
        {
            return MyMboxWarning("Yetkiniz Bulunmamaktadır.", "");
        }
        public static DialogResult MyMboxInformation(string message, string title = "")
        {
            return MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public static DialogResult MyMboxWarning(string message, string title = "")
        {
            return MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Unlike the other helpers, its title has no default and must be passed.
        /// </summary>
        public static DialogResult MyMboxError(string message, string title)
        {
            return MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        public static DialogResult MyMboxQuestions(string message, string title = "")
        {
            return MessageBox.Show(message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
    }
}
