using System;
using System.Data;

namespace DrataVik
{
    /// <summary>
    /// The reports' typed DataSet: StudentContract holds the instalment rows of the contract and
    /// the information form (text columns named as in Get.GetDataStudentInstallment), StudentBill
    /// the rows of the bulk invoices.
    /// </summary>
    public class dataSetReportTables1 : DataSet
    {
        public StudentContractDataTable StudentContract { get; private set; }
        public DataTable StudentBill { get; private set; }

        public dataSetReportTables1()
        {
            DataSetName = "dataSetReportTables1";
            StudentContract = new StudentContractDataTable();
            Tables.Add(StudentContract);
            StudentBill = new DataTable("StudentBill");
            foreach (string column in new[] { "Student", "Address", "Tel", "Price", "BillDate" })
                StudentBill.Columns.Add(column, typeof(string));
            Tables.Add(StudentBill);
        }

        public class StudentContractDataTable : DataTable
        {
            public StudentContractDataTable() : base("StudentContract")
            {
                foreach (string column in new[] { "TaksitNo", "Alacak", "Borc", "OdemeTur", "OdemeTar", "VadeTar", "FisNo", "Aciklama" })
                    Columns.Add(column, typeof(string));
            }
        }
    }
}
