/*
 * Prints a one-page vehicle subcontract agreement as a DevExpress report. A caller sets the public
 * string properties and then generates the document. The BeforePrint handler copies those values
 * into labels and builds the numbered clause text from them. InitializeComponent places fixed
 * captions and value labels at absolute positions, with clauses in between and the firm row near
 * the bottom.
 */
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using Model;
using System;
using DevExpress.XtraPrintingLinks;
using Business;
using System.Drawing.Printing;


namespace DrataVik.Reports
{
    public partial class XtraReportAracSozlesme : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// All contract controls sit in TopMargin, whose height of about 932 is matched by the 932
        /// top margin, and Detail holds nothing.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        /// <summary>
        /// Its height of 21.875 roughly matches the bottom margin of 22 set in Margins, leaving the
        /// page body almost empty.
        /// </summary>
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// The xrLabel fields hold fixed captions, while the lbl fields receive values at print
        /// time. Each caption shares a row with its value, for example xrLabel8 "PLAKA" at x 10 and
        /// lblPlaka at x 167.6, both at y 116.79.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel lblBolge;
        private XRLabel xrLabel12;
        private XRLabel lblMarka;
        private XRLabel xrLabel10;
        private XRLabel lblModel;
        private XRLabel xrLabel8;
        private XRLabel lblPlaka;
        private XRLabel xrLabel6;
        private XRLabel lblTelefon;
        private XRLabel lblAdSoyad;
        private XRLabel xrLabel4;
        /// <summary>
        /// Receives the parties sentence, built from firmaAdres and firmaAdi.
        /// </summary>
        private XRLabel lblTarflar;
        private XRLabel lblSozTar;
        private DevExpress.XtraReports.UI.XRLabel lblFirmaAdi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        /// <summary>
        /// Holds all eleven clauses and the IBAN line. It spans y 154.46 to 844.33 (154.4584 +
        /// 689.8748), which ends just above the firm row at y 856.75, so longer text must fit
        /// inside this box.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblBilgi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// Used only in the parties sentence.
        /// </summary>
        public string firmaAdres { get; set; }
        /// <summary>
        /// Used only in clause 11, as the place of jurisdiction.
        /// </summary>
        public string icraMahkemesi { get; set; }
        /// <summary>
        /// Appears in the firm row, the parties sentence and clauses 4, 6, 7 and 10.
        /// </summary>
        public string firmaAdi { get; set; }
        public string plaka { get; set; }
        public string adSoyad { get; set; }
        public string modeli { get; set; }
        public string marka { get; set; }
        public string bolge { get; set; }
        public string telefon { get; set; }
        /// <summary>
        /// Spliced into clause 2 as the start year exactly as given, and also converted with
        /// Utility.ToInt32 to derive the end year.
        /// </summary>
        public string yil { get; set; }

