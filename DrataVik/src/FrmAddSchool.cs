/*
 * Form that lists schools in a read-only grid and lets a user add a school by name or delete the
 * focused one. Save and delete first check Yetkiler.OkulTanimla, then call DataAccess and, on
 * success, reload the grid through GetDataInformations. It also hosts RefreshStudentLookUp, which
 * the other definition forms call after a save so that each open FrmStudent reloads the matching
 * lookup editor.
 */
using Business;
using DevExpress.XtraEditors;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddSchool : Form
    {
        public FrmAddSchool()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetListSchool();
        }

        /// <summary>
        /// Reloads the named lookup on every open student screen, so a record added here can be
        /// picked there at once. The parent lookup's value filters the list as the screen does.
        /// </summary>
        internal static void RefreshStudentLookUp(string name, string parentName, Action<LookUpEdit, int> fill)
        {
            // Forms that are not FrmStudent are skipped, and a student form lacking the named
            // control is left untouched.
            foreach (Form form in Application.OpenForms)
            {
                if (!(form is FrmStudent))
                    continue;
                // Passing true makes Find search nested containers, so editors inside panels are
                // found; only the first match is filled.
                Control[] found = form.Controls.Find(name, true);
                // With no parent name the parent array is empty and the callback receives 0. The
                // class form passes lookUpSchool, so a student screen with school 3 selected gets
                // its class list filled for id 3.
                Control[] parent = parentName == null ? new Control[0] : form.Controls.Find(parentName, true);
                if (found.Length > 0)
                    fill((LookUpEdit)found[0], parent.Length > 0 ? Utility.ToInt32(((LookUpEdit)parent[0]).EditValue) : 0);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OkulTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Okul Adını Giriniz!";
                return;
            }
            if (DataAccess.Insert.AddTblOkul(new Okul { Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Okul Kaydedildi", "");
                txtName.Text = "";
                GetDataInformations();
                // Schools have no parent lookup, so the id handed to the lambda is 0 and unused.
                RefreshStudentLookUp("lookUpSchool", null, (l, id) => LookUpEdits.FillLookUpSchool(l));
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OkulTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            // The key is read from the focused row's colID cell, bound to OkulID and not shown in
            // the grid.
            if (DataAccess.Delete.DeleteSchool(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Okul Silindi", "");
                GetDataInformations();
            }
        }
    }
}
