/*
 * Marks a user online or offline in tblKullanici by ID, logs the SQL text, and returns the commit
 * result.
 */
using Model;
using DataManager;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Update
        {
            public static bool UpdateUserOnline(int kullaniciID, bool onlineMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Update tblKullanici set onlineMi=@onlineMi where kullaniciID=@kullaniciID";
                    dbManager.BeginTransaction();
                    // These names have no '@' prefix; SqlClient adds one, so they still match the
                    // statement's placeholders.
                    dbManager.DataCommand.Parameters.Add("onlineMi", System.Data.SqlDbType.Bit).Value = onlineMi;
                    dbManager.DataCommand.Parameters.Add("kullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;
                    dbManager.RunCommand(sql);
                    // Only the statement text, with its placeholders, is logged, not the bound
                    // values.
                    Log.LogEkle(sql);
                    return dbManager.CommitTransaction();
                }
            }
        }
    }
}