        /// <summary>
        /// Appended after the last clause.
        /// </summary>
        public string ibanNo { get; set; }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the layout. Until BeforePrint runs, the value labels show designer
        /// placeholder texts such as "xrLabel5".
        /// </summary>
        public XtraReportAracSozlesme()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Every label is filled here rather than in the constructor, so the public properties must
        /// be set before the document is created. A value changed afterwards appears only when the
        /// document is generated again.
        /// </summary>
        private void XtraReportAracSozlesme_BeforePrint(object sender, PrintEventArgs e)
        {
            // Fills the value beside the "TAŞERON FİRMA" caption, at the bottom of the page.
            lblFirmaAdi.Text = firmaAdi;
            // The date is taken at print time and uses the current culture's short date format.
            lblSozTar.Text= "Sözleşme Tarihi:" + DateTime.Now.ToShortDateString();
            // Both values are concatenated without checks, so a null address or firm name leaves a
            // gap in the sentence.
            lblTarflar.Text = "TARAFLAR : İşbu sözleşmede taraflar " + firmaAdres + " adresinde kurulu bulunan  " + firmaAdi + " ile;";
            // The leading colon pairs each value with its caption label to the left. A null
            // property still prints the bare colon, because C# concatenates null as an empty
            // string.
            lblAdSoyad.Text = ":" + adSoyad;
            lblBolge.Text = ":" + bolge;
            lblTelefon.Text = ":" + telefon;
            lblPlaka.Text = ":" + plaka;
            lblModel.Text = ":" + modeli;
            lblMarka.Text = ":" + marka;

            // The yil value is used as a four-digit start year, and the end year is that value
            // plus one. For example, "2023" gives "09.09.2023" as the start and "19.06.2024" as
            // the end. The firm name and court are spliced into several clauses, so a change to
            // one property alters more than one clause.
            lblBilgi.Text= @"MADDE - 1
      Sözleşmenin konusu aşağıda belirtilen şartlarda çeşitli güzergahlardan; şirket olarak getirilecek fabrika ve okulların personelinin(öğrencinin) taşeron aracı yahut araçları ile nakledilmesi.
MADDE - 2
      Sözleşmenin süresi 1(Bir) yıl olup 09.09."
+ yil + @" tarihinde başlar, 19.06."
+ (Utility.ToInt32(yil)+1) + @" tarihinde biter.
MADDE - 3
      Taşeronun şirketle ilgili çalıştıracağı sürücüler ve diğer personelin İş Kanunu, Trafik Kanunu, Vergi Usul Kanunu, Sosyal Güvenlik Kanunu ile ilgili yükümlülükler taşerona aittir.
MADDE - 4
      Taşeron araçların şirketin taşımasında kullandığı Trafik Sigortalarını yaptırmak araç yahut
Araçlara ait periyodik muayenelerini yaptırmak zorunludur. Gerektiğinde "
+ firmaAdi + @" yetkililerine ibraz etmekle yükümlüdür.
MADDE - 5
       Taşeron araç servise çıkmadan önce sağlam, temiz, bakımlı ve her türlü parçaları faal durumda olacak kış aylarında kaloriferi, cam silecekleri vb. çalışır durumda olacak, yangın tüpü, emniyet kemeri, ilkyardım çantası bulundurulacaktır.
MADDE - 6
       Bu sözleşmede "
+ firmaAdi + @" ………………….. belirtilen ücreti (servis işlemleri hizmetini) fatura karşılığı Banka aracılığı ile ödeyecektir.
MADDE - 7
       Araçların önlerinde "
+ firmaAdi + @" yazısı bulunacaktır.
MADDE - 8
       Taşeron aracında hostes(bayan eleman) bulundurmak zorundadır. (hastalık vb.sebeplerden ötürü harici) gelmeyenlerden günlük ............. TL.kesilecektir.
MADDE - 9
      Araç sahipleri işi bırakmadan 15 gün önce çalıştığı okul-fabrika ile sorumlu görevliye bilgi vermek zorundadır. Aksi takdirde 5000.00 TL.ceza kesilir.
MADDE - 10
      Taşeron araç ile yaşanacak sıkıntılarda okul müdürünün de imzası ile tutanak altına alınarak yazılı olarak 3(üç) kez uyarılacaktır. Dördüncü seferde uyarmaya gerek kalmaksızın "
+ firmaAdi + @" sözleşmeyi fesh etme hakkına sahiptir.
MADDE - 11
       İşbu sözleşmeden doğan anlaşmazlıkların hal mercii "
+ icraMahkemesi
+ @" Mahkemeleri ve İcra Daireleridir.  İşbu sözleşme 11(onbir) maddeden ibaret olup …………………… tarihinde iki nüsha olarak tanzim edilmiş ve taraflarca kabul edilip imza altına alınmıştır.";

            // This line must follow the assignment above, which replaces the whole text. Here "\n"
            // is an ordinary escape, so the IBAN starts on its own line after clause 11.
            lblBilgi.Text += "\n IBAN NO:" + ibanNo;

        }

      
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs last, after the owned components, on both the disposing and finalizer paths.
            base.Dispose(disposing);
        }

        #region Designer generated code

 

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBolge = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMarka = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblModel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPlaka = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTelefon = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdSoyad = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTarflar = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSozTar = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFirmaAdi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBilgi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 37.5F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5,
            this.lblBolge,
            this.xrLabel12,
            this.lblMarka,
            this.xrLabel10,
            this.lblModel,
            this.xrLabel8,
            this.lblPlaka,
            this.xrLabel6,
            this.lblTelefon,
            this.lblAdSoyad,
            this.xrLabel4,
            this.lblTarflar,
            this.lblSozTar,
            this.lblFirmaAdi,
            this.xrLabel2,
            this.lblBilgi,
            this.xrLabel1});
            this.TopMargin.HeightF = 932.4583F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFirmaAdi
            // 
            this.lblFirmaAdi.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 856.7501F);
            this.lblFirmaAdi.Multiline = true;
            this.lblFirmaAdi.Name = "lblFirmaAdi";
            this.lblFirmaAdi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirmaAdi.SizeF = new System.Drawing.SizeF(385.3332F, 23F);
            this.lblFirmaAdi.Text = "xrLabel2";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 856.7501F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(129.1667F, 23F);
            this.xrLabel2.Text = "TAŞERON FİRMA ";
            // 
            // lblBilgi
            // 
            this.lblBilgi.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 154.4584F);
            this.lblBilgi.Multiline = true;
            this.lblBilgi.Name = "lblBilgi";
            this.lblBilgi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBilgi.SizeF = new System.Drawing.SizeF(666.9998F, 689.8748F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(110.4167F, 10.00001F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(429.0834F, 23.875F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "ARAÇ SÖZLEŞMESİ";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 21.875F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSozTar
            // 
            this.lblSozTar.LocationFloat = new DevExpress.Utils.PointFloat(509.2915F, 37.375F);
            this.lblSozTar.Multiline = true;
            this.lblSozTar.Name = "lblSozTar";
            this.lblSozTar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSozTar.SizeF = new System.Drawing.SizeF(167.7083F, 23F);
            this.lblSozTar.StylePriority.UseTextAlignment = false;
            this.lblSozTar.Text = "Sözleşme Tarihi:22-22-2020";
            this.lblSozTar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTarflar
            // 
            this.lblTarflar.LocationFloat = new DevExpress.Utils.PointFloat(9.999943F, 60.37501F);
            this.lblTarflar.Name = "lblTarflar";
            this.lblTarflar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTarflar.SizeF = new System.Drawing.SizeF(666.9999F, 37.58334F);
            this.lblTarflar.Text = "lblTarflar";

            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 97.95834F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(157.6251F, 18.83335F);
            this.xrLabel4.Text = "TAŞERON ADI SOYADI";
            // 
            // lblAdSoyad
            // 
            this.lblAdSoyad.LocationFloat = new DevExpress.Utils.PointFloat(167.6251F, 97.95834F);
            this.lblAdSoyad.Name = "lblAdSoyad";
            this.lblAdSoyad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblAdSoyad.SizeF = new System.Drawing.SizeF(194.7916F, 18.83335F);
            this.lblAdSoyad.Text = "lblAdSoyad";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(419.3747F, 97.95834F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(57.62485F, 18.83335F);
            this.xrLabel6.Text = "CEP TEL";
            // 
            // lblTelefon
            // 
            this.lblTelefon.LocationFloat = new DevExpress.Utils.PointFloat(476.9996F, 97.95834F);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTelefon.SizeF = new System.Drawing.SizeF(200.0002F, 18.83335F);
            this.lblTelefon.Text = "lblTelefon";
            // 
            // lblPlaka
            // 
            this.lblPlaka.LocationFloat = new DevExpress.Utils.PointFloat(167.6251F, 116.7917F);
            this.lblPlaka.Name = "lblPlaka";
            this.lblPlaka.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlaka.SizeF = new System.Drawing.SizeF(194.7916F, 18.83335F);
            this.lblPlaka.Text = "lblPlaka";
            // 
            // lblModel
            // 
            this.lblModel.LocationFloat = new DevExpress.Utils.PointFloat(476.9997F, 116.7917F);
            this.lblModel.Name = "lblModel";
            this.lblModel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblModel.SizeF = new System.Drawing.SizeF(200.0002F, 18.83335F);
            this.lblModel.Text = "xrLabel5";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(419.3748F, 135.625F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(57.62485F, 18.83336F);
            this.xrLabel5.Text = "BÖLGE";
            // 
            // lblBolge
            // 
            this.lblBolge.LocationFloat = new DevExpress.Utils.PointFloat(476.9997F, 135.625F);
            this.lblBolge.Name = "lblBolge";
            this.lblBolge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBolge.SizeF = new System.Drawing.SizeF(200.0002F, 18.83336F);
            this.lblBolge.Text = "xrLabel5";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 135.625F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(157.6251F, 18.83335F);
            this.xrLabel12.Text = "ARAÇ MARKASI";
            // 
            // lblMarka
            // 
            this.lblMarka.LocationFloat = new DevExpress.Utils.PointFloat(167.6251F, 135.625F);
            this.lblMarka.Name = "lblMarka";
            this.lblMarka.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMarka.SizeF = new System.Drawing.SizeF(194.7916F, 18.83336F);
            this.lblMarka.Text = "xrLabel5";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(419.3748F, 116.7917F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(57.62485F, 18.83335F);
            this.xrLabel10.Text = "MODELİ";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 116.7917F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(157.6251F, 18.83335F);
            this.xrLabel8.Text = "PLAKA";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
         
            this.Margins = new System.Drawing.Printing.Margins(100, 63, 932, 22);
            this.Version = "15.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReportAracSozlesme_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }

}
