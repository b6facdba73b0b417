/*
 * Lets an operator choose a branch, then a user, and edit that user's permission flags through the
 * check boxes. Picking a user loads the stored flags into the boxes, and each later toggle saves
 * one flag at once. The userAuthorityLoaded field stops the loading step from writing its own
 * changes back.
 */
using Business;
using Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmUserAuthority : Form
    {
        public FrmUserAuthority()
        {
            InitializeComponent();

            SetForm();
            FillLookUpEdits();
        }

        private void SetForm()
        {
            MyControls.SetForm(this);
        }
        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpBranch(lookUpBranch, false);
            LookUpEdits.FillLookUpUser(lookUpUser, 0, false);

        }
        /// <summary>
        /// Stays false while boxes are filled from storage, so the CheckedChanged events that
        /// filling fires are not saved.
        /// </summary>
        bool userAuthorityLoaded = false;
        private void checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (!userAuthorityLoaded)
                return;

            // A value below 1 means no user is selected.
            if (Utility.ToInt32(lookUpUser.EditValue) < 1)
            {
                MyMessageBox.MyMboxWarning("Kullanıcı Seçin","");
                return;
            }

            DevExpress.XtraEditors.CheckEdit csender = sender as DevExpress.XtraEditors.CheckEdit;
            // The box's Tag holds the permission ID matched against OrtamID when loading.
            DataAccess.Update.SetUserAuthority(Utility.ToInt32(csender.Tag), csender.Checked,Utility.ToInt32(lookUpUser.EditValue));
        }

        private void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            // The user list is rebuilt for the chosen branch.
            LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32(lookUpBranch.EditValue), false);
        }

        private void lookUpUser_EditValueChanged(object sender, EventArgs e)
        {
            userAuthorityLoaded = false;
            List<KullaniciYetkileri> userAuthorities = DataAccess.Get.GetListUserAuthority(Utility.ToInt32(lookUpUser.EditValue));
            // Only the form's direct children are scanned, so the lookups inside panel1 are
            // skipped.
            foreach (var item in this.Controls)
            {
                if (item is DevExpress.XtraEditors.CheckEdit)
                {
                    DevExpress.XtraEditors.CheckEdit checkEdit = item as DevExpress.XtraEditors.CheckEdit;
                    KullaniciYetkileri ky = userAuthorities.FirstOrDefault(u => u.OrtamID == Utility.ToInt32(checkEdit.Tag));
                    // A permission with no stored row shows unchecked.
                    if (ky != null)
                        checkEdit.Checked = Utility.ToBoolean(ky.Degeri);
                    else
                        checkEdit.Checked = false;


                }
            }
            // Writes resume only after every box reflects the selected user.
            userAuthorityLoaded = true;
        }
    }
}
