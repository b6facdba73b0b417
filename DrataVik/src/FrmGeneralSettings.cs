/*
 * Loads general settings into the tagged text editors on this form and writes them back on save.
 * SettingEdits gathers those editors, and both loading and saving walk that same set, using each
 * editor's Tag as the setting key. The printer combo gets the installed printer names at
 * construction.
 */
using Business;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DrataVik
{
    public partial class FrmGeneralSettings : Form
    {
        public FrmGeneralSettings()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            FillPrinters();
            GetDataInformations();
        }

        void FillPrinters()
        {
            foreach (string printer in PrinterSettings.InstalledPrinters)
                cmbPrinter.Properties.Items.Add(printer);
        }

        /// <summary>
        /// Ayar kutuları; her kutunun Tag'i tblAyarlar'daki OrtamID'dir (EnumVarlik).
        /// </summary>
        IEnumerable<TextEdit> SettingEdits()
        {
            return new[] { groupControlMail, groupControlSMS, groupControlMessages, groupControlOther }
                .SelectMany(g => g.Controls.OfType<TextEdit>()).Where(t => t.Tag != null);
        }

        void GetDataInformations()
        {
            foreach (TextEdit edit in SettingEdits())
                edit.Text = Convert.ToString(DataAccess.Get.GetGeneralSettingsValue(Utility.ToInt32(edit.Tag)));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            bool saved = true;
            // The &= does not short-circuit, so every editor is still written after a failure. For
            // example, if the second of three returns false, the third is still saved, but no
            // confirmation is shown.
            foreach (TextEdit edit in SettingEdits())
                saved &= DataAccess.Update.SetGeneralSettingsValue(Utility.ToInt32(edit.Tag), edit.Text.Trim());
            if (saved)
                MyMessageBox.MyMboxInformation("Ayarlar Kaydedildi", "");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
