/*
 * Prints a student information sheet on A4 as a DevExpress report. A header block placed in the
 * top margin shows fixed Turkish captions beside values copied from the report's string
 * properties. The detail band repeats one row per record in the StudentContract table of the bound
 * dataset. Callers fill the dataset and set the properties before printing, because the
 * BeforePrint handler reads the properties only at print time.
 */
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace DrataVik
{
    public partial class XtraReportStudentInformationForm : XtraReport
    {
        /// <summary>
        /// The report's DataSource is this instance and its DataMember is "StudentContract", so
        /// detail rows come only from that table of this object.
        /// </summary>
        public dataSetReportTables1 dataSetReportTables1 = new dataSetReportTables1();
        /// <summary>
        /// These strings go into their labels unchanged, so any formatting, such as the totals'
        /// currency or decimals, must be done by the caller.
        /// </summary>
        public string Address { get; set; }
        public string Class { get; set; }
        public string FatherPhone { get; set; }
        public string MotherPhone { get; set; }
        public string School { get; set; }
        public string CompanyName { get; set; }
        public string StudentName { get; set; }
        public string Tc { get; set; }
        public string Vehicle { get; set; }
        public string VehicleGroup { get; set; }
        public string TotalDebt { get; set; }
        public string TotalReceivable { get; set; }
        public string TotalRemaining { get; set; }

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null unless other code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public XtraReportStudentInformationForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent wires this to BeforePrint. It copies each property into its header
        /// label at print time, so a property changed after the document is built only appears once
        /// the report prints again.
        /// </summary>
        private void XtraReportStudentInformationForm_BeforePrint(object sender, PrintEventArgs e)
        {
            lblCompanyName.Text = CompanyName;
            lblStudentName.Text = StudentName;
            lblTc.Text = Tc;
            lblSchool.Text = School;
            lblClass.Text = Class;
            lblFatherPhone.Text = FatherPhone;
            lblMotherPhone.Text = MotherPhone;
            lblVehicle.Text = Vehicle;
            lblVehicleGroup.Text = VehicleGroup;
            lblAddress.Text = Address;
            lblTotalDebt.Text = TotalDebt;
            lblTotalReceivable.Text = TotalReceivable;
            lblTotalRemaining.Text = TotalRemaining;
        }

        /// <summary>
        /// Releases the component container when there is one, then lets the base report dispose
        /// its bands and controls.
        /// </summary>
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
        /// TopMargin.HeightF (330) matches the top margin in Margins (40, 40, 330, 40), so the
        /// whole header fits in the margin band. The lblHead* captions at y 300 share x positions
        /// and widths with the detail labels (10/70, 80/100 … 650/80), so change each pair
        /// together. The last column ends at 650 + 80 = 730, the same as the 10 + 720 company-name
        /// line.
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
            this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStudentName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSchool = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClass = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFatherPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMotherPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVehicle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVehicleGroup = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalDebt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalReceivable = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalRemaining = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadTaksitNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadVadeTar = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadBorc = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadAlacak = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadOdemeTar = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadOdemeTur = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeadFisNo = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblCompanyName,
            this.xrLabel1,
            this.xrLabel2,
            this.lblStudentName,
            this.xrLabel3,
            this.lblTc,
            this.xrLabel4,
            this.lblSchool,
            this.xrLabel5,
            this.lblClass,
            this.xrLabel6,
            this.lblFatherPhone,
            this.xrLabel7,
            this.lblMotherPhone,
            this.xrLabel8,
            this.lblVehicle,
            this.xrLabel9,
            this.lblVehicleGroup,
            this.xrLabel10,
            this.lblAddress,
            this.xrLabel11,
            this.lblTotalDebt,
            this.xrLabel12,
            this.lblTotalReceivable,
            this.xrLabel13,
            this.lblTotalRemaining,
            this.lblHeadTaksitNo,
            this.lblHeadVadeTar,
            this.lblHeadBorc,
            this.lblHeadAlacak,
            this.lblHeadOdemeTar,
            this.lblHeadOdemeTur,
            this.lblHeadFisNo});
            this.TopMargin.HeightF = 330F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyName.SizeF = new System.Drawing.SizeF(720F, 25F);
            this.lblCompanyName.StylePriority.UseFont = false;
            this.lblCompanyName.StylePriority.UseTextAlignment = false;
            this.lblCompanyName.Text = "";
            this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.xrLabel1.Text = "ÖĞRENCİ BİLGİ FORMU";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 75F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel2.Text = "Öğrenci";
            // 
            // lblStudentName
            // 
            this.lblStudentName.LocationFloat = new DevExpress.Utils.PointFloat(140F, 75F);
            this.lblStudentName.Name = "lblStudentName";
            this.lblStudentName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStudentName.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(380F, 75F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.xrLabel3.Text = "TC No";
            // 
            // lblTc
            // 
            this.lblTc.LocationFloat = new DevExpress.Utils.PointFloat(490F, 75F);
            this.lblTc.Name = "lblTc";
            this.lblTc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTc.SizeF = new System.Drawing.SizeF(240F, 20F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 97F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel4.Text = "Okul";
            // 
            // lblSchool
            // 
            this.lblSchool.LocationFloat = new DevExpress.Utils.PointFloat(140F, 97F);
            this.lblSchool.Name = "lblSchool";
            this.lblSchool.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSchool.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(380F, 97F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.xrLabel5.Text = "Sınıf";
            // 
            // lblClass
            // 
            this.lblClass.LocationFloat = new DevExpress.Utils.PointFloat(490F, 97F);
            this.lblClass.Name = "lblClass";
            this.lblClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClass.SizeF = new System.Drawing.SizeF(240F, 20F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(10F, 119F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel6.Text = "Baba Tel";
            // 
            // lblFatherPhone
            // 
            this.lblFatherPhone.LocationFloat = new DevExpress.Utils.PointFloat(140F, 119F);
            this.lblFatherPhone.Name = "lblFatherPhone";
            this.lblFatherPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFatherPhone.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(380F, 119F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.xrLabel7.Text = "Anne Tel";
            // 
            // lblMotherPhone
            // 
            this.lblMotherPhone.LocationFloat = new DevExpress.Utils.PointFloat(490F, 119F);
            this.lblMotherPhone.Name = "lblMotherPhone";
            this.lblMotherPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMotherPhone.SizeF = new System.Drawing.SizeF(240F, 20F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(10F, 141F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel8.Text = "Araç";
            // 
            // lblVehicle
            // 
            this.lblVehicle.LocationFloat = new DevExpress.Utils.PointFloat(140F, 141F);
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVehicle.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(380F, 141F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.xrLabel9.Text = "Servis Grubu";
            // 
            // lblVehicleGroup
            // 
            this.lblVehicleGroup.LocationFloat = new DevExpress.Utils.PointFloat(490F, 141F);
            this.lblVehicleGroup.Name = "lblVehicleGroup";
            this.lblVehicleGroup.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVehicleGroup.SizeF = new System.Drawing.SizeF(240F, 20F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(10F, 163F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel10.Text = "Adres";
            // 
            // lblAddress
            // 
            this.lblAddress.LocationFloat = new DevExpress.Utils.PointFloat(140F, 163F);
            this.lblAddress.Multiline = true;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress.SizeF = new System.Drawing.SizeF(590F, 40F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(10F, 210F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel11.Text = "Toplam Borç";
            // 
            // lblTotalDebt
            // 
            this.lblTotalDebt.LocationFloat = new DevExpress.Utils.PointFloat(140F, 210F);
            this.lblTotalDebt.Name = "lblTotalDebt";
            this.lblTotalDebt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalDebt.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(10F, 232F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel12.Text = "Toplam Ödenen";
            // 
            // lblTotalReceivable
            // 
            this.lblTotalReceivable.LocationFloat = new DevExpress.Utils.PointFloat(140F, 232F);
            this.lblTotalReceivable.Name = "lblTotalReceivable";
            this.lblTotalReceivable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalReceivable.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(10F, 254F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel13.Text = "Kalan";
            // 
            // lblTotalRemaining
            // 
            this.lblTotalRemaining.LocationFloat = new DevExpress.Utils.PointFloat(140F, 254F);
            this.lblTotalRemaining.Name = "lblTotalRemaining";
            this.lblTotalRemaining.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalRemaining.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // lblHeadTaksitNo
            // 
            this.lblHeadTaksitNo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadTaksitNo.LocationFloat = new DevExpress.Utils.PointFloat(10F, 300F);
            this.lblHeadTaksitNo.Name = "lblHeadTaksitNo";
            this.lblHeadTaksitNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadTaksitNo.SizeF = new System.Drawing.SizeF(70F, 20F);
            this.lblHeadTaksitNo.StylePriority.UseFont = false;
            this.lblHeadTaksitNo.Text = "Taksit No";
            // 
            // lblHeadVadeTar
            // 
            this.lblHeadVadeTar.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadVadeTar.LocationFloat = new DevExpress.Utils.PointFloat(80F, 300F);
            this.lblHeadVadeTar.Name = "lblHeadVadeTar";
            this.lblHeadVadeTar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadVadeTar.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblHeadVadeTar.StylePriority.UseFont = false;
            this.lblHeadVadeTar.Text = "Vade Tarihi";
            // 
            // lblHeadBorc
            // 
            this.lblHeadBorc.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadBorc.LocationFloat = new DevExpress.Utils.PointFloat(180F, 300F);
            this.lblHeadBorc.Name = "lblHeadBorc";
            this.lblHeadBorc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadBorc.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.lblHeadBorc.StylePriority.UseFont = false;
            this.lblHeadBorc.Text = "Tutar";
            // 
            // lblHeadAlacak
            // 
            this.lblHeadAlacak.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadAlacak.LocationFloat = new DevExpress.Utils.PointFloat(290F, 300F);
            this.lblHeadAlacak.Name = "lblHeadAlacak";
            this.lblHeadAlacak.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadAlacak.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.lblHeadAlacak.StylePriority.UseFont = false;
            this.lblHeadAlacak.Text = "Ödenen";
            // 
            // lblHeadOdemeTar
            // 
            this.lblHeadOdemeTar.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadOdemeTar.LocationFloat = new DevExpress.Utils.PointFloat(400F, 300F);
            this.lblHeadOdemeTar.Name = "lblHeadOdemeTar";
            this.lblHeadOdemeTar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadOdemeTar.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblHeadOdemeTar.StylePriority.UseFont = false;
            this.lblHeadOdemeTar.Text = "Ödeme Tarihi";
            // 
            // lblHeadOdemeTur
            // 
            this.lblHeadOdemeTur.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadOdemeTur.LocationFloat = new DevExpress.Utils.PointFloat(500F, 300F);
            this.lblHeadOdemeTur.Name = "lblHeadOdemeTur";
            this.lblHeadOdemeTur.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadOdemeTur.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblHeadOdemeTur.StylePriority.UseFont = false;
            this.lblHeadOdemeTur.Text = "Ödeme Türü";
            // 
            // lblHeadFisNo
            // 
            this.lblHeadFisNo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeadFisNo.LocationFloat = new DevExpress.Utils.PointFloat(650F, 300F);
            this.lblHeadFisNo.Name = "lblHeadFisNo";
            this.lblHeadFisNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeadFisNo.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblHeadFisNo.StylePriority.UseFont = false;
            this.lblHeadFisNo.Text = "Fiş No";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 40F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // XtraReportStudentInformationForm
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.DataMember = "StudentContract";
            this.DataSource = this.dataSetReportTables1;
            this.Margins = new System.Drawing.Printing.Margins(40, 40, 330, 40);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "15.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReportStudentInformationForm_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportTables1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        /// <summary>
        /// Designer-owned fields. Every lblHead* label heads the detail column of the same suffix.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblStudentName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel lblTc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblSchool;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel lblClass;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel lblFatherPhone;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel lblMotherPhone;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel lblVehicle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel lblVehicleGroup;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel lblAddress;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel lblTotalDebt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel lblTotalReceivable;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel lblTotalRemaining;
        private DevExpress.XtraReports.UI.XRLabel lblHeadTaksitNo;
        private DevExpress.XtraReports.UI.XRLabel lblHeadVadeTar;
        private DevExpress.XtraReports.UI.XRLabel lblHeadBorc;
        private DevExpress.XtraReports.UI.XRLabel lblHeadAlacak;
        private DevExpress.XtraReports.UI.XRLabel lblHeadOdemeTar;
        private DevExpress.XtraReports.UI.XRLabel lblHeadOdemeTur;
        private DevExpress.XtraReports.UI.XRLabel lblHeadFisNo;
    }
}
