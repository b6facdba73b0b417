/*
 * Prints an A5 bill for a single transport charge. The caller sets Student, Address, Tel, Price
 * and BillDate before printing. The BeforePrint handler then copies them into the labels and
 * splits the gross Price into a net amount, the 8% VAT and the total written in words. The
 * customer fields sit in the top margin band, and the item row and totals sit in the detail band.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Model;
using Utility = Business.Utility;


namespace DrataVik
{
    public class XtraReportStudentCutBill : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private XRLabel xrLabel2;
        private XRLabel lblProductName;
        private XRLabel lblPrice;
        private XRLabel lblKDVTotal;
        private XRLabel lblTotal;
        private XRLabel lblLetterPrice;
        private XRLabel lblStudent;
        private XRLabel lblAddress;
        private XRLabel lblTel;
        private XRLabel lblBillDate;
        /// <summary>
        /// The report is bound to this dataset's StudentBill member, but every label's text comes
        /// from the properties below.
        /// </summary>
        private dataSetReportTables1 dataSetReportTables11;
        private XRLabel lblUnitTotal;
        private XRLabel lblPrice2;

        public string Student { get; set; }
        public string Address { get; set; }
        public string Tel { get; set; }
        /// <summary>
        /// Treated as the VAT-inclusive gross amount.
        /// </summary>
        public float Price { get; set; }
        public string BillDate { get; set; }

        private IContainer components = null;

        public XtraReportStudentCutBill()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the labels from the properties on each print, so the properties must be set before
        /// printing.
        /// </summary>
        private void XtraReportStudentCutBill_BeforePrint(object sender, PrintEventArgs e)
        {
            lblAddress.Text = Address;
            lblBillDate.Text = BillDate;
            lblStudent.Text = Student;
            lblTel.Text = Tel;
            lblTotal.Text = Price.ToString();
            lblPrice.Text = Price.ToString();

            decimal tempPrice = Utility.ToDecimal(Price);
            // Rounding first means the gross that is printed and the gross that is divided both
            // carry at most two decimals.
            tempPrice = Math.Round(tempPrice, 2);
            decimal kdvRate = 8;

            // The gross total must be written here, before tempPrice is overwritten with the net,
            // because the VAT and the amount in words below read it back from lblTotal.
            lblTotal.Text = lblKDVTotal.Text = tempPrice.ToString();
            // Net is gross / 1.08, rounded to 2 places; for example, 100.00 gives 92.59.
            tempPrice = tempPrice / (1 + (kdvRate / 100));
            tempPrice = Math.Round(tempPrice, 2);

            // The single item row has a fixed quantity of "1", so the unit price, the line amount
            // and the net subtotal all show the same net value.
            lblUnitTotal.Text = lblPrice2.Text = lblPrice.Text = tempPrice.ToString();

            // VAT is gross minus the rounded net, not net × 8%, so net plus VAT always equals the
            // printed total; for 100.00 the VAT is 7.41.
            decimal kdvTotal = Utility.ToDecimal(lblTotal.Text) - Utility.ToDecimal(lblPrice.Text);

            lblKDVTotal.Text =  kdvTotal.ToString();
            // The amount in words is taken from the gross total, not from the net.
            lblLetterPrice .Text= Utility.ConvertLetter(Utility.ToDecimal(lblTotal.Text));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the page. The top margin band is 192.625 high to fit the 193 top margin. The
        /// 583-wide page minus two 100 margins leaves 383, which is where the totals labels end
        /// (221.54 + 161.46). It also wires up the BeforePrint handler that fills the labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrLabel2 = new XRLabel();
            this.lblProductName = new XRLabel();
            this.lblPrice = new XRLabel();
            this.lblKDVTotal = new XRLabel();
            this.lblTotal = new XRLabel();
            this.lblLetterPrice = new XRLabel();
            this.TopMargin = new TopMarginBand();
            this.lblStudent = new XRLabel();
            this.lblAddress = new XRLabel();
            this.lblTel = new XRLabel();
            this.lblBillDate = new XRLabel();
            this.BottomMargin = new BottomMarginBand();
            this.dataSetReportTables11 = new dataSetReportTables1();
            this.lblPrice2 = new XRLabel();
            this.lblUnitTotal = new XRLabel();
            ((ISupportInitialize)(this.dataSetReportTables11)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                this.lblUnitTotal,
                this.lblPrice2,
                this.xrLabel2,
                this.lblProductName,
                this.lblPrice,
                this.lblKDVTotal,
                this.lblTotal,
                this.lblLetterPrice});
            this.Detail.HeightF = 247.9167F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14.79168F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(43.45834F, 23F);
            this.xrLabel2.Text = "1";
            // 
            // lblProductName
            // 
            this.lblProductName.LocationFloat = new DevExpress.Utils.PointFloat(47.49997F, 14.79168F);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblProductName.SizeF = new SizeF(166.6667F, 23F);
            this.lblProductName.Text = "TAŞIMA ÜCRETİ";
            // 
            // lblPrice
            // 
            this.lblPrice.Font = new Font("Times New Roman", 8F);
            this.lblPrice.LocationFloat = new DevExpress.Utils.PointFloat(221.5419F, 173.0282F);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPrice.SizeF = new SizeF(161.4582F, 19.68504F);
            this.lblPrice.StylePriority.UseFont = false;
            this.lblPrice.Text = "Fiyat";
            // 
            // lblKDVTotal
            // 
            this.lblKDVTotal.Font = new Font("Times New Roman", 8F);
            this.lblKDVTotal.LocationFloat = new DevExpress.Utils.PointFloat(221.5419F, 192.7132F);
            this.lblKDVTotal.Name = "lblKDVTotal";
            this.lblKDVTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKDVTotal.SizeF = new SizeF(161.4582F, 19.68503F);
            this.lblKDVTotal.StylePriority.UseFont = false;
            this.lblKDVTotal.Text = "8";
            // 
            // lblTotal
            // 
            this.lblTotal.Font = new Font("Times New Roman", 8F);
            this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(221.5419F, 212.3983F);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotal.SizeF = new SizeF(161.4582F, 19.68506F);
            this.lblTotal.StylePriority.UseFont = false;
            this.lblTotal.Text = "Toplam Tutar";
            // 
            // lblLetterPrice
            // 
            this.lblLetterPrice.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97.83821F);
            this.lblLetterPrice.Name = "lblLetterPrice";
            this.lblLetterPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLetterPrice.SizeF = new SizeF(239.5833F, 23.00002F);
            this.lblLetterPrice.Text = "Yazıyla";
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new XRControl[] {
                this.lblStudent,
                this.lblAddress,
                this.lblTel,
                this.lblBillDate});
            this.TopMargin.HeightF = 192.625F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // lblStudent
            // 
            this.lblStudent.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 60.00001F);
            this.lblStudent.Name = "lblStudent";
            this.lblStudent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStudent.SizeF = new SizeF(204.1667F, 23.00002F);
            this.lblStudent.Text = "Öğrenci";
            // 
            // lblAddress
            // 
            this.lblAddress.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 82.99999F);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress.SizeF = new SizeF(204.1667F, 35.49998F);
            this.lblAddress.Text = "Adres";
            // 
            // lblTel
            // 
            this.lblTel.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 118.4999F);
            this.lblTel.Name = "lblTel";
            this.lblTel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTel.SizeF = new SizeF(204.1667F, 22.99998F);
            this.lblTel.Text = "Telefon";
            // 
            // lblBillDate
            // 
            this.lblBillDate.LocationFloat = new DevExpress.Utils.PointFloat(233.0002F, 141.5F);
            this.lblBillDate.Name = "lblBillDate";
            this.lblBillDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBillDate.SizeF = new SizeF(149.9999F, 22.99998F);
            this.lblBillDate.Text = "Fatura Tarihi";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // dataSetReportTables11
            // 
            this.dataSetReportTables11.DataSetName = "dataSetReportTables1";
            this.dataSetReportTables11.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblPrice2
            // 
            this.lblPrice2.Font = new Font("Times New Roman", 8F);
            this.lblPrice2.LocationFloat = new DevExpress.Utils.PointFloat(233.0002F, 14.79168F);
            this.lblPrice2.Name = "lblPrice2";
            this.lblPrice2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPrice2.SizeF = new SizeF(68.74988F, 23F);
            this.lblPrice2.StylePriority.UseFont = false;
            this.lblPrice2.Text = "Fiyat";
            // 
            // lblUnitTotal
            // 
            this.lblUnitTotal.Font = new Font("Times New Roman", 8F);
            this.lblUnitTotal.LocationFloat = new DevExpress.Utils.PointFloat(314.2502F, 14.79168F);
            this.lblUnitTotal.Name = "lblUnitTotal";
            this.lblUnitTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUnitTotal.SizeF = new SizeF(68.74988F, 23F);
            this.lblUnitTotal.StylePriority.UseFont = false;
            this.lblUnitTotal.Text = "Tutar";
            // 
            // XtraReportStudentCutBill
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin});
            this.DataMember = "StudentBill";
            this.DataSource = this.dataSetReportTables11;
            this.Margins = new Margins(100, 100, 193, 0);
            this.PageHeight = 827;
            this.PageWidth = 583;
            this.PaperKind = PaperKind.A5;
            this.Version = "15.2";
            this.BeforePrint += new PrintEventHandler(this.XtraReportStudentCutBill_BeforePrint);
            ((ISupportInitialize)(this.dataSetReportTables11)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
