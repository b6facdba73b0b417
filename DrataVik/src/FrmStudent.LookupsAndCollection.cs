/*
 * Handles the student form's lookup editors, loading a student, the payment totals, contract
 * printing and collecting a payment with a receipt. The address lookups cascade: a change of city,
 * district, neighborhood or main street refills the list one level down. Each lookup's buttons
 * clear it, refill it, or open its editing form inside FrmMain. Selecting a student fills every
 * field, binds the installment and interview grids, and calls CalculatePayment, which writes the
 * receivable, debt and balance labels. btnPrintContract_Click and CutReceipt(int) read the debt
 * label's text back, so its "label: amount TL" shape must stay as CalculatePayment writes it.
 */
using Business;
using Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DataAccess = Business.DataAccess;
using DevExpress.XtraReports;
using System.Data.OleDb;
using System.Media;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DrataVik
{
    public partial class FrmStudent : Form
    {   
        #region EventHandlers
        /// <summary>
        /// Delete clears the packet and Plus reloads the packet list. Glyph brings an open
        /// FrmAddPacketPrice to the front, or else opens a new one as an MDI child of FrmMain; the
        /// loop returns on the first match, so clicking again does not stack windows. The other
        /// ButtonClick handlers below follow the same three-way pattern with their own list and
        /// form.
        /// </summary>
        private void lookUpPacket_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                lookUpPacket.EditValue = null;
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                LookUpEdits.FillLookUpPacketPrice(lookUpPacket);
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                    FrmMain frmMain = Application.OpenForms["FrmMain"] as FrmMain;
                    foreach (Form item in frmMain.MdiChildren)
                    {
                        if (item is FrmAddPacketPrice)
                        {
                            item.Activate();
                            return;
                        }
                    }
                FrmAddPacketPrice frm = new FrmAddPacketPrice() { MdiParent = frmMain };
                frm.Show();
            }
        }
        /// <summary>
        /// Plus here refills the districts with 0 as the parent ID, while
        /// lookUpCity_EditValueChanged passes the selected city.
        /// </summary>
        private void lookUpDistrict_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                lookUpDistrict.EditValue = null;
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                LookUpEdits.FillLookUpDistrict(lookUpDistrict, 0);
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                FrmMain frmMain = Application.OpenForms["FrmMain"] as FrmMain;
                foreach (Form item in frmMain.MdiChildren)
                {
                    if (item is FrmAddDistrict)
                    {
                        item.Activate();
                        return;
                    }
                }
                FrmAddDistrict frm = new FrmAddDistrict() { MdiParent = frmMain };
                frm.Show();
            }
        }

        /// <summary>
        /// Plus refills the neighborhoods of the district currently selected, so the list stays
        /// within that parent.
        /// </summary>
        private void lookUpNeighborhood_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                lookUpNeighborhood.EditValue = null;
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, Utility.ToInt32(lookUpDistrict.EditValue));
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                FrmMain frmMain = Application.OpenForms["FrmMain"] as FrmMain;
                foreach (Form item in frmMain.MdiChildren)
                {
                    if (item is FrmAddNeighborhood)
                    {
                        item.Activate();
                        return;
                    }
                }
                FrmAddNeighborhood frm = new FrmAddNeighborhood() { MdiParent = frmMain };
                frm.Show();
            }
        }

        /// <summary>
        /// The refill is scoped by the selected neighborhood and passes false as the third
        /// argument, as the cascading handler does.
        /// </summary>
        private void lookUpMainStreet_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                lookUpMainStreet.EditValue = null;
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                LookUpEdits.FillLookUpMainStreet(lookUpMainStreet, Utility.ToInt32(lookUpNeighborhood.EditValue), false);
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                FrmMain frmMain = Application.OpenForms["FrmMain"] as FrmMain;
                foreach (Form item in frmMain.MdiChildren)
                {
                    if (item is FrmAddMainStreet)
                    {
                        item.Activate();
                        return;
                    }
                }
                FrmAddMainStreet frm = new FrmAddMainStreet() { MdiParent = frmMain };
                frm.Show();
            }
        }
        /// <summary>
        /// The street refill is scoped by the selected main street.
        /// </summary>
        private void lookUpStreet_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                lookUpStreet.EditValue = null;
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                LookUpEdits.FillLookUpStreet(lookUpStreet, Utility.ToInt32(lookUpMainStreet.EditValue));
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                FrmMain frmMain = Application.OpenForms["FrmMain"] as FrmMain;
                foreach (Form item in frmMain.MdiChildren)
                {
                    if (item is FrmAddStreet)
                    {
                        item.Activate();
                        return;
                    }
                }
                FrmAddStreet frm = new FrmAddStreet() { MdiParent = frmMain };
                frm.Show();
            }
        }
        /// <summary>
        /// The vehicle group lookup is refilled by FillLookUpServiceGroup and edited through
        /// FrmAddServiceGroup.
        /// </summary>
        private void lookUpVehicleGroup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                lookUpVehicleGroup.EditValue = null;
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                LookUpEdits.FillLookUpServiceGroup(lookUpVehicleGroup);
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                FrmMain frmMain = Application.OpenForms["FrmMain"] as FrmMain;
                foreach (Form item in frmMain.MdiChildren)
                {
                    if (item is FrmAddServiceGroup)
                    {
                        item.Activate();
                        return;
                    }
                }
                FrmAddServiceGroup frm = new FrmAddServiceGroup() { MdiParent = frmMain };
                frm.Show();
            }
        }

        /// <summary>
        /// The class list depends on the school, so each school change rebuilds it for the new
        /// school ID.
        /// </summary>
        private void lookUpSchool_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpSchoolClass(lookUpClass, Utility.ToInt32(lookUpSchool.EditValue));
        }
        /// <summary>
        /// Binds the vehicle lookup to the list that GetListVehicleOwnNameByRoute returns for the
        /// four route IDs. It shows the TasitSahibiAdi column and stores TasitID as the selected
        /// value.
        /// </summary>
        void FillLookUpVehicle(int okul, int mahalle, int cadde, int sokak){
            lookUpVehicle.Properties.DataSource = DataAccess.Get.GetListVehicleOwnNameByRoute(okul, mahalle, cadde, sokak);
            lookUpVehicle.Properties.DisplayMember = "TasitSahibiAdi";
            lookUpVehicle.Properties.ValueMember = "TasitID";
            lookUpVehicle.Properties.Columns["TasitSahibiAdi"].Caption = "Taşıt Sahibi";
        }
        #endregion EventHandlers

        private void lookUpPacket_EditValueChanged(object sender, EventArgs e)
        {
            // The price is fetched on every selection change, including a cleared selection, where
            // the ID passed is whatever Utility.ToInt32 makes of null.
            float result = DataAccess.Get.GetPacketPrice(Utility.ToInt32(lookUpPacket.EditValue));
            lblPrice.Text = "Fiyatı: " + result ;
        }

        private void lookUpStudent_EditValueChanged(object sender, EventArgs e)
        {
            // Cached installments are dropped before the null check, so clearing the student also
            // clears them.
            Sessions.ListInstallments = listInstallment = null;
            if (lookUpStudent.EditValue == null) 
                return;
            // An ID that matches no student clears the form, so no data from the previous student
            // stays on it.
            Ogrenci ogr = DataAccess.Get.GetStudent(Utility.ToInt32(lookUpStudent.EditValue));
            if (ogr == null)
            {
                Utility.ClearForm(this, false);
                return;
            }
            GetStudentPicture();

            Adres adr = ogr.Adres;

            txtApartment.Text = adr.ApartmanSiteAdi;
            
            // The child address lists are filled from the stored parent IDs before any EditValue
            // is set, so each stored ID has a row to match.
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, adr.IlceID);
            LookUpEdits.FillLookUpMainStreet(lookUpMainStreet, Utility.ToInt32(adr.MahalleID),false);
            LookUpEdits.FillLookUpStreet(lookUpStreet, Utility.ToInt32(adr.CaddeID));
            
            // Values are set from the top down, city to street. Setting each level fires its
            // cascading EditValueChanged handler, which rebuilds the next list before that list's
            // own value is assigned. In the reverse order, a refill would replace a list after its
            // value had been chosen.
            lookUpCity.EditValue = adr.IlID;
            lookUpDistrict.EditValue = adr.IlceID;
            lookUpNeighborhood.EditValue = adr.MahalleID;
            lookUpMainStreet.EditValue = adr.CaddeID;
            lookUpStreet.EditValue = adr.SokakID;

            txtTel.Text = adr.CepTel;
            
            txtEmail.Text = adr.EPosta;
            txtHomePhone.Text = adr.EvTel;
            txtMapX.Text = adr.HaritaX;
            txtMapY.Text = adr.HaritaY;
            txtDoorNumber.Text = adr.KapiNo;
            txtDetail.Text = ogr.Aciklama;
            txtName.Text = ogr.Adi;
            spinDropOffOrderNo.EditValue = ogr.BirakisSirasi.ToString();
            spinOrderNo.EditValue = ogr.AlisSirasi;
            txtMotherName.Text = ogr.AnneAdi;
            txtMotherMail.Text = ogr.AnneEPosta;
            txtMotherTel.Text = ogr.AnneTel;
            txtFatherName.Text = ogr.BabaAdi;
            txtFatherMail.Text = ogr.BabaEPosta;
            txtFatherTel.Text = ogr.BabaTel;
            
            lookUpGender.EditValue = ogr.CinsiyetID;
            dateBirthDay.EditValue = ogr.DogumTar;
            lookUpStudyVehicle.EditValue = ogr.EtutTasitID;

            txtRelatedName.Text = ogr.IlgiliKisiAdi;
            txtRelatedEMail.Text = ogr.IlgiliKisiEPosta;
            txtRelatedTel.Text = ogr.IlgiliKisiTel;
            
            dateRecordDate.EditValue = ogr.KayitTar;
            lookUpBloodGroup.EditValue = ogr.KanGrupID;
            spinArmchairNumber.EditValue = ogr.KoltukNo;
            txtRecordNumber.Text = ogr.OgrenciID.ToString();
            lookUpSchool.EditValue = ogr.OkulID;
            txtKey.Text = ogr.MobilSifre;
            txtIlnesses.Text = ogr.Rahatsizliklar;

            lookUpVehicleGroup.EditValue = ogr.ServisGrupID;
          
            // The class list is built for the student's school just before the class ID is
            // assigned, so the ID finds its row.
            LookUpEdits.FillLookUpSchoolClass(lookUpClass, Utility.ToInt32(ogr.OkulID));
            lookUpClass.EditValue = ogr.SinifID;

            txtSurname.Text = ogr.Soyadi;

            checkIsCollectionEnvelope.Checked = ogr.TahsilatZarfiVerilsinMi;
            lookUpVehicle.EditValue = ogr.TasitID;
            txtTCNo.Text = ogr.TCNo;
            txtVeliTc.Text = ogr.IlgiliKisiTC;
            checkIsParentInformation.Checked = ogr.VeliBilgilendirilsinMi;
           
            // The installment table feeds both the grid and the totals labels. txtPrice is emptied
            // so that no amount typed for a previous student carries into a collection.
            DataTable dtTaksitOdemeleri = DataAccess.Get.GetDataStudentInstallment(ogr.OgrenciID);
            gridControlInstallmentPayment.DataSource = dtTaksitOdemeleri;
            CalculatePayment(dtTaksitOdemeleri);
            txtPrice.Text = "";
            // Interviews are filtered by the radio group's value and by this student, and the grid
            // then hides rows whose SilindiMi is true.
            DataTable dtgorusme = DataAccess.Get.GetDataInterview(Utility.ToInt32(radioGroupInterview.EditValue), ogr.OgrenciID, EnumOgrenciCari.Ogrenci);
            // The interview grid is rebound even when the student has no interviews, so the
            // previous student's list does not stay.
            gridControlInterview.DataSource = dtgorusme;
            gridViewInterview.ActiveFilterString = "[SilindiMi] = false";
            // The caption switches to update mode once a student has loaded.
            Text = "Öğrenci İşlemleri - Güncelle";
        }
        /// <summary>
        /// Sums the Alacak and Borc columns over every row, then shows receivable, debt, and
        /// balance as receivable minus debt. For example, Alacak 100 and 50 against Borc 300 and 0
        /// give 150, 300 and a balance of -150. An empty table shows zero for all three.
        /// </summary>
        private void CalculatePayment(DataTable dt)
        {
            float alacak = 0, borc = 0, bakiye = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                alacak += Utility.ToSingle(dt.Rows[i]["Alacak"]);
                borc += Utility.ToSingle(dt.Rows[i]["Borc"]);
            }
            bakiye = alacak - borc;
            lblBalance.Text = "Bakiye: " + Utility.ToFormatMoney(bakiye) + " TL";
            lblReceivable.Text = "Toplam Alacak: " + Utility.ToFormatMoney(alacak) + " TL";
            lblDebt.Text = "Toplam Borç: " + Utility.ToFormatMoney(borc) + " TL";
        }
        /// <summary>
        /// Needs the contract permission and builds one report row per installment row. A
        /// season-specific .repx layout under Sessions.ReportPath replaces the built-in layout when
        /// that file exists.
        /// </summary>
        private void btnPrintContract_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OgrenciSozlesme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            XtraReportStudentContract report = new XtraReportStudentContract();
            string path = Sessions.ReportPath + DataAccess.Get.SezonEkranGetir() + "OgrenciSozlesme.repx";
            if (Utility.IsFileExists(path))
                report.LoadLayout(path);
            // The stored contract info holds two parts separated by "/", which become Il and Icra.
            string il_icra = DataAccess.Get.GetSozlesmeBilgileri();
            // When no contract info is stored, this stays a two-slot array of nulls, so Il and
            // Icra stay empty rather than throwing. A stored value with no "/" in it yields a
            // single element, and Icra then stays empty.
            string[] il_icraArr = new string[2];
            if (il_icra != null)
                il_icraArr = Regex.Split(il_icra, "/");
            
            // With no installment table bound there is nothing to list, and no preview is shown.
            DataTable dt = gridControlInstallmentPayment.DataSource as DataTable;
            if (dt == null)
                return;

            // The address is built from the lookups' display texts, and a main street shown only
            // as "." is left out. For example, neighborhood A, main street ".", street B,
            // apartment C and door 5 give "A B C Kapı No: 5 District/City".
            string adres = lookUpNeighborhood.Text;
            string cadde = lookUpMainStreet.Text;
            if (cadde.Trim() != ".")
                adres += " " + cadde;
            adres += " " + lookUpStreet.Text;
            adres += " " + txtApartment.Text + " Kapı No: " + txtDoorNumber.Text;
            adres += " " + lookUpDistrict.Text + "/" + lookUpCity.Text;
            // For the one company name checked here, the detail text goes in front of the address.
            if (Sessions.CompanyName.Contains("PELDETIA SERVİS TAŞIMACILIĞI"))
                report.Address = txtDetail.Text + " " + adres;
            else
                report.Address = adres;

            report.FirmaAdi = Sessions.CompanyName;
            report.Phone = txtRelatedTel.Text;
            report.VeliTC = "TC:" + txtVeliTc.Text;
            report.Tel2 = "İrt Tel2:" + txtFatherTel.Text;
            report.StudentName = txtName.Text + " " + txtSurname.Text;
            report.Tc = txtTCNo.Text;
            report.School = lookUpSchool.Text + " - " + lookUpClass.Text;
            report.RelatedName = txtRelatedName.Text;
            report.Il = il_icraArr[0];
            report.Icra = il_icraArr.Length > 1 ? il_icraArr[1] : null;
            // TotalDebt takes everything after the colon in the debt label, so it keeps the
            // leading space and the " TL" suffix.
            report.TotalDebt = Regex.Split(lblDebt.Text, ":")[1];
            report.StudentNo = Utility.ToInt32(lookUpStudent.EditValue);
            report.Sezon = Utility.SezonAdi.ToString();

            // Each installment row is copied into the report's StudentContract table, column by
            // column, matched by name against the grid table's columns.
            foreach (DataRow row in dt.Rows)
            {
                
                dataSetReportTables1.StudentContractDataTable tableRow = report.dataSetReportTables1.StudentContract;
                DataRow dr = tableRow.NewRow();
                for (int j = 0; j < tableRow.Columns.Count; j++)
                {
                    string columnName = tableRow.Columns[j].ColumnName;
                    DataColumn dc = dt.Columns[columnName];
                    // Alacak and Borc get money format plus " TL". Other columns are formatted by
                    // the grid table column's type: dates become short dates, Decimal and Double
                    // become money, and anything else, float included, becomes plain text.
                    if (columnName == "Alacak" || columnName == "Borc")
                        dr[columnName] = Utility.ToFormatMoney(row[columnName]) + " TL";
                    else
                    {
                        if (dc.DataType.FullName == "System.DateTime")
                            dr[columnName] = Utility.ToShortDate(row[columnName]);
                        else if (dc.DataType.FullName == "System.Decimal")
                            dr[columnName] = Utility.ToFormatMoney(row[columnName]);
                        else if (dc.DataType.FullName == "System.Double")
                            dr[columnName] = Utility.ToFormatMoney(row[columnName]);
                        else
                            dr[columnName] = row[columnName].ToString();
                    }
                }
                report.dataSetReportTables1.StudentContract.Rows.Add(dr);
            }
            report.ShowPreview();
        }

        /// <summary>
        /// Each address level's change rebuilds the next level's list for the new ID. The lower
        /// selections are not cleared in these handlers.
        /// </summary>
        private void lookUpCity_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, Utility.ToInt32(lookUpCity.EditValue));
        }

        private void lookUpDistrict_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, Utility.ToInt32(lookUpDistrict.EditValue));
        }

        private void lookUpNeighborhood_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpMainStreet(lookUpMainStreet, Utility.ToInt32(lookUpNeighborhood.EditValue),false);
        }

        private void lookUpMainStreet_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpStreet(lookUpStreet, Utility.ToInt32(lookUpMainStreet.EditValue));
        }

        /// <summary>
        /// Records a payment against the focused installment when the user has permission. All
        /// three checks run before returning, so an amount under 1, a missing student and a missing
        /// focused installment ID are all flagged at once. Payment index 0 is cash, 1 credit card,
        /// 2 EFT and 4 virtual POS. Any other index records nothing and only recomputes the totals.
        /// Exceptions are caught and shown with their message.
        /// </summary>
        private void btnCollection_Click(object sender, EventArgs e)
        {
            try
            {

                if (!Yetkiler.OgrenciTahsilatYapma)
                {
                    MyMessageBox.MyMboxNotEnterAuthority();
                    return;
                }

                bool isError = false;

                if (Utility.ToSingle(txtPrice.Text) < 1)
                {
                    txtPrice.ErrorText = "Fiyat Girin!";
                    isError = true;
                }
                if (Utility.ToInt32(lookUpStudent.EditValue) < 1)
                {
                    MyMessageBox.MyMboxWarning("Öğrenci Seçin!", "");
                    isError = true;
                }
                int taksitID = Utility.ToInt32(gridViewInstallmentPayment.GetFocusedRowCellValue(colInstallmentID));
                if (taksitID == 0)
                {
                    MyMessageBox.MyMboxWarning("Tasilat Yapacağınız Taksidi Seçin!", "");
                    isError = true;
                }
                if (isError)
                    return;
                // Kept for sendOtoSMS, which CutReceipt may call after the payment is saved.
                collectedPrice = txtPrice.Text;

                // Cash asks for confirmation, then updates the focused installment directly with
                // the entered amount, date and description.
                if (radioGroupPayment.SelectedIndex == 0)
                {
                    if (MyMessageBox.MyMboxConfirm() != DialogResult.Yes)
                        return;
                    float paymentBalance = Utility.ToSingle(txtPrice.Text);
                    if (DataAccess.Update.UpdateTblTaksit(taksitID,
                                           Utility.ToInt32(lookUpStudent.EditValue),
                                           paymentBalance,
                                           Utility.ToDateTime(dateTransactionDate.EditValue),
                                           EnumOdemeTur.Pesin,
                                           txtDescription.Text, ""))
                    {
                        XtraMessageBox.Show("Tahsilat Yapıldı.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        gridControlInstallmentPayment.DataSource = DataAccess.Get.GetDataStudentInstallment(Utility.ToInt32(lookUpStudent.EditValue));
                        CutReceipt();
                    }
                }
                // Card, EFT and virtual POS payments go through their own dialogs, which receive
                // the student and amount but not the installment ID. The grid is reloaded and a
                // receipt offered only when the dialog returns OK.
                if (radioGroupPayment.SelectedIndex == 1)
                {
                    float price = Utility.ToSingle(txtPrice.Text);
                    int studentID = Utility.ToInt32(lookUpStudent.EditValue);
                    FrmBankCollectionWithPos frm = new FrmBankCollectionWithPos(studentID, price, EnumOgrenciCari.Ogrenci, EnumOdemeTur.KrediKarti, Utility.ToDateTime(dateTransactionDate.EditValue));
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        gridControlInstallmentPayment.DataSource = DataAccess.Get.GetDataStudentInstallment(Utility.ToInt32(lookUpStudent.EditValue));
                        CutReceipt();
                    }
                }
                if (radioGroupPayment.SelectedIndex == 2)
                {
                    float price = Utility.ToSingle(txtPrice.Text);
                    int studentID = Utility.ToInt32(lookUpStudent.EditValue);
                    FrmBankTransferEFT frm = new FrmBankTransferEFT(studentID, price, EnumOgrenciCari.Ogrenci, Utility.ToDateTime(dateTransactionDate.EditValue));
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        gridControlInstallmentPayment.DataSource = DataAccess.Get.GetDataStudentInstallment(Utility.ToInt32(lookUpStudent.EditValue));
                        CutReceipt();
                    }
                }
                if (radioGroupPayment.SelectedIndex == 4)
                {
                    float price = Utility.ToSingle(txtPrice.Text);
                    int studentID = Utility.ToInt32(lookUpStudent.EditValue);
                    FrmBankCollectionWithPos frm = new FrmBankCollectionWithPos(studentID, price, EnumOgrenciCari.Ogrenci, EnumOdemeTur.SanalPos, Utility.ToDateTime(dateTransactionDate.EditValue));
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        gridControlInstallmentPayment.DataSource = DataAccess.Get.GetDataStudentInstallment(Utility.ToInt32(lookUpStudent.EditValue));
                        CutReceipt();
                    }
                }

                // Totals are recomputed from whatever table is bound now, which is the reloaded
                // one after a successful payment.
                if (gridControlInstallmentPayment.DataSource is DataTable)
                    CalculatePayment(gridControlInstallmentPayment.DataSource as DataTable);
            }
            catch (Exception ex)
            {

                XtraMessageBox.Show("Hata oluştu." + ex.Message, "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        // The amount as entered for the collection; the grid reload before CutReceipt refills
        // txtPrice from the focused row.
        string collectedPrice;
        /// <summary>
        /// Sends the automatic SMS to the related person's phone. A "0" is prefixed and
        /// parentheses, dashes and spaces are removed, so "(555) 000-00 00" becomes "05550000000",
        /// wrapped in a single no element. The OtoSMSMesaji setting supplies the template, and
        /// collectedPrice fills its {0}.
        /// </summary>
        void sendOtoSMS()
        {
            string numbersXml = "";
            string phone = "0" + txtRelatedTel.Text.ToString();
            phone = phone.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
            numbersXml += "<no>" + phone + "</no>";
            string message = Properties.Settings.Default["OtoSMSMesaji"].ToString();
            message = String.Format(message, collectedPrice);
            Utility.SendSMS(numbersXml, message);
        }
        /// <summary>
        /// Sends the SMS when the database's otoSMS flag is on, then prints a receipt for one row
        /// if the user answers Yes. The row is the first one with a payment type whose next row has
        /// none, or the last row if it has a type. For types "A", "A", "", "" that is row 1. If no
        /// row has a payment type, nothing is printed.
        /// </summary>
        private void CutReceipt()
        {
            if (DataAccess.Get.otoSMS(Utility.DbName))
                sendOtoSMS();
            DialogResult result = MyMessageBox.MyMboxQuestions("Makbuz Kesilsin Mi?","");
            if (result == DialogResult.Yes)
            {
                for (int i = 0; i < gridViewInstallmentPayment.RowCount; i++)
                {
                    string paymentType = gridViewInstallmentPayment.GetRowCellValue(i, colPaymentType).ToString();
                    if (paymentType != "")
                    {
                        if (gridViewInstallmentPayment.RowCount != i + 1)
                        {
                            string nextPaymentType = gridViewInstallmentPayment.GetRowCellValue(i + 1, colPaymentType).ToString();
                            if (nextPaymentType == "")
                            {
                                CutReceipt(i);
                                break;
                            }
                        }
                        else
                        {
                            CutReceipt(i);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Needs the receipt permission. The chosen row is focused before the report fields are
        /// read, because every GetFocusedRowCellValue call below reads from it.
        /// </summary>
        private void CutReceipt(int focusedRowHandle)
        {
            if (!Yetkiler.OgrenciMakbuzKesme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            // The plate comes from the full vehicle list, matched on the selected vehicle ID. With
            // no match the plate is empty, so the vehicle text starts with " - ".
            Tasit tasit = DataAccess.Get.GetListVehicle().FirstOrDefault(u => u.TasitID == Utility.ToInt32(lookUpVehicle.EditValue));
            string plaka = "";
            if (tasit == null)
                plaka = "";
            else
                plaka = tasit.Plaka;
            gridViewInstallmentPayment.FocusedRowHandle = focusedRowHandle;
            XtraReportReceipt report = new XtraReportReceipt();
            report.FirmaAdi = Sessions.CompanyName;
            report.Vehicle = plaka + " - " + lookUpVehicle.Text;
            // For the one company name checked here, the vehicle group text replaces the plate and
            // vehicle.
            if (report.FirmaAdi.Contains("HEKİMOĞLU"))
                report.Vehicle = lookUpVehicleGroup.Text;
            
            report.Name = txtName.Text;
            report.Surname = txtSurname.Text;
            report.School = lookUpSchool.Text + " - " + lookUpClass.Text;
            report.VoucherNo = Utility.ToInt32(gridViewInstallmentPayment.GetFocusedRowCellValue(colVoucherNumber));
            report.Description = txtDescription.Text;
            // The payment month is the full month name of the focused row's promise date, in the
            // current culture.
            string month = Utility.ToDateTime(gridViewInstallmentPayment.GetFocusedRowCellValue(colPromiseDate)).ToString("MMMM");
            report.PaymentMonth = month;
            string pType = gridViewInstallmentPayment.GetFocusedRowCellValue(colPaymentType).ToString();
            report.PaymentType = pType;
            float receivedTotal = 0;
            // receivedTotal adds the receivable of rows 0 through the focused row, inclusive.
            for (int i = 0; i <= gridViewInstallmentPayment.FocusedRowHandle; i++)
                receivedTotal += Utility.ToSingle(gridViewInstallmentPayment.GetRowCellValue(i, colReceivable));

            // The total comes from the debt label: the last three characters, " TL", are cut off
            // and the part after the colon is parsed. With a total of 1200, receivables of 100 on
            // rows 0 and 1, and row 1 focused, the remaining balance is 1200 - 200 = 1000 and the
            // payment balance is 100.
            string debtText = lblDebt.Text.Substring(0, lblDebt.Text.Length - 3);

            report.TotalBalance = Utility.ToSingle(Regex.Split(debtText, ":")[1]);
            
            report.RemainingBalance = report.TotalBalance - receivedTotal;
            report.PaymentBalance = Utility.ToSingle(gridViewInstallmentPayment.GetFocusedRowCellValue(colReceivable));
            
            report.ShowPrintMarginsWarning = false;
            report.ShowPreviewDialog();
        }
    }
}
