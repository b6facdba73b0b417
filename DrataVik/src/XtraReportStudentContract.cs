/*
 * Prints an A4 student service contract from two sources: public string properties that the
 * BeforePrint handler copies into labels, and rows of the StudentContract table in the bound
 * dataset, each of which fills one detail row. The student and parent fields, the contract text
 * and the column captions sit in the top margin band. Its height of 435 matches the top page
 * margin, so they print on every page above the installment rows. The date and signature captions
 * sit in the bottom margin the same way. Callers set the properties and fill the dataset before
 * printing.
 */
using System;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace DrataVik
{
    public partial class XtraReportStudentContract : XtraReport
    {
        /// <summary>
        /// Public so the caller can fill its StudentContract table. InitializeComponent makes it
        /// the report DataSource with that table as DataMember, and each detail label binds to one
        /// of its columns.
        /// </summary>
        public dataSetReportTables1 dataSetReportTables1 = new dataSetReportTables1();
        public string Address { get; set; }
        public string FirmaAdi { get; set; }
        public string Phone { get; set; }
        public string VeliTC { get; set; }
        public string Tel2 { get; set; }
        public string StudentName { get; set; }
        public string Tc { get; set; }
        public string School { get; set; }
        public string RelatedName { get; set; }
        public string Il { get; set; }
        public string Icra { get; set; }
        /// <summary>
        /// Held as text and printed unchanged, so any money formatting must happen before it is
        /// assigned.
        /// </summary>
        public string TotalDebt { get; set; }
        public int StudentNo { get; set; }
        public string Sezon { get; set; }

        private System.ComponentModel.IContainer components = null;

        public XtraReportStudentContract()
        {
            InitializeComponent();
        }

        private void XtraReportStudentContract_BeforePrint(object sender, PrintEventArgs e)
        {
            lblFirmaAdi.Text = FirmaAdi;
            lblSezon.Text = "Sezon: " + Sezon;
            // The int is concatenated directly, so an unset number prints as 0.
            lblStudentNo.Text = "Öğrenci No: " + StudentNo;
            lblStudentName.Text = StudentName;
            lblTc.Text = Tc;
            lblSchool.Text = School;
            lblRelatedName.Text = RelatedName;
            lblVeliTC.Text = VeliTC;
            lblPhone.Text = Phone;
            lblTel2.Text = Tel2;
            lblAddress.Text = Address;
            lblTotalDebt.Text = TotalDebt;
            // The verbatim segments keep their line breaks and leading spaces, which the multiline
            // 720 by 140 label shows as separate articles. Sezon, FirmaAdi, Il and Icra are
            // spliced in, and a null one leaves a gap in the sentence rather than an error.
            lblText.Text = @"MADDE - 1
      Bu sözleşmenin konusu, yukarıda bilgileri yazılı öğrencinin " + Sezon + @" eğitim döneminde okuluna " + FirmaAdi + @" tarafından servis aracı ile taşınmasıdır.
MADDE - 2
      Veli, toplam taşıma ücretini aşağıdaki ödeme planındaki vade tarihlerinde ödemeyi kabul eder. Vadesinde ödenmeyen taksitler için firma taşımayı durdurma hakkına sahiptir.
MADDE - 3
      İşbu sözleşmeden doğan anlaşmazlıklarda " + Il + " Mahkemeleri ve " + Icra + @" İcra Daireleri yetkilidir.";
            lblDate.Text = "Sözleşme Tarihi: " + DateTime.Now.ToShortDateString();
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
        /// Each bound detail label shares its x position and width with a bold caption at y 405 in
        /// the top margin. For example, the Borc column sits at x 180 with width 110 under the
        /// Tutar caption, so moving one requires moving its pair.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lblTaksitNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVadeTar = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBorc = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAlacak = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOdemeTar = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOdemeTur = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFisNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFirmaAdi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSezon = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStudentNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStudentName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSchool = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRelatedName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVeliTC = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalDebt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadTaksitNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadVadeTar = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadBorc = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadAlacak = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadOdemeTar = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadOdemeTur = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadFisNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportTables1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTaksitNo,
            this.lblVadeTar,
            this.lblBorc,
            this.lblAlacak,
            this.lblOdemeTar,
            this.lblOdemeTur,
            this.lblFisNo});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // lblTaksitNo
            // 
            this.lblTaksitNo.DataBindings.Add("Text", null, "StudentContract.TaksitNo");
            this.lblTaksitNo.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.lblTaksitNo.Name = "lblTaksitNo";
            this.lblTaksitNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaksitNo.SizeF = new System.Drawing.SizeF(70F, 20F);
            // 
            // lblVadeTar
            // 
            this.lblVadeTar.DataBindings.Add("Text", null, "StudentContract.VadeTar");
            this.lblVadeTar.LocationFloat = new DevExpress.Utils.PointFloat(80F, 0F);
            this.lblVadeTar.Name = "lblVadeTar";
            this.lblVadeTar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVadeTar.SizeF = new System.Drawing.SizeF(100F, 20F);
            // 
            // lblBorc
            // 
            this.lblBorc.DataBindings.Add("Text", null, "StudentContract.Borc");
            this.lblBorc.LocationFloat = new DevExpress.Utils.PointFloat(180F, 0F);
            this.lblBorc.Name = "lblBorc";
            this.lblBorc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBorc.SizeF = new System.Drawing.SizeF(110F, 20F);
            // 
            // lblAlacak
            // 
            this.lblAlacak.DataBindings.Add("Text", null, "StudentContract.Alacak");
            this.lblAlacak.LocationFloat = new DevExpress.Utils.PointFloat(290F, 0F);
            this.lblAlacak.Name = "lblAlacak";
            this.lblAlacak.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAlacak.SizeF = new System.Drawing.SizeF(110F, 20F);
            // 
            // lblOdemeTar
            // 
            this.lblOdemeTar.DataBindings.Add("Text", null, "StudentContract.OdemeTar");
            this.lblOdemeTar.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.lblOdemeTar.Name = "lblOdemeTar";
            this.lblOdemeTar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOdemeTar.SizeF = new System.Drawing.SizeF(100F, 20F);
            // 
            // lblOdemeTur
            // 
            this.lblOdemeTur.DataBindings.Add("Text", null, "StudentContract.OdemeTur");
            this.lblOdemeTur.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.lblOdemeTur.Name = "lblOdemeTur";
            this.lblOdemeTur.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOdemeTur.SizeF = new System.Drawing.SizeF(150F, 20F);
            // 
            // lblFisNo
            // 
            this.lblFisNo.DataBindings.Add("Text", null, "StudentContract.FisNo");
            this.lblFisNo.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.lblFisNo.Name = "lblFisNo";
            this.lblFisNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFisNo.SizeF = new System.Drawing.SizeF(80F, 20F);
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFirmaAdi,
            this.xrLabel1,
            this.lblSezon,
            this.lblStudentNo,
            this.xrLabel2,
            this.lblStudentName,
            this.xrLabel3,
            this.lblTc,
            this.xrLabel4,
            this.lblSchool,
            this.xrLabel5,
            this.lblRelatedName,
            this.lblVeliTC,
            this.xrLabel6,
            this.lblPhone,
            this.lblTel2,
            this.xrLabel7,
            this.lblAddress,
            this.xrLabel8,
            this.lblTotalDebt,
            this.lblText,
            this.lblHeadTaksitNo,
            this.lblHeadVadeTar,
            this.lblHeadBorc,
            this.lblHeadAlacak,
            this.lblHeadOdemeTar,
            this.lblHeadOdemeTur,
            this.lblHeadFisNo});
            this.TopMargin.HeightF = 435F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // lblFirmaAdi
            // 
            this.lblFirmaAdi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblFirmaAdi.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            this.lblFirmaAdi.Name = "lblFirmaAdi";
            this.lblFirmaAdi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirmaAdi.SizeF = new System.Drawing.SizeF(720F, 25F);
            this.lblFirmaAdi.StylePriority.UseFont = false;
            this.lblFirmaAdi.StylePriority.UseTextAlignment = false;
            this.lblFirmaAdi.Text = "";
            this.lblFirmaAdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 40F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(720F, 20F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "ÖĞRENCİ SERVİS SÖZLEŞMESİ";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblSezon
            // 
            this.lblSezon.LocationFloat = new DevExpress.Utils.PointFloat(10F, 62F);
            this.lblSezon.Name = "lblSezon";
            this.lblSezon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSezon.SizeF = new System.Drawing.SizeF(360F, 20F);
            // 
            // lblStudentNo
            // 
            this.lblStudentNo.LocationFloat = new DevExpress.Utils.PointFloat(380F, 62F);
            this.lblStudentNo.Name = "lblStudentNo";
            this.lblStudentNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStudentNo.SizeF = new System.Drawing.SizeF(350F, 20F);
            this.lblStudentNo.StylePriority.UseTextAlignment = false;
            this.lblStudentNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 90F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel2.Text = "Öğrenci";
            // 
            // lblStudentName
            // 
            this.lblStudentName.LocationFloat = new DevExpress.Utils.PointFloat(140F, 90F);
            this.lblStudentName.Name = "lblStudentName";
            this.lblStudentName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStudentName.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(380F, 90F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.xrLabel3.Text = "TC No";
            // 
            // lblTc
            // 
            this.lblTc.LocationFloat = new DevExpress.Utils.PointFloat(490F, 90F);
            this.lblTc.Name = "lblTc";
            this.lblTc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTc.SizeF = new System.Drawing.SizeF(240F, 20F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 112F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel4.Text = "Okul / Sınıf";
            // 
            // lblSchool
            // 
            this.lblSchool.LocationFloat = new DevExpress.Utils.PointFloat(140F, 112F);
            this.lblSchool.Name = "lblSchool";
            this.lblSchool.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSchool.SizeF = new System.Drawing.SizeF(590F, 20F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 134F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel5.Text = "Veli";
            // 
            // lblRelatedName
            // 
            this.lblRelatedName.LocationFloat = new DevExpress.Utils.PointFloat(140F, 134F);
            this.lblRelatedName.Name = "lblRelatedName";
            this.lblRelatedName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRelatedName.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // lblVeliTC
            // 
            this.lblVeliTC.LocationFloat = new DevExpress.Utils.PointFloat(380F, 134F);
            this.lblVeliTC.Name = "lblVeliTC";
            this.lblVeliTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVeliTC.SizeF = new System.Drawing.SizeF(350F, 20F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(10F, 156F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel6.Text = "Telefon";
            // 
            // lblPhone
            // 
            this.lblPhone.LocationFloat = new DevExpress.Utils.PointFloat(140F, 156F);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPhone.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // lblTel2
            // 
            this.lblTel2.LocationFloat = new DevExpress.Utils.PointFloat(380F, 156F);
            this.lblTel2.Name = "lblTel2";
            this.lblTel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTel2.SizeF = new System.Drawing.SizeF(350F, 20F);
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(10F, 178F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel7.Text = "Adres";
            // 
            // lblAddress
            // 
            this.lblAddress.LocationFloat = new DevExpress.Utils.PointFloat(140F, 178F);
            this.lblAddress.Multiline = true;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress.SizeF = new System.Drawing.SizeF(590F, 40F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(10F, 222F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel8.Text = "Toplam Borç";
            // 
            // lblTotalDebt
            // 
            this.lblTotalDebt.LocationFloat = new DevExpress.Utils.PointFloat(140F, 222F);
            this.lblTotalDebt.Name = "lblTotalDebt";
            this.lblTotalDebt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalDebt.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // lblText
            // 
            this.lblText.LocationFloat = new DevExpress.Utils.PointFloat(10F, 250F);
            this.lblText.Multiline = true;
            this.lblText.Name = "lblText";
            this.lblText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblText.SizeF = new System.Drawing.SizeF(720F, 140F);
            // 
            // lblHeadTaksitNo
            // 
            this.lblHeadTaksitNo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadTaksitNo.LocationFloat = new DevExpress.Utils.PointFloat(10F, 405F);
            this.lblHeadTaksitNo.Name = "lblHeadTaksitNo";
            this.lblHeadTaksitNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadTaksitNo.SizeF = new System.Drawing.SizeF(70F, 20F);
            this.lblHeadTaksitNo.StylePriority.UseFont = false;
            this.lblHeadTaksitNo.Text = "Taksit No";
            // 
            // lblHeadVadeTar
            // 
            this.lblHeadVadeTar.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadVadeTar.LocationFloat = new DevExpress.Utils.PointFloat(80F, 405F);
            this.lblHeadVadeTar.Name = "lblHeadVadeTar";
            this.lblHeadVadeTar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadVadeTar.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblHeadVadeTar.StylePriority.UseFont = false;
            this.lblHeadVadeTar.Text = "Vade Tarihi";
            // 
            // lblHeadBorc
            // 
            this.lblHeadBorc.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadBorc.LocationFloat = new DevExpress.Utils.PointFloat(180F, 405F);
            this.lblHeadBorc.Name = "lblHeadBorc";
            this.lblHeadBorc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadBorc.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.lblHeadBorc.StylePriority.UseFont = false;
            this.lblHeadBorc.Text = "Tutar";
            // 
            // lblHeadAlacak
            // 
            this.lblHeadAlacak.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadAlacak.LocationFloat = new DevExpress.Utils.PointFloat(290F, 405F);
            this.lblHeadAlacak.Name = "lblHeadAlacak";
            this.lblHeadAlacak.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadAlacak.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.lblHeadAlacak.StylePriority.UseFont = false;
            this.lblHeadAlacak.Text = "Ödenen";
            // 
            // lblHeadOdemeTar
            // 
            this.lblHeadOdemeTar.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadOdemeTar.LocationFloat = new DevExpress.Utils.PointFloat(400F, 405F);
            this.lblHeadOdemeTar.Name = "lblHeadOdemeTar";
            this.lblHeadOdemeTar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadOdemeTar.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblHeadOdemeTar.StylePriority.UseFont = false;
            this.lblHeadOdemeTar.Text = "Ödeme Tarihi";
            // 
            // lblHeadOdemeTur
            // 
            this.lblHeadOdemeTur.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadOdemeTur.LocationFloat = new DevExpress.Utils.PointFloat(500F, 405F);
            this.lblHeadOdemeTur.Name = "lblHeadOdemeTur";
            this.lblHeadOdemeTur.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadOdemeTur.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblHeadOdemeTur.StylePriority.UseFont = false;
            this.lblHeadOdemeTur.Text = "Ödeme Türü";
            // 
            // lblHeadFisNo
            // 
            this.lblHeadFisNo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadFisNo.LocationFloat = new DevExpress.Utils.PointFloat(650F, 405F);
            this.lblHeadFisNo.Name = "lblHeadFisNo";
            this.lblHeadFisNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadFisNo.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblHeadFisNo.StylePriority.UseFont = false;
            this.lblHeadFisNo.Text = "Fiş No";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDate,
            this.xrLabel9,
            this.xrLabel10});
            this.BottomMargin.HeightF = 80F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // lblDate
            // 
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.SizeF = new System.Drawing.SizeF(250F, 20F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(300F, 10F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Veli İmza";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(520F, 10F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(210F, 20F);
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Firma Kaşe / İmza";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XtraReportStudentContract
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.DataMember = "StudentContract";
            this.DataSource = this.dataSetReportTables1;
            this.Margins = new System.Drawing.Printing.Margins(40, 40, 435, 80);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "15.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReportStudentContract_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportTables1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lblTaksitNo;
        private DevExpress.XtraReports.UI.XRLabel lblVadeTar;
        private DevExpress.XtraReports.UI.XRLabel lblBorc;
        private DevExpress.XtraReports.UI.XRLabel lblAlacak;
        private DevExpress.XtraReports.UI.XRLabel lblOdemeTar;
        private DevExpress.XtraReports.UI.XRLabel lblOdemeTur;
        private DevExpress.XtraReports.UI.XRLabel lblFisNo;
        private DevExpress.XtraReports.UI.XRLabel lblFirmaAdi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lblSezon;
        private DevExpress.XtraReports.UI.XRLabel lblStudentNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblStudentName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel lblTc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblSchool;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel lblRelatedName;
        private DevExpress.XtraReports.UI.XRLabel lblVeliTC;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel lblPhone;
        private DevExpress.XtraReports.UI.XRLabel lblTel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel lblAddress;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel lblTotalDebt;
        private DevExpress.XtraReports.UI.XRLabel lblText;
        private DevExpress.XtraReports.UI.XRLabel lblHeadTaksitNo;
        private DevExpress.XtraReports.UI.XRLabel lblHeadVadeTar;
        private DevExpress.XtraReports.UI.XRLabel lblHeadBorc;
        private DevExpress.XtraReports.UI.XRLabel lblHeadAlacak;
        private DevExpress.XtraReports.UI.XRLabel lblHeadOdemeTar;
        private DevExpress.XtraReports.UI.XRLabel lblHeadOdemeTur;
        private DevExpress.XtraReports.UI.XRLabel lblHeadFisNo;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
    }
}
