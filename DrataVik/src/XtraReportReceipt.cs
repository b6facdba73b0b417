/*
 * Prints a one-page A5 payment receipt from values the caller puts into the public properties
 * before printing. The constructor builds a fixed layout of caption and value labels in one detail
 * band. The BeforePrint handler copies the properties into the value labels when printing starts,
 * so properties changed after that event do not reach the page. Amounts go through
 * Utility.ToFormatMoney and get a " TL" suffix, and the date comes from the clock when the handler
 * runs.
 */
using System;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using Utility = Business.Utility;

namespace DrataVik
{
    public partial class XtraReportReceipt : XtraReport
    {
        public string FirmaAdi { get; set; }
        public string Vehicle { get; set; }
        /// <summary>
        /// Declared with new, so it hides the inherited component Name. Only code holding an
        /// XtraReportReceipt reference reaches this first name; through an XtraReport reference,
        /// the report's own Name is read or written instead.
        /// </summary>
        public new string Name { get; set; }
        public string Surname { get; set; }
        public string School { get; set; }
        public int VoucherNo { get; set; }
        public string Description { get; set; }
        public string PaymentMonth { get; set; }
        public string PaymentType { get; set; }
        /// <summary>
        /// Stored as float and only formatted here, so the report does not check that the remaining
        /// balance equals the total minus the payment.
        /// </summary>
        public float TotalBalance { get; set; }
        public float RemainingBalance { get; set; }
        public float PaymentBalance { get; set; }

        private System.ComponentModel.IContainer components = null;

        public XtraReportReceipt()
        {
            InitializeComponent();
        }

