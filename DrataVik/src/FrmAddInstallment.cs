/*
 * Splits a total into monthly instalments for either an account or a student, and hands the list
 * back through the session. Create validates the total, count and first due date, then rebuilds
 * the list shown in the grid. Save accepts only a list that Create has built, stores it in
 * Sessions.ListInstallments and closes with OK; nothing is written to the database here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Business;
using Model;

namespace DrataVik
{
    public partial class FrmAddInstallment : Form
    {
        /// <summary>
        /// This decides whether the generated instalments carry CariID or OgrenciID.
        /// </summary>
        private EnumOgrenciCari _EnumOgrenciCari;
        private int _ogrenciCariID;
        private List<Taksit> listInstallment = new List<Taksit>();

        public FrmAddInstallment(EnumOgrenciCari ogrenciCari, int ogrenciCariID, string adSoyad, float tutar)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewInstallment);
            _EnumOgrenciCari = ogrenciCari;
            _ogrenciCariID = ogrenciCariID;
            lblName.Text = adSoyad;
            txtTotal.Text = tutar.ToString();
            // By default there is one instalment, due today.
            spinInstallmentCount.EditValue = 1;
            dateFirstPromise.EditValue = DateTime.Now;
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            bool isError = false;
            float total = Utility.ToSingle(txtTotal.Text);
            int count = Utility.ToInt32(spinInstallmentCount.EditValue);
            // A total below 1 is rejected, so amounts under 1 cannot be split.
            if (total < 1)
            {
                txtTotal.ErrorText = "Tutar Girin!";
                isError = true;
            }
            if (count < 1)
            {
                spinInstallmentCount.ErrorText = "Taksit Sayısı Girin!";
                isError = true;
            }
            if (dateFirstPromise.EditValue == null)
            {
                dateFirstPromise.ErrorText = "Tarih Seçin!";
                isError = true;
            }
            if (isError)
                return;

            // Each instalment gets the rounded share; the last one takes what rounding left over.
            float share = (float)Math.Round(total / count, 2);
            // Due dates step one calendar month from this date; AddMonths clamps to the month end,
            // so 31 January is followed by 28 or 29 February.
            DateTime firstDate = Utility.ToDateTime(dateFirstPromise.EditValue);
            // A fresh list replaces the earlier one, so pressing Create again after changing
            // inputs discards the previous split.
            listInstallment = new List<Taksit>();
            for (int i = 0; i < count; i++)
            {
                // For example, 100 over 3 gives a share of 33.33; the first two rows get 33.33 and
                // the last gets 100 - 66.66 = 33.34.
                Taksit taksit = new Taksit
                {
                    SezonID = Utility.SeasonID,
                    TaksitNo = i + 1,
                    Alacak = 0,
                    Borc = i == count - 1 ? (float)Math.Round(total - share * (count - 1), 2) : share,
                    VadeTar = firstDate.AddMonths(i),
                    KayitTar = DateTime.Now,
                    Aciklama = txtDescription.Text,
                    SubeID = Sessions.BranchID,
                    KullaniciID = Sessions.UserID
                };
                // For the student type with an ID of 0 or less, neither ID is set.
                if (_EnumOgrenciCari == EnumOgrenciCari.Cari)
                    taksit.CariID = _ogrenciCariID;
                else if (_ogrenciCariID > 0)
                    taksit.OgrenciID = _ogrenciCariID;
                listInstallment.Add(taksit);
            }
            gridControlInstallment.DataSource = listInstallment;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The list starts empty, so Save is blocked until Create has succeeded at least once.
            if (listInstallment.Count == 0)
            {
                MyMessageBox.MyMboxWarning("Taksitleri Oluşturun!", "");
                return;
            }
            Sessions.ListInstallments = listInstallment;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
