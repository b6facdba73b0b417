using DevExpress.XtraReports.UI;

namespace DrataVik
{
    public partial class XtraReportStudentInformationForm : XtraReport
    {
        public dataSetReportTables1 dataSetReportTables1 = new dataSetReportTables1();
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
    }
}