        private void XtraReportReceipt_BeforePrint(object sender, PrintEventArgs e)
        {
            lblCompany.Text = FirmaAdi;
            lblVoucherNo.Text = VoucherNo.ToString();
            // A null name or surname concatenates as empty, so two nulls print a single space
            // rather than throwing.
            lblStudent.Text = Name + " " + Surname;
            lblSchool.Text = School;
            lblVehicle.Text = Vehicle;
            lblPaymentMonth.Text = PaymentMonth;
            lblPaymentType.Text = PaymentType;
            lblDescription.Text = Description;
            lblTotalBalance.Text = Utility.ToFormatMoney(TotalBalance) + " TL";
            lblPaymentBalance.Text = Utility.ToFormatMoney(PaymentBalance) + " TL";
            lblRemainingBalance.Text = Utility.ToFormatMoney(RemainingBalance) + " TL";
            // The printed date is the local clock's date when this handler runs, in the current
            // culture's short date format.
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

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lblCompany = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVoucherNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStudent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSchool = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVehicle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPaymentMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPaymentType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPaymentBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRemainingBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCompany,
            this.xrLabel1,
            this.xrLabel2,
            this.lblVoucherNo,
            this.xrLabel3,
            this.lblStudent,
            this.xrLabel4,
            this.lblSchool,
            this.xrLabel5,
            this.lblVehicle,
            this.xrLabel6,
            this.lblPaymentMonth,
            this.xrLabel7,
            this.lblPaymentType,
            this.xrLabel8,
            this.lblDescription,
            this.xrLabel9,
            this.lblTotalBalance,
            this.xrLabel10,
            this.lblPaymentBalance,
            this.xrLabel11,
            this.lblRemainingBalance,
            this.lblDate,
            this.xrLabel12});
            this.Detail.HeightF = 340F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // lblCompany
            // 
            this.lblCompany.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblCompany.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompany.SizeF = new System.Drawing.SizeF(500F, 25F);
            this.lblCompany.StylePriority.UseFont = false;
            this.lblCompany.StylePriority.UseTextAlignment = false;
            this.lblCompany.Text = "";
            this.lblCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 40F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(500F, 20F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "TAHSİLAT MAKBUZU";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 70F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel2.Text = "Makbuz No";
            // 
            // lblVoucherNo
            // 
            this.lblVoucherNo.LocationFloat = new DevExpress.Utils.PointFloat(130F, 70F);
            this.lblVoucherNo.Name = "lblVoucherNo";
            this.lblVoucherNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVoucherNo.SizeF = new System.Drawing.SizeF(380F, 20F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 92F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel3.Text = "Öğrenci";
            // 
            // lblStudent
            // 
            this.lblStudent.LocationFloat = new DevExpress.Utils.PointFloat(130F, 92F);
            this.lblStudent.Name = "lblStudent";
            this.lblStudent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStudent.SizeF = new System.Drawing.SizeF(380F, 20F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 114F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel4.Text = "Okul / Sınıf";
            // 
            // lblSchool
            // 
            this.lblSchool.LocationFloat = new DevExpress.Utils.PointFloat(130F, 114F);
            this.lblSchool.Name = "lblSchool";
            this.lblSchool.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSchool.SizeF = new System.Drawing.SizeF(380F, 20F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 136F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel5.Text = "Araç";
            // 
            // lblVehicle
            // 
            this.lblVehicle.LocationFloat = new DevExpress.Utils.PointFloat(130F, 136F);
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVehicle.SizeF = new System.Drawing.SizeF(380F, 20F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(10F, 158F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel6.Text = "Ödeme Ayı";
            // 
            // lblPaymentMonth
            // 
            this.lblPaymentMonth.LocationFloat = new DevExpress.Utils.PointFloat(130F, 158F);
            this.lblPaymentMonth.Name = "lblPaymentMonth";
            this.lblPaymentMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPaymentMonth.SizeF = new System.Drawing.SizeF(380F, 20F);
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(10F, 180F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel7.Text = "Ödeme Türü";
            // 
            // lblPaymentType
            // 
            this.lblPaymentType.LocationFloat = new DevExpress.Utils.PointFloat(130F, 180F);
            this.lblPaymentType.Name = "lblPaymentType";
            this.lblPaymentType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPaymentType.SizeF = new System.Drawing.SizeF(380F, 20F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(10F, 202F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel8.Text = "Açıklama";
            // 
            // lblDescription
            // 
            this.lblDescription.LocationFloat = new DevExpress.Utils.PointFloat(130F, 202F);
            this.lblDescription.Multiline = true;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDescription.SizeF = new System.Drawing.SizeF(380F, 20F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(10F, 232F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel9.Text = "Toplam Borç";
            // 
            // lblTotalBalance
            // 
            this.lblTotalBalance.LocationFloat = new DevExpress.Utils.PointFloat(130F, 232F);
            this.lblTotalBalance.Name = "lblTotalBalance";
            this.lblTotalBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalBalance.SizeF = new System.Drawing.SizeF(380F, 20F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(10F, 254F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Ödenen Tutar";
            // 
            // lblPaymentBalance
            // 
            this.lblPaymentBalance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblPaymentBalance.LocationFloat = new DevExpress.Utils.PointFloat(130F, 254F);
            this.lblPaymentBalance.Name = "lblPaymentBalance";
            this.lblPaymentBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPaymentBalance.SizeF = new System.Drawing.SizeF(380F, 20F);
            this.lblPaymentBalance.StylePriority.UseFont = false;
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(10F, 276F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel11.Text = "Kalan Borç";
            // 
            // lblRemainingBalance
            // 
            this.lblRemainingBalance.LocationFloat = new DevExpress.Utils.PointFloat(130F, 276F);
            this.lblRemainingBalance.Name = "lblRemainingBalance";
            this.lblRemainingBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRemainingBalance.SizeF = new System.Drawing.SizeF(380F, 20F);
            // 
            // lblDate
            // 
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(10F, 306F);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.SizeF = new System.Drawing.SizeF(250F, 20F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(330F, 306F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(180F, 20F);
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "Teslim Alan";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 40F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 40F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // XtraReportReceipt
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(60, 60, 40, 40);
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Version = "15.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReportReceipt_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lblCompany;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblVoucherNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel lblStudent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblSchool;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel lblVehicle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel lblPaymentMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel lblPaymentType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel lblDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel lblTotalBalance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel lblPaymentBalance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel lblRemainingBalance;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
    }
}
