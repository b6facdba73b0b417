using DevExpress.XtraReports.UI;

namespace DrataVik
{
    public partial class XtraReportReceipt : XtraReport
    {
        public string FirmaAdi { get; set; }
        public string _Arac { get; set; }
        public new string Name { get; set; }
        public string Surname { get; set; }
        public string School { get; set; }
        public int VoucherNo { get; set; }
        public string Description { get; set; }
        public string PaymentMonth { get; set; }
        public string PaymentType { get; set; }
        public float TotalBalance { get; set; }
        public float RemainingBalance { get; set; }
        public float PaymentBalance { get; set; }
    }
}
