/*
 * An A4 permission document for a student. The caller sets the six string properties before
 * printing, and BeforePrint copies them into the value labels and builds the consent sentence and
 * date line.
 */
using System;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace DrataVik
{
    public partial class XtraReportAllowStudent : XtraReport
    {
        /// <summary>
        /// These properties are read only in BeforePrint, so they must be set before the report is
        /// previewed or printed.
        /// </summary>
        public string Student { get; set; }
        public string RelatedTel { get; set; }
        public string RelatedName { get; set; }
        public string SchoolAndClass { get; set; }
        public string Driver { get; set; }
        public string Plate { get; set; }

        private System.ComponentModel.IContainer components = null;

        public XtraReportAllowStudent()
        {
            InitializeComponent();
        }

        private void XtraReportAllowStudent_BeforePrint(object sender, PrintEventArgs e)
        {
            lblStudent.Text = Student;
            lblSchoolAndClass.Text = SchoolAndClass;
            lblRelatedName.Text = RelatedName;
            lblRelatedTel.Text = RelatedTel;
            lblDriver.Text = Driver;
            lblPlate.Text = Plate;
            // Only Student and Plate go into the sentence. A null value is concatenated as empty
            // text.
            lblText.Text = "Velisi bulunduğum " + Student + " adlı öğrencinin, " + Plate + " plakalı servis aracı ile okula gidip gelmesine izin veriyorum.";
            // Uses the time of printing, not a stored date, formatted with the current culture's
            // short date pattern.
            lblDate.Text = "Tarih: " + DateTime.Now.ToShortDateString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Captions sit at x = 10 and their value labels at x = 150, with rows 22 units apart
        /// starting at y = 50. The sentence and the date and signature line sit below the rows,
        /// inside the 310-unit detail band.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStudent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSchoolAndClass = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRelatedName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRelatedTel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDriver = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPlate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.lblStudent,
            this.xrLabel3,
            this.lblSchoolAndClass,
            this.xrLabel4,
            this.lblRelatedName,
            this.xrLabel5,
            this.lblRelatedTel,
            this.xrLabel6,
            this.lblDriver,
            this.xrLabel7,
            this.lblPlate,
            this.lblText,
            this.lblDate,
            this.xrLabel8});
            this.Detail.HeightF = 310F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(650F, 25F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "SERVİS İZİN BELGESİ";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 50F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(140F, 20F);
            this.xrLabel2.Text = "Öğrenci";
            // 
            // lblStudent
            // 
            this.lblStudent.LocationFloat = new DevExpress.Utils.PointFloat(150F, 50F);
            this.lblStudent.Name = "lblStudent";
            this.lblStudent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStudent.SizeF = new System.Drawing.SizeF(510F, 20F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 72F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(140F, 20F);
            this.xrLabel3.Text = "Okul / Sınıf";
            // 
            // lblSchoolAndClass
            // 
            this.lblSchoolAndClass.LocationFloat = new DevExpress.Utils.PointFloat(150F, 72F);
            this.lblSchoolAndClass.Name = "lblSchoolAndClass";
            this.lblSchoolAndClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSchoolAndClass.SizeF = new System.Drawing.SizeF(510F, 20F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 94F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(140F, 20F);
            this.xrLabel4.Text = "Veli";
            // 
            // lblRelatedName
            // 
            this.lblRelatedName.LocationFloat = new DevExpress.Utils.PointFloat(150F, 94F);
            this.lblRelatedName.Name = "lblRelatedName";
            this.lblRelatedName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRelatedName.SizeF = new System.Drawing.SizeF(510F, 20F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 116F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(140F, 20F);
            this.xrLabel5.Text = "Veli Telefon";
            // 
            // lblRelatedTel
            // 
            this.lblRelatedTel.LocationFloat = new DevExpress.Utils.PointFloat(150F, 116F);
            this.lblRelatedTel.Name = "lblRelatedTel";
            this.lblRelatedTel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRelatedTel.SizeF = new System.Drawing.SizeF(510F, 20F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(10F, 138F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(140F, 20F);
            this.xrLabel6.Text = "Sürücü";
            // 
            // lblDriver
            // 
            this.lblDriver.LocationFloat = new DevExpress.Utils.PointFloat(150F, 138F);
            this.lblDriver.Name = "lblDriver";
            this.lblDriver.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDriver.SizeF = new System.Drawing.SizeF(510F, 20F);
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(10F, 160F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(140F, 20F);
            this.xrLabel7.Text = "Plaka";
            // 
            // lblPlate
            // 
            this.lblPlate.LocationFloat = new DevExpress.Utils.PointFloat(150F, 160F);
            this.lblPlate.Name = "lblPlate";
            this.lblPlate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlate.SizeF = new System.Drawing.SizeF(510F, 20F);
            // 
            // lblText
            // 
            this.lblText.LocationFloat = new DevExpress.Utils.PointFloat(10F, 195F);
            this.lblText.Multiline = true;
            this.lblText.Name = "lblText";
            this.lblText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblText.SizeF = new System.Drawing.SizeF(650F, 60F);
            // 
            // lblDate
            // 
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(10F, 270F);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.SizeF = new System.Drawing.SizeF(250F, 20F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(430F, 270F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(230F, 20F);
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Veli İmza";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 60F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 60F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // XtraReportAllowStudent
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(80, 80, 60, 60);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "15.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReportAllowStudent_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblStudent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel lblSchoolAndClass;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblRelatedName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel lblRelatedTel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel lblDriver;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel lblPlate;
        private DevExpress.XtraReports.UI.XRLabel lblText;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
    }
}
