using DevExpress.XtraReports.UI;

namespace DrataVik
{
    public partial class XtraReportAllowStudent : XtraReport
    {
        public string Student { get; set; }
        public string RelatedTel { get; set; }
        public string RelatedName { get; set; }
        public string SchoolAndClass { get; set; }
        public string Driver { get; set; }
        public string Plate { get; set; }
    }
}
