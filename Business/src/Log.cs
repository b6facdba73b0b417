/*
 * Writes a text entry with the current local time to tblLog over Sessions.ConnectionString, not
 * the main connection. It returns CommitTransaction's result, or false when the write is skipped.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataManager;

namespace Business
{
    public static class Log
    {
        public static bool LogEkle(string sqlCode)
        {
            using (DbManager veritabanı = new DbManager(Sessions.ConnectionString))
            {
                // Returns false unless the connection string contains "ContosoService_Branch" and
                // lacks "Azerbaycan"; the non-short-circuit | evaluates both tests.
                if (!Sessions.ConnectionString.Contains("ContosoService_Branch") | (Sessions.ConnectionString.Contains("Azerbaycan"))) return false;

                string query = "insert into tblLog (Ayrinti,KayitTarihi) values(@p,@p1)";

                veritabanı.BeginTransaction();

                veritabanı.DataCommand.Parameters.Add("p", SqlDbType.NVarChar).Value = sqlCode;

                veritabanı.DataCommand.Parameters.Add("p1", SqlDbType.DateTime).Value = DateTime.Now;

                veritabanı.RunCommand(query);

                return veritabanı.CommitTransaction();
            }
        }
    }
}
