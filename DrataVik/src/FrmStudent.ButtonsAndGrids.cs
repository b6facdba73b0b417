/*
 * Handles the student form's grid events, buttons and context-menu items. Most handlers first
 * check a permission flag on Model.Yetkiler and show a no-authority message if it is off; only
 * then do they act. Actions that change installments or interviews write through
 * Business.DataAccess and then reload the grid for the student selected in lookUpStudent.
 * Installment changes also pass the fresh table to CalculatePayment. The remaining handlers read
 * field values from the form to fill reports, save or upload the student photo, open the SMS, mail
 * or map dialogs, and make a random key.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DrataVik
{
  public partial class FrmStudent : Form
  {
    /// <summary>
    /// Both this handler and the cell-click handler refresh the price box. Clicking a row that
    /// already has focus raises no focus change, so the click event is still needed.
    /// </summary>
    private void gridViewInstallmentPayment_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      this.SetTextPrice();
    }

    /// <summary>
    /// Does nothing when no data row has focus, such as an empty grid or a group row. Otherwise it
    /// copies the focused row's debt cell, as text, into txtPrice.
    /// </summary>
    private void SetTextPrice()
    {
      if (this.gridViewInstallmentPayment.GetFocusedDataRow() == null)
        return;
      this.txtPrice.Text = this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colDebt).ToString();
    }

    /// <summary>
    /// Loads a user-chosen .jpg and shows a 100x100 scaled copy in the picture box. Nothing is
    /// written to disk until the save button is used.
    /// </summary>
    private void btnAddPicture_Click(object sender, EventArgs e)
    {
      OpenFileDialog openFileDialog = new OpenFileDialog();
      openFileDialog.Filter = "Resim (.jpg) |*.jpg";
      if (openFileDialog.ShowDialog() != DialogResult.OK)
        return;
      // Image.FromFile keeps the file locked while the image object is alive, so it is disposed
      // once the scaled copy is made.
      using (Image srcImage = Image.FromFile(openFileDialog.FileName))
        this.pictureStudent.Image = Business.Utility.ResizeImage(srcImage, new Size(100, 100));
    }

    /// <summary>
    /// Saves the shown photo as a JPEG under the student image folder, named from the student's
    /// name, then uploads that file. With no image in the box it does nothing.
    /// </summary>
    private void btnSavePicture_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.OgrenciFotografYukleme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else if (this.pictureStudent.Image != null)
      {
        // Creates the folder first so File.Create cannot fail on a missing directory.
        if (!Business.Utility.IsDirectoryExists(Business.Sessions.StudentImagePath))
          Directory.CreateDirectory(Business.Sessions.StudentImagePath);
        string fileName = this.txtName.Text + this.txtSurname.Text;
        // Name and surname are joined with no separator, lower-cased and stripped of spaces.
        // Turkish letters are then mapped to ASCII. Example: "Ayşe Nur" + "Gül" becomes
        // "ayşenurgül" and then "aysenurgul".
        string compactName = fileName.ToLower().Trim().Replace(" ", "");
        string pictureName = compactName.Replace("ç", "c").Replace("ğ", "g").Replace("ı", "i").Replace("ö", "o").Replace("ş", "s").Replace("ü", "u");
        // The folder path is joined to the file name directly, so StudentImagePath must already
        // end with a separator.
        using (Stream stream = File.Create(Business.Sessions.StudentImagePath + pictureName + ".jpg"))
          this.pictureStudent.Image.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
        // Passes the local file path and the bare name without extension, so the uploaded file is
        // keyed by the same compact name.
        Business.Utility.UploadPictureToFTP(Business.Sessions.StudentImagePath + pictureName + ".jpg", pictureName, Model.EnumResimTur.Ogrenci);
      }
    }

    private void gridViewInstallmentPayment_RowCellClick(object sender, RowCellClickEventArgs e)
    {
      this.SetTextPrice();
    }

    /// <summary>
    /// Builds the student information report from the form fields and the installment grid, then
    /// previews it. It stops when the grid's source is not a DataTable.
    /// </summary>
    private void btnInformationForms_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.OgrenciBilgiFormu)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        DataTable dataTable = this.gridControlInstallmentPayment.DataSource as DataTable;
        if (dataTable == null)
          return;
        string addressToMainStreet = this.lookUpNeighborhood.Text;
        string mainStreet = this.lookUpMainStreet.Text;
        // A main street that is only "." is left out. Example: neighborhood "Merkez" with main
        // street "." stays "Merkez", while main street "Atatürk" gives "Merkez Atatürk".
        if (mainStreet.Trim() != ".")
          addressToMainStreet = addressToMainStreet + " " + mainStreet;
        string addressToStreet = addressToMainStreet + " " + this.lookUpStreet.Text;
        string addressToDoor = addressToStreet + " " + this.txtApartment.Text + " Kapı No: " + this.txtDoorNumber.Text;
        string fullAddress = addressToDoor + " " + this.lookUpDistrict.Text + "/" + this.lookUpCity.Text;
        // When the company name contains the given marker, the description text is put in front of
        // the address.
        string address = Business.Sessions.CompanyName.Contains("SAMPLE SHUTTLE CO") ? this.txtDescription.Text + " " + fullAddress : fullAddress;
        XtraReportStudentInformationForm report = new XtraReportStudentInformationForm()
        {
          Address = address,
          Class = this.lookUpClass.Text,
          FatherPhone = this.txtFatherTel.Text,
          MotherPhone = this.txtMotherTel.Text,
          School = this.lookUpSchool.Text,
          CompanyName = Business.DataAccess.Get.GetDataCompanyName(),
          StudentName = this.txtName.Text + " " + this.txtSurname.Text,
          Tc = this.txtTCNo.Text,
          Vehicle = this.lookUpVehicle.Text,
          VehicleGroup = this.lookUpVehicleGroup.Text,
          TotalDebt = Regex.Split(this.lblDebt.Text, ":")[1],
          TotalReceivable = Regex.Split(this.lblReceivable.Text, ":")[1],
          TotalRemaining = Regex.Split(this.lblBalance.Text, ":")[1]
        };
        // Copies every grid row into the report's StudentContract table. The report table's
        // columns drive the copy, and each one is looked up by name in the grid's table.
        foreach (DataRow row in dataTable.Rows)
        {
          dataSetReportTables1.StudentContractDataTable studentContract = report.dataSetReportTables1.StudentContract;
          DataRow reportRow = studentContract.NewRow();
          for (int index = 0; index < studentContract.Columns.Count; ++index)
          {
            string columnName = studentContract.Columns[index].ColumnName;
            DataColumn column = dataTable.Columns[columnName];
            // The two money columns named here get money formatting plus a " TL" suffix. Other
            // columns are formatted by their grid column type: dates as short dates, decimal and
            // double as money, anything else as plain text.
            if (columnName == "Alacak" || columnName == "Borc")
              reportRow[columnName] = Business.Utility.ToFormatMoney(row[columnName]) + " TL";
            else if (column.DataType.FullName == "System.DateTime")
              reportRow[columnName] = Business.Utility.ToShortDate(row[columnName]);
            else if (column.DataType.FullName == "System.Decimal")
              reportRow[columnName] = Business.Utility.ToFormatMoney(row[columnName]);
            else if (column.DataType.FullName == "System.Double")
              reportRow[columnName] = Business.Utility.ToFormatMoney(row[columnName]);
            else
              reportRow[columnName] = row[columnName].ToString();
          }
          report.dataSetReportTables1.StudentContract.Rows.Add(reportRow);
        }
        report.ShowPreview();
      }
    }

    private void btnPrintPaymentPlan_Click(object sender, EventArgs e)
    {
      if (Model.Yetkiler.OgrenciOdemePlani)
        return;
      Business.MyMessageBox.MyMboxNotEnterAuthority();
    }

    private void btnCutReceipt_Click(object sender, EventArgs e)
    {
      // Hands the focused row handle to CutReceipt.
      this.CutReceipt(this.gridViewInstallmentPayment.FocusedRowHandle);
    }

    /// <summary>
    /// Deletes the focused installment after a confirmation that shows its installment number. It
    /// then reloads the student's installments and recalculates.
    /// </summary>
    private void deleteFocusedInstallmentToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.OgrenciTaksitSilme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        if (this.gridViewInstallmentPayment.GetFocusedDataRow() == null)
          return;
        string installmentNo = this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colInstallmentNumber).ToString();
        if (Business.MyMessageBox.MyMboxQuestions("Seçili Taksiti Silmek İstiyor Musunuz? Taksit No: " + installmentNo, "") != DialogResult.Yes)
          return;
        int id = Business.Utility.ToInt32(this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colInstallmentID));
        // When the delete call returns false, the grid is not reloaded and no success message
        // appears.
        if (!Business.DataAccess.Delete.DeleteInstallment(id, true))
          return;
        Business.MyMessageBox.MyMboxInformation("Taksit Silindi!", "");
        this.gridControlInstallmentPayment.DataSource = Business.DataAccess.Get.GetDataStudentInstallment(Business.Utility.ToInt32(this.lookUpStudent.EditValue));
        // CalculatePayment runs only when the reloaded source is a DataTable.
        if (!(this.gridControlInstallmentPayment.DataSource is DataTable))
          return;
        this.CalculatePayment(this.gridControlInstallmentPayment.DataSource as DataTable);
      }
    }

    /// <summary>
    /// Same flow as deleting, but it cancels the collection on the focused installment through an
    /// update call instead of removing the row.
    /// </summary>
    private void cancelFocusedInstallmentToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.OgrenciTahsilatIptalEtme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        if (this.gridViewInstallmentPayment.GetFocusedDataRow() == null)
          return;
        string installmentNo = this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colInstallmentNumber).ToString();
        if (Business.MyMessageBox.MyMboxQuestions("Seçili Taksitin Tahsilatını İptal Etmek İstiyor Musunuz? Taksit No: " + installmentNo, "") != DialogResult.Yes)
          return;
        int id = Business.Utility.ToInt32(this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colInstallmentID));
        if (!Business.DataAccess.Update.UpdateTblTaksitCancelCollection(id))
          return;
        Business.MyMessageBox.MyMboxInformation("Tahsilat İptal Edildi!", "");
        this.gridControlInstallmentPayment.DataSource = Business.DataAccess.Get.GetDataStudentInstallment(Business.Utility.ToInt32(this.lookUpStudent.EditValue));
        if (!(this.gridControlInstallmentPayment.DataSource is DataTable))
          return;
        this.CalculatePayment(this.gridControlInstallmentPayment.DataSource as DataTable);
      }
    }

    /// <summary>
    /// Validates and saves a new interview for the selected student, then clears the inputs and
    /// reloads the interview grid.
    /// </summary>
    private void btnSaveInterview_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.GorusmeTanimlama)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        // Every check runs before returning, so a missing description, student and interview type
        // can all be reported at once.
        bool isError = false;
        if (Business.Utility.IsNullOrEmpty(this.txtDescriptionInterview.Text))
        {
          this.txtDescriptionInterview.ErrorText = "Açıklama Girin!";
          isError = true;
        }
        // A student id below 1, including an empty lookup converted to 0, counts as no student.
        if (Business.Utility.ToInt32(this.lookUpStudent.EditValue) < 1)
        {
          Business.MyMessageBox.MyMboxWarning("Öğrenci Seçin!", "");
          isError = true;
        }
        if (Business.Utility.ToInt32(this.radioGroupInterview.EditValue) < 1)
        {
          Business.MyMessageBox.MyMboxWarning("Görüşme Türü Seçin!", "");
          isError = true;
        }
        if (isError)
          return;
        Model.Gorusme interview = new Model.Gorusme()
        {
          Aciklama = this.txtDescriptionInterview.Text,
          GorusmeTar = Business.Utility.ToDateTime(this.dateInterviewDate.EditValue),
          GorusmeTurID = Business.Utility.ToInt32(this.radioGroupInterview.EditValue),
          KullaniciID = Business.Sessions.UserID,
          OgrenciID = new int?(Business.Utility.ToInt32(this.lookUpStudent.EditValue)),
          SubeID = Business.Sessions.BranchID
        };
        if (!Business.DataAccess.Insert.AddTblGorusme(interview))
          return;
        Business.MyMessageBox.MyMboxInformation("Görüşme Kaydedildi", "");
        this.txtDescriptionInterview.Text = "";
        this.radioGroupInterview.EditValue = null;
        // Reloads with 0 as the type argument, not the radio value, because the radio has just
        // been cleared.
        this.gridControlInterview.DataSource = Business.DataAccess.Get.GetDataInterview(0, Business.Utility.ToInt32(this.lookUpStudent.EditValue), Model.EnumOgrenciCari.Ogrenci);
      }
    }

    private void btnFilterInterview_Click(object sender, EventArgs e)
    {
      // Reloads interviews using the selected interview type and student as the filter.
      this.gridControlInterview.DataSource = Business.DataAccess.Get.GetDataInterview(Business.Utility.ToInt32(this.radioGroupInterview.EditValue), Business.Utility.ToInt32(this.lookUpStudent.EditValue), Model.EnumOgrenciCari.Ogrenci);
    }

    private void deleteFocusedInterviewToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.GorusmeSilme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        if (this.gridViewInterview.GetFocusedDataRow() == null)
          return;
        int id = Business.Utility.ToInt32(this.gridViewInterview.GetFocusedRowCellValue(this.colInterviewID));
        // Because of short-circuiting, DeleteInterview runs only after the user answers Yes.
        if (Business.MyMessageBox.MyMboxQuestions("Seçili Görüşmeyi Silmek İstiyor Musunuz?", "") != DialogResult.Yes || !Business.DataAccess.Delete.DeleteInterview(id, true))
          return;
        Business.MyMessageBox.MyMboxInformation("Görüşme Silindi", "");
        this.gridControlInterview.DataSource = Business.DataAccess.Get.GetDataInterview(0, Business.Utility.ToInt32(this.lookUpStudent.EditValue), Model.EnumOgrenciCari.Ogrenci);
      }
    }

    /// <summary>
    /// Fills txtKey with a random number drawn from a cryptographic generator.
    /// </summary>
    private void btnRandomKey_Click(object sender, EventArgs e)
    {
      byte[] bytes = new byte[4];
      using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
        rng.GetBytes(bytes);
      // The remainder modulo 989999 lies in 0..989998, so the key ranges from 10000 to 999998.
      // Example: a random value of 1000000 leaves 10001, which gives the key 20001.
      this.txtKey.Text = (10000 + (int) (BitConverter.ToUInt32(bytes, 0) % 989999U)).ToString();
    }

    /// <summary>
    /// When a button editor opens in the installment grid, this presses whichever of its buttons
    /// lies under the mouse. That lets the click which opened the editor also act as a button
    /// press.
    /// </summary>
    private void gridViewInstallmentPayment_ShownEditor(object sender, EventArgs e)
    {
      GridView gridView = sender as GridView;
      ButtonEdit btnEdit = gridView.ActiveEditor as ButtonEdit;
      if (btnEdit == null)
        return;
      ButtonEditViewInfo viewInfo = btnEdit.GetViewInfo() as ButtonEditViewInfo;
      // The mouse X is converted to the editor's own coordinates. Y is fixed at 1, so only the
      // horizontal position decides which button is hit.
      Point pt = new Point(gridView.GridControl.PointToClient(Control.MousePosition).X - btnEdit.Location.X, 1);
      int leftCount = viewInfo.LeftButtons.Count;
      // Left and right buttons are checked separately because the view info keeps them in two
      // lists.
      for (int index = 0; index < leftCount; ++index)
      {
        DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs leftButton = viewInfo.LeftButtons[index];
        if (leftButton.Bounds.Contains(pt))
          btnEdit.PerformClick(leftButton.Button);
      }
      int rightCount = viewInfo.RightButtons.Count;
      for (int index = 0; index < rightCount; ++index)
      {
        DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs rightButton = viewInfo.RightButtons[index];
        if (rightButton.Bounds.Contains(pt))
          btnEdit.PerformClick(rightButton.Button);
      }
    }

    /// <summary>
    /// Writes the focused installment row's edited cell values back to the database. It then
    /// reloads the grid, recalculates and clears the price box.
    /// </summary>
    private void repositoryItemBtnUpdate_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if (!Model.Yetkiler.OgrenciTaksitGuncelleme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        // Returns only when the answer is No; any other confirm result goes ahead with the update.
        if (this.gridViewInstallmentPayment.GetFocusedDataRow() == null || Business.MyMessageBox.MyMboxConfirm() == DialogResult.No)
          return;
        byte taksitNo = Business.Utility.ToByte(this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colInstallmentNumber));
        float alacak = Business.Utility.ToSingle(this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colReceivable));
        float borc = Business.Utility.ToSingle(this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colDebt));
        // The "as" casts give null when a cell is empty or holds another type, so the payment date
        // and voucher number can be stored as absent.
        DateTime? odemeTar = this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colPaymentDate) as DateTime?;
        DateTime taksitVade = Business.Utility.ToDateTime(this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colPromiseDate));
        string faturaNo = this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colBillNo).ToString();
        int? fisNo = this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colVoucherNumber) as int?;
        string aciklama = this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colDescription).ToString();
        int id = Business.Utility.ToInt32(this.gridViewInstallmentPayment.GetFocusedRowCellValue(this.colInstallmentID));
        Business.DataAccess.Update.UpdateTblTaksit(id, taksitNo, alacak, borc, odemeTar, taksitVade, faturaNo, fisNo, aciklama);
        DataTable studentInstallment = Business.DataAccess.Get.GetDataStudentInstallment(Business.Utility.ToInt32(this.lookUpStudent.EditValue));
        this.gridControlInstallmentPayment.DataSource = studentInstallment;
        // The freshly loaded table is passed to CalculatePayment directly, with no DataTable type
        // check.
        this.CalculatePayment(studentInstallment);
        this.txtPrice.Text = "";
      }
    }

    /// <summary>
    /// Opens the SMS dialog for the student's own phone number.
    /// </summary>
    private void btnSendMessageStudent_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.SMSGonderme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        string telNo = this.txtTel.Text;
        new FrmSendMessage(this.txtName.Text + " " + this.txtSurname.Text, telNo).ShowDialog();
      }
    }

    /// <summary>
    /// Opens the mail dialog for the student's own address.
    /// </summary>
    private void btnSendMailStudent_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.MailGonderme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        // In all the SMS and mail handlers, the student's full name is passed as the first
        // argument, whichever relative is contacted.
        string ePosta = this.txtEmail.Text;
        new FrmSendMail(this.txtName.Text + " " + this.txtSurname.Text, ePosta).ShowDialog();
      }
    }

    /// <summary>
    /// SMS to the father's phone number.
    /// </summary>
    private void btnSendMessageFather_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.SMSGonderme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        string telNo = this.txtFatherTel.Text;
        new FrmSendMessage(this.txtName.Text + " " + this.txtSurname.Text, telNo).ShowDialog();
      }
    }

    /// <summary>
    /// Mail to the father's address.
    /// </summary>
    private void btnSendMailFather_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.MailGonderme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        string ePosta = this.txtFatherMail.Text;
        new FrmSendMail(this.txtName.Text + " " + this.txtSurname.Text, ePosta).ShowDialog();
      }
    }

    /// <summary>
    /// SMS to the mother's phone number.
    /// </summary>
    private void btnSendMessageMother_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.SMSGonderme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        string telNo = this.txtMotherTel.Text;
        new FrmSendMessage(this.txtName.Text + " " + this.txtSurname.Text, telNo).ShowDialog();
      }
    }

    /// <summary>
    /// Mail to the mother's address.
    /// </summary>
    private void btnSendMailMother_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.MailGonderme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        string ePosta = this.txtMotherMail.Text;
        new FrmSendMail(this.txtName.Text + " " + this.txtSurname.Text, ePosta).ShowDialog();
      }
    }

    /// <summary>
    /// SMS to the related contact's phone number.
    /// </summary>
    private void btnSendMessageRelated_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.SMSGonderme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        string telNo = this.txtRelatedTel.Text;
        new FrmSendMessage(this.txtName.Text + " " + this.txtSurname.Text, telNo).ShowDialog();
      }
    }

    /// <summary>
    /// Mail to the related contact's address.
    /// </summary>
    private void btnSendMailRelated_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.MailGonderme)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        string ePosta = this.txtRelatedEMail.Text;
        new FrmSendMail(this.txtName.Text + " " + this.txtSurname.Text, ePosta).ShowDialog();
      }
    }

    /// <summary>
    /// Previews the student permission report, filled with the student, the related contact, and
    /// the school and class. When a matching record exists, it also adds the driver and plate of
    /// the selected vehicle.
    /// </summary>
    private void btnAllowStudent_Click(object sender, EventArgs e)
    {
      if (!Model.Yetkiler.OgrenciFatura)
      {
        Business.MyMessageBox.MyMboxNotEnterAuthority();
      }
      else
      {
        XtraReportAllowStudent reportAllowStudent = new XtraReportAllowStudent()
        {
          Student = this.txtName.Text + " " + this.txtSurname.Text,
          RelatedTel = this.txtRelatedTel.Text,
          RelatedName = this.txtRelatedName.Text,
          SchoolAndClass = this.lookUpSchool.Text + " / " + this.lookUpClass.Text
        };
        // A driver matches only if its vehicle id has a value equal to the selected vehicle.
        // Example: with no vehicle selected (0), a driver with a null vehicle id still gets
        // GetValueOrDefault 0 but fails the HasValue test, so it does not match.
        Model.TasitSurucu tasitSurucu = Business.DataAccess.Get.GetListVehicleDriver(false).FirstOrDefault<Model.TasitSurucu>(u =>
        {
          int? tasitId = u.TasitID;
          int selectedTasitId = Business.Utility.ToInt32(this.lookUpVehicle.EditValue);
          if (tasitId.GetValueOrDefault() == selectedTasitId)
            return tasitId.HasValue;
          return false;
        });
        // With no matching driver, the Driver property is not set.
        if (tasitSurucu != null)
          reportAllowStudent.Driver = tasitSurucu.Adi + " " + tasitSurucu.Soyadi;
        // The selected vehicle id is converted again for each element, and the first vehicle with
        // that id gives the plate.
        Model.Tasit tasit = Business.DataAccess.Get.GetListVehicle().FirstOrDefault<Model.Tasit>(u => u.TasitID == Business.Utility.ToInt32(this.lookUpVehicle.EditValue));
        if (tasit != null)
          reportAllowStudent.Plate = tasit.Plaka;
        reportAllowStudent.ShowPreview();
      }
    }

    private void lookUpStreet_EditValueChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Opens the map dialog with the city, an empty second argument, the main street and the street
    /// as shown text.
    /// </summary>
    private void btnMap_Click(object sender, EventArgs e)
    {
      new FrmStudentMap(this.lookUpCity.Text, "", this.lookUpMainStreet.Text, this.lookUpStreet.Text).ShowDialog();
    }

    /// <summary>
    /// Disposes the designer's component container when disposing is true, then lets the base form
    /// release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
