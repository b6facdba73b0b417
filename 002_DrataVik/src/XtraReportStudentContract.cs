using DevExpress.XtraReports.UI;

namespace DrataVik
{
    public partial class XtraReportStudentContract : XtraReport
    {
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
        public string TotalDebt { get; set; }
        public int StudentNo { get; set; }
        public string Sezon { get; set; }
    }
}
