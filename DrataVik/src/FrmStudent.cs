/*
 * Creates or updates a student record through a Windows Forms screen that gathers personal,
 * parent, address, school, transport and installment data. The constructors build the controls,
 * apply shared styling and fill every lookup. The overload that takes an ID then selects that
 * student and loads their photo from disk. Installments from the FrmAddInstallment dialog are kept
 * in listInstallment until the next save attaches them to the student. btnSave_Click checks
 * permissions and required fields, builds an Adres and an Ogrenci, and inserts or updates
 * depending on whether lookUpStudent holds a positive ID. The lookup button handlers clear a
 * selection, reload a list, or open a single shared editor form inside the FrmMain MDI container.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Model;
using Business;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DrataVik
{
    public partial class FrmStudent : System.Windows.Forms.Form
    {
        /// <summary>
        /// Installments from the last FrmAddInstallment dialog that closed with OK, sent to the
        /// data layer as ListTaksit on save. It is null after a cancelled dialog, after every save
        /// attempt and after a reset to a new record.
        /// </summary>
        List<Taksit> listInstallment;
        /// <summary>
        /// Set to true by GetStudentPicture once a matching .jpg is found for the current student.
        /// </summary>
        bool isStudentHasPicture = false;
        /// <summary>
        /// Full path of the photo file that GetStudentPicture found and displayed.
        /// </summary>
        string oldStudentPicturePath;

        DevExpress.XtraEditors.GroupControl groupControl1;
        DevExpress.XtraEditors.SimpleButton btnAddPicture;
        private System.Windows.Forms.PictureBox pictureStudent;
        DevExpress.XtraEditors.SimpleButton btnSendMailStudent;
        DevExpress.XtraEditors.SimpleButton btnSendMessageStudent;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        DevExpress.XtraEditors.TextEdit txtEmail;
        DevExpress.XtraEditors.TextEdit txtTel;
        DevExpress.XtraEditors.TextEdit txtHomePhone;
        DevExpress.XtraEditors.LookUpEdit lookUpBloodGroup;
        private System.Windows.Forms.Label label6;
        DevExpress.XtraEditors.DateEdit dateBirthDay;
        DevExpress.XtraEditors.LookUpEdit lookUpGender;
        private System.Windows.Forms.Label label4;
        DevExpress.XtraEditors.TextEdit txtTCNo;
        DevExpress.XtraEditors.DateEdit dateRecordDate;
        DevExpress.XtraEditors.TextEdit txtSurname;
        DevExpress.XtraEditors.TextEdit txtName;
        DevExpress.XtraEditors.SimpleButton btnSendMailFather;
        DevExpress.XtraEditors.SimpleButton btnSendMessageFather;
        DevExpress.XtraEditors.SimpleButton btnSendMailMother;
        DevExpress.XtraEditors.SimpleButton btnSendMessageMother;
        DevExpress.XtraEditors.SimpleButton btnSendMailRelated;
        DevExpress.XtraEditors.SimpleButton btnSendMessageRelated;
        DevExpress.XtraEditors.LookUpEdit lookUpVehicle;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label20;
        DevExpress.XtraEditors.LookUpEdit lookUpPacket;
        private System.Windows.Forms.Label label9;
        DevExpress.XtraEditors.LookUpEdit lookUpClass;
        private System.Windows.Forms.Label label8;
        DevExpress.XtraEditors.LookUpEdit lookUpSchool;
        private System.Windows.Forms.Label label2;
        DevExpress.XtraEditors.TextEdit txtMotherMail;
        DevExpress.XtraEditors.TextEdit txtMotherTel;
        DevExpress.XtraEditors.TextEdit txtRelatedEMail;
        DevExpress.XtraEditors.TextEdit txtRelatedTel;
        DevExpress.XtraEditors.TextEdit txtMotherName;
        DevExpress.XtraEditors.TextEdit txtRelatedName;
        DevExpress.XtraEditors.TextEdit txtFatherMail;
        DevExpress.XtraEditors.TextEdit txtFatherTel;
        DevExpress.XtraEditors.TextEdit txtFatherName;
        DevExpress.XtraEditors.SimpleButton btnAddInstallment;
        private System.Windows.Forms.Label label3;
        DevExpress.XtraEditors.MemoEdit txtDetail;
        private System.Windows.Forms.Label label16;
        DevExpress.XtraEditors.LabelControl lblPrice;
        DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.Label label21;
        DevExpress.XtraEditors.LookUpEdit lookUpVehicleGroup;
        DevExpress.XtraEditors.LookUpEdit lookUpNeighborhood;
        DevExpress.XtraEditors.LookUpEdit lookUpMainStreet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        DevExpress.XtraEditors.LookUpEdit lookUpStreet;
        private System.Windows.Forms.Label label22;
        DevExpress.XtraEditors.TextEdit txtRecordNumber;
        DevExpress.XtraEditors.GroupControl groupControl2;
        DevExpress.XtraGrid.GridControl gridControlInstallmentPayment;
        DevExpress.XtraGrid.Views.Grid.GridView gridViewInstallmentPayment;
        DevExpress.XtraEditors.PanelControl panelControl3;
        DevExpress.XtraEditors.LabelControl lblBalance;
        DevExpress.XtraEditors.LabelControl lblDebt;
        DevExpress.XtraEditors.LabelControl lblReceivable;
        DevExpress.XtraEditors.PanelControl panelControl2;
        DevExpress.XtraEditors.RadioGroup radioGroupPayment;
        DevExpress.XtraEditors.MemoEdit txtDescription;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        DevExpress.XtraEditors.DateEdit dateTransactionDate;
        DevExpress.XtraEditors.SimpleButton btnCutReceipt;
        DevExpress.XtraEditors.SimpleButton btnPrintContract;
        DevExpress.XtraEditors.SimpleButton btnPrintPaymentPlan;
        DevExpress.XtraEditors.SimpleButton btnCollection;
        DevExpress.XtraEditors.TextEdit txtPrice;
        private System.Windows.Forms.Label label30;
        DevExpress.XtraEditors.LookUpEdit lookUpStudent;
        private System.Windows.Forms.Label label29;
        DevExpress.XtraEditors.TextEdit txtApartment;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label35;
        DevExpress.XtraEditors.TextEdit txtMapX;
        private System.Windows.Forms.Label label36;
        DevExpress.XtraEditors.TextEdit txtMapY;
        private System.Windows.Forms.Label label37;
        private GroupControl groupControl3;
        Panel panel1;
        SimpleButton btnSaveInterview;
        MemoEdit txtDescriptionInterview;
        Label label39;
        DateEdit dateInterviewDate;
        Label label38;
        GridControl gridControlInterview;
        GridView gridViewInterview;
        CheckEdit checkIsCollectionEnvelope;
        SimpleButton btnFilterInterview;
        RadioGroup radioGroupInterview;
        private CheckEdit checkIsParentInformation;
        Label label40;
        MemoEdit txtIlnesses;
        Label label41;
        SpinEdit spinArmchairNumber;
        LookUpEdit lookUpDistrict;
        Label label42;
        private Panel panel2;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallmentNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn colDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPromiseDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBillNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNumber;
        private TextEdit txtDoorNumber;
        private SimpleButton btnInformationForms;
        private ContextMenuStrip contextMenuStripInstallment;
        private System.Windows.Forms.ToolStripMenuItem deleteFocusedInstallmentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cancelFocusedInstallmentToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn colInterviewID;
        private DevExpress.XtraGrid.Columns.GridColumn colStudent;
        private DevExpress.XtraGrid.Columns.GridColumn colInterviewDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInterviewKind;
        private DevExpress.XtraGrid.Columns.GridColumn colDescriptionInterview;
        private ContextMenuStrip contextMenuStripInterview;
        private System.Windows.Forms.ToolStripMenuItem deleteFocusedInterviewToolStripMenuItem;
        TextEdit txtKey;
        Label label43;
        SimpleButton btnRandomKey;
        private SpinEdit spinOrderNo;
        private Label label44;
        private Panel panel3;
        private SimpleButton btnSavePicture;
        private LookUpEdit lookUpStudyVehicle;
        private Label label45;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemBtnUpdate;
        private SimpleButton btnAllowStudent;
        private LookUpEdit lookUpCity;
        private Label label46;
        public int okulid = 0, mahalleid = 0, caddeid = 0, sokakid = 0;
        private SpinEdit spinDropOffOrderNo;
        TextEdit txtVeliTc;
        private Label label48;
        private SimpleButton btnMap;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Opens the form empty, for a new student. InitializeComponent must run first because
        /// SetForm and FillLookUpEdits work on the controls it creates.
        /// </summary>
        public FrmStudent()
        {
            InitializeComponent();
            SetForm();
            FillLookUpEdits();
            // When the session's company name contains the given text, label3 gets a different
            // caption. Nothing else changes.
            if (Sessions.CompanyName.Contains("ÖRNEK NAKLİYAT LTD"))
                label3.Text = "Adres";
        }

        /// <summary>
        /// Opens the form on an existing student. FillLookUpEdits runs before the ID is assigned,
        /// so lookUpStudent's list is already filled when EditValue is set. GetStudentPicture runs
        /// last and builds the photo file name from txtName and txtSurname as they stand at that
        /// moment.
        /// </summary>
        public FrmStudent(int studentID)
        {
            InitializeComponent();
            SetForm();
            FillLookUpEdits();
            lookUpStudent.EditValue = studentID;
            GetStudentPicture();
        }

        /// <summary>
        /// Shows the student's photo if one exists. It first creates the image directory if needed.
        /// It then builds a file name from the name and surname text and looks for that name plus
        /// ".jpg" in Sessions.StudentImagePath. If no file matches, the picture box and both
        /// picture fields are left as they were.
        /// </summary>
        private void GetStudentPicture()
        {
            if (!Utility.IsDirectoryExists(Sessions.StudentImagePath))
                System.IO.Directory.CreateDirectory(Sessions.StudentImagePath);

            string name = txtName.Text + txtSurname.Text;
            // Lowercasing happens before the letter replacements, so upper-case Turkish letters
            // are also turned into their ASCII forms. Spaces are removed wherever they appear.
            // Example: "Ayşe" + "Çelik" gives "AyşeÇelik", then "ayşeçelik", then "aysecelik".
            name = name.ToLower().Trim().Replace(" ", "").Replace("ç", "c").Replace("ğ", "g").Replace("ı", "i").Replace("ö", "o").Replace("ş", "s").Replace("ü", "u");
            // The file name is appended straight to Sessions.StudentImagePath with no separator
            // added in between.
            if (Utility.IsFileExists(Sessions.StudentImagePath + name + ".jpg"))
            {
                isStudentHasPicture = true;
                oldStudentPicturePath = Sessions.StudentImagePath + name + ".jpg";
                // The file is read into memory, so it stays free to be replaced or deleted.
                pictureStudent.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(oldStudentPicturePath)));
            }
        }

        /// <summary>
        /// Applies the shared form and grid styling, then sets a few grid options. These
        /// assignments come after MyControls.SetGridView, so they win over anything that call sets.
        /// Both grids lose their auto-filter row, and only the installment grid can be edited.
        /// </summary>
        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewInterview);
            gridViewInterview.OptionsView.ShowAutoFilterRow = false;
            MyControls.SetGridView(gridViewInstallmentPayment);
            gridViewInstallmentPayment.OptionsView.ShowAutoFilterRow = false;
            gridViewInstallmentPayment.OptionsBehavior.Editable = true;
            // The chained assignment gives the interview, record and transaction date editors the
            // same DateTime.Now value.
            dateInterviewDate.EditValue = dateRecordDate.EditValue = dateTransactionDate.EditValue = DateTime.Now;
        }

        /// <summary>
        /// Fills every lookup editor from the data layer. Both vehicle lookups use the same source
        /// method. Gender and blood group are filled from entity groups, each with its own caption.
        /// The district, neighborhood, main-street and street lookups are filled with 0 as their
        /// parent argument.
        /// </summary>
        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpVehicleOwnName(lookUpVehicle);
            LookUpEdits.FillLookUpVehicleOwnName(lookUpStudyVehicle);
            LookUpEdits.FillLookUpEntity(lookUpGender, Utility.ToInt32(EnumVarlikGrup.Cinsiyet), "Cinsiyet");
            LookUpEdits.FillLookUpEntity(lookUpBloodGroup, Utility.ToInt32(EnumVarlikGrup.KanGrubu), "Kan Grubu");
            LookUpEdits.FillLookUpSchool(lookUpSchool);
            LookUpEdits.FillLookUpPacketPrice(lookUpPacket);
            LookUpEdits.FillLookUpServiceGroup(lookUpVehicleGroup);
            LookUpEdits.FillLookUpStudent(lookUpStudent);
            LookUpEdits.FillLookUpCity(lookUpCity);
            LookUpEdits.FillLookUpDistrict(lookUpDistrict, 0);
            LookUpEdits.FillLookUpNeighborhood(lookUpNeighborhood, 0);
            LookUpEdits.FillLookUpMainStreet(lookUpMainStreet, 0, false);
            LookUpEdits.FillLookUpStreet(lookUpStreet, 0);
        }

        /// <summary>
        /// Opens the installment dialog for the current student. Without the installment-definition
        /// permission, it shows a message and does nothing else.
        /// </summary>
        private void btnAddInstallment_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OgrenciTaksitTanimlama)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // The amount is the text after the first colon in lblPrice. For example, "Fiyat: 1500"
            // splits into "Fiyat" and " 1500", and the second part is converted. With no colon the
            // amount is 0. With several colons, only the second piece is used.
            float amount = lblPrice.Text.Split(':').Count() > 1 ? Utility.ToSingle(lblPrice.Text.Split(':')[1]) : 0;
            string studentName = txtName.Text + " " + txtSurname.Text;
            int studentID = Utility.ToInt32(lookUpStudent.EditValue);
            // studentID is 0 while a new student is being entered, because lookUpStudent has no
            // selection yet.
            FrmAddInstallment frmAddInstallment = new FrmAddInstallment(EnumOgrenciCari.Ogrenci, studentID, studentName, amount);
            // On OK, the dialog's result in Sessions.ListInstallments is copied into a new list.
            // Any other result discards installments gathered earlier.
            if (frmAddInstallment.ShowDialog() == DialogResult.OK)
                listInstallment = new List<Taksit>(Sessions.ListInstallments);
            else
                listInstallment = null;
            // The session list is cleared whatever the outcome, so it never holds installments for
            // later use.
            Sessions.ListInstallments = null;
        }

        /// <summary>
        /// Saves the form as a new student or as an update. Update mode applies when lookUpStudent
        /// holds a positive ID, and each mode needs its own permission. Validation sets ErrorText
        /// on every failing editor before returning, so all problems show at once.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpStudent.EditValue) > 0)
            {
                if (!Yetkiler.OgrenciGuncelleme)
                {
                    MyMessageBox.MyMboxNotEnterAuthority();
                    return;
                }
            }
            else
            {
                if (!Yetkiler.OgrenciTanimlama)
                {
                    MyMessageBox.MyMboxNotEnterAuthority();
                    return;
                }
            }

            bool isError = false;
            if (Utility.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Öğrencinin Adını Giriniz!";
                isError = true;
            }

            // City and district must both be positive IDs. An empty selection converts to a value
            // below 1 and fails.
            if (Utility.ToInt32(lookUpCity.EditValue) < 1)
            {
                lookUpCity.ErrorText = "İl Seçin!";
                isError = true;
            }

            if (Utility.ToInt32(lookUpDistrict.EditValue) < 1)
            {
                lookUpDistrict.ErrorText = "İlçe Seçin!";
                isError = true;
            }
            if (isError)
                return;
            // Tax office and tax number are always saved as empty strings for student addresses.
            Adres address = new Adres
            {
                ApartmanSiteAdi = txtApartment.Text,
                CepTel = txtTel.Text,
                EPosta = txtEmail.Text,
                EvTel = txtHomePhone.Text,
                IlID = Utility.ToInt32(lookUpCity.EditValue),
                IlceID = Utility.ToInt32(lookUpDistrict.EditValue),
                HaritaX = txtMapX.Text,
                HaritaY = txtMapY.Text,
                KapiNo = txtDoorNumber.Text,
                VergiDairesi = "",
                VergiNo = "",
            };

            // Neighborhood, street and main street are optional. Each is set only when its ID is
            // positive; otherwise the property keeps its default value.
            if (Utility.ToInt32(lookUpNeighborhood.EditValue) > 0)
                address.MahalleID = Utility.ToInt32(lookUpNeighborhood.EditValue);
            if (Utility.ToInt32(lookUpStreet.EditValue) > 0)
                address.SokakID = Utility.ToInt32(lookUpStreet.EditValue);
            if (Utility.ToInt32(lookUpMainStreet.EditValue) > 0)
                address.CaddeID = Utility.ToInt32(lookUpMainStreet.EditValue);

            // The "as int?" and "as DateTime?" conversions give null when an editor's EditValue is
            // null or holds another type. Empty lookups and dates are therefore saved as null. The
            // spin editors are converted to byte or int instead. ListTaksit may be null when no
            // installments were confirmed.
            Ogrenci ogr = new Ogrenci
            {
                Aciklama = txtDetail.Text,
                Adi = txtName.Text,
                AlisSirasi = Utility.ToByte(spinOrderNo.EditValue),
                Adres = address,
                AnneAdi = txtMotherName.Text,
                AnneEPosta = txtMotherMail.Text,
                AnneTel = txtMotherTel.Text,
                BabaAdi = txtFatherName.Text,
                BabaEPosta = txtFatherMail.Text,
                BabaTel = txtFatherTel.Text,
                CinsiyetID = lookUpGender.EditValue as int?,
                DogumTar = dateBirthDay.EditValue as DateTime?,
                EtutTasitID = lookUpStudyVehicle.EditValue as int?,
                IlgiliKisiAdi = txtRelatedName.Text,
                IlgiliKisiEPosta = txtRelatedEMail.Text,
                IlgiliKisiTC = txtVeliTc.Text,
                IlgiliKisiTel = txtRelatedTel.Text,
                KayitTar = dateRecordDate.EditValue as DateTime?,
                KanGrupID = lookUpBloodGroup.EditValue as int?,
                KoltukNo = Utility.ToInt32(spinArmchairNumber.EditValue),
                KullaniciID = Sessions.UserID,
                ListTaksit = listInstallment,
                MobilSifre = txtKey.Text,
                OkulID = lookUpSchool.EditValue as int?,
                Rahatsizliklar = txtIlnesses.Text,
                ServisGrupID = lookUpVehicleGroup.EditValue as int?,
                SinifID = lookUpClass.EditValue as int?,
                Soyadi = txtSurname.Text,
                SubeID = Sessions.BranchID,
                TahsilatZarfiVerilsinMi = checkIsCollectionEnvelope.Checked,
                TasitID = lookUpVehicle.EditValue as int?,
                TCNo = txtTCNo.Text,
                VeliBilgilendirilsinMi = checkIsParentInformation.Checked,
                BirakisSirasi = Utility.ToByte(spinDropOffOrderNo.EditValue)
            };
            // An update closes the form only if it succeeds. A failed update shows no message and
            // leaves the form open.
            if (Utility.ToInt32(lookUpStudent.EditValue) > 0)
            {
                ogr.OgrenciID = Utility.ToInt32(lookUpStudent.EditValue);
                if (DataAccess.Update.UpdateTblOgrenci(ogr))
                {
                    MyMessageBox.MyMboxInformation("Öğrenci Güncellendi.","");
                    this.Close();
                }
            }
            else
            {
                // A successful insert clears the form for the next student. A failed insert shows
                // an error and keeps what was typed.
                if (DataAccess.Insert.AddTblOgrenci(ogr))
                {
                    MyMessageBox.MyMboxInformation("Öğrenci Tanımlandı.","");
                    ClearForm();
                }
                else
                    MyMessageBox.MyMboxError("Hata Oluştu","");            
            }
            // These two steps run after every save attempt, including failed ones. The student
            // list is reloaded so a new record appears, and any pending installments are dropped.
            LookUpEdits.FillLookUpStudent(lookUpStudent);
            listInstallment = null;
        }

        /// <summary>
        /// Resets the form for a new entry. After the general clear, each of these lookups is set
        /// to null explicitly. Nulling lookUpStudent returns btnSave_Click to insert mode. The
        /// armchair number goes back to 0 and the record date to now.
        /// </summary>
        private void ClearForm()
        {
            Utility.ClearForm(this, true);
            lookUpVehicle.EditValue = lookUpStudent.EditValue = lookUpStreet.EditValue = lookUpVehicleGroup.EditValue = lookUpSchool.EditValue = 
                lookUpPacket.EditValue = lookUpNeighborhood.EditValue = lookUpMainStreet.EditValue = lookUpGender.EditValue = 
                lookUpDistrict.EditValue = lookUpClass.EditValue = lookUpBloodGroup.EditValue = lookUpCity.EditValue = null;
            spinArmchairNumber.EditValue = 0;
            dateRecordDate.EditValue = DateTime.Now;
        }

        /// <summary>
        /// Shared Leave handler for the e-mail editors. It casts sender to TextEdit, so it must
        /// only be attached to TextEdit controls. An invalid address gets an error text but does
        /// not stop focus from leaving.
        /// </summary>
        private void txtMail_Leave(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit txt = (DevExpress.XtraEditors.TextEdit)sender;
            if (!Utility.IsEmail(txt.Text))
            {
                txt.ErrorText = "Hatalı EMail Formatı";
                return;
            }
        }     

        /// <summary>
        /// Both the Delete and Glyph buttons switch the form to new-record mode. The handler clears
        /// the selection and sets the title. It resets the two check boxes to their defaults. It
        /// then reloads the student list, drops pending installments and clears the form.
        /// </summary>
        private void lookUpStudent_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete ||
                e.Button.Kind == ButtonPredefines.Glyph)
            {
                lookUpStudent.EditValue = null;
                this.Text = "Öğrenci İşlemleri - Yeni Kayıt";
                checkIsCollectionEnvelope.Checked = true;
                checkIsParentInformation.Checked = false;
                LookUpEdits.FillLookUpStudent(lookUpStudent);
                listInstallment = null;
                Utility.ClearForm(this, true);
            }
        }

        /// <summary>
        /// Delete clears the school, and Glyph reloads the list. Up brings forward an FrmAddSchool
        /// already open under FrmMain, or opens a new one as an MDI child, so only one instance is
        /// ever opened from here.
        /// </summary>
        private void lookUpSchool_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                lookUpSchool.EditValue = null;
            else if (e.Button.Kind == ButtonPredefines.Glyph)
                LookUpEdits.FillLookUpSchool(lookUpSchool);
            else if(e.Button.Kind == ButtonPredefines.Up)
            {
                // FrmMain is looked up by form name among the application's open forms.
                FrmMain main = (FrmMain)Application.OpenForms["FrmMain"];
                foreach (Form frm in main.MdiChildren)
                {
                    if (frm is FrmAddSchool)
                    {
                        frm.Activate();
                        return;
                    }
                }
                FrmAddSchool frmAddSchool = new FrmAddSchool
                {
                    MdiParent = main
                };
                frmAddSchool.Show();
            }
        }

        /// <summary>
        /// The Glyph button reloads classes for the currently selected school. If no school is
        /// chosen, the school ID is converted from an empty value before being passed on. Up opens
        /// or activates a single FrmAddSchoolClass under FrmMain.
        /// </summary>
        private void lookUpClass_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                lookUpClass.EditValue = null;
            else if (e.Button.Kind == ButtonPredefines.Glyph)
                LookUpEdits.FillLookUpSchoolClass(lookUpClass, Utility.ToInt32(lookUpSchool.EditValue));
            else if (e.Button.Kind == ButtonPredefines.Up)
            {
                FrmMain main = (FrmMain)Application.OpenForms["FrmMain"];
                foreach (Form frm in main.MdiChildren)
                {
                    if (frm is FrmAddSchoolClass)
                    {
                        frm.Activate();
                        return;
                    }
                }
                FrmAddSchoolClass frmAddSchoolClass = new FrmAddSchoolClass
                {
                    MdiParent = main
                };
                frmAddSchoolClass.Show();
            }
        }

        /// <summary>
        /// Delete clears the vehicle, and Glyph reloads the list. Up activates an open FrmVehicle
        /// or opens a new one under FrmMain.
        /// </summary>
        private void lookUpVehicle_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                lookUpVehicle.EditValue = null;
            else if (e.Button.Kind == ButtonPredefines.Glyph)
                LookUpEdits.FillLookUpVehicleOwnName(lookUpVehicle);
            else if (e.Button.Kind == ButtonPredefines.Up)
            {
                FrmMain main = (FrmMain)Application.OpenForms["FrmMain"];
                foreach (Form frm in main.MdiChildren)
                {
                    if (frm is FrmVehicle)
                    {
                        frm.Activate();
                        return;
                    }
                }
                FrmVehicle frmVehicle = new FrmVehicle
                {
                    MdiParent = main
                };
                frmVehicle.Show();
            }
        }

        /// <summary>
        /// Works like the vehicle lookup handler but for lookUpStudyVehicle. It shares the same
        /// FrmVehicle check, so one open vehicle form serves both lookups.
        /// </summary>
        private void lookUpStudyVehicle_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                lookUpStudyVehicle.EditValue = null;
            else if (e.Button.Kind == ButtonPredefines.Glyph)
                LookUpEdits.FillLookUpVehicleOwnName(lookUpStudyVehicle);
            else if (e.Button.Kind == ButtonPredefines.Up)
            {
                FrmMain main = (FrmMain)Application.OpenForms["FrmMain"];
                foreach (Form frm in main.MdiChildren)
                {
                    if (frm is FrmVehicle)
                    {
                        frm.Activate();
                        return;
                    }
                }
                FrmVehicle frmVehicle = new FrmVehicle
                {
                    MdiParent = main
                };
                frmVehicle.Show();
            }
        }
    }
}
