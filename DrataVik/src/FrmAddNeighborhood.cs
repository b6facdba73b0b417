using Business;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmAddNeighborhood : Form
    {
        public FrmAddNeighborhood()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            LookUpEdits.FillLookUpCity(lookUpCity);
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, 0);
            GetDataInformations();
        }

        void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Get.GetDataNeighborhood();
        }

        private void lookUpCity_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, Utility.ToInt32(lookUpCity.EditValue));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (Utility.ToInt32(lookUpDistrict.EditValue) < 1)
            {
                lookUpDistrict.ErrorText = "İlçe Seçin!";
                return;
            }
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Mahalle Adını Giriniz!";
                return;
            }
            if (DataAccess.Insert.AddTblMahalle(new Mahalle { IlceID = Utility.ToInt32(lookUpDistrict.EditValue), Adi = txtName.Text }))
            {
                MyMessageBox.MyMboxInformation("Mahalle Kaydedildi", "");
                txtName.Text = "";
                GetDataInformations();
                FrmAddSchool.RefreshStudentLookUp("lookUpNeighborhood", "lookUpDistrict", (l, id) => LookUpEdits.FillLookUpNeighborhood(l, id));
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            if (gridView1.GetFocusedRow() == null)
                return;
            if (MyMessageBox.MyMboxQuestions("Seçili Kaydı Silmek İstiyor Musunuz?", "") != DialogResult.Yes)
                return;
            if (DataAccess.Delete.DeleteNeighborhood(Utility.ToInt32(gridView1.GetFocusedRowCellValue(colID))))
            {
                MyMessageBox.MyMboxInformation("Mahalle Silindi", "");
                GetDataInformations();
            }
        }
    }
}
