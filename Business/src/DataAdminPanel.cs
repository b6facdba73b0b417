/*
 * Reads and changes SMS transaction records and the database list through the main connection.
 * Each method opens its own DbManager on Sessions.MainConnectionString and disposes it on return.
 * Reads return a DataTable, a list built from a reader, or a scalar. Writes bind typed parameters
 * on DbManager.DataCommand, run the statement inside a transaction and return CommitTransaction's
 * result. A dealer's balance is worked out in SQL as the sum of Adet for IslemTurID 1 minus the
 * sum for IslemTurID 2. GetDealerBalance and GetDataDatabases both use this formula, so a change
 * to one should be matched in the other.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DataManager;
using Model.AdminPanel;

namespace Business
{
    public static class DataAdminPanel
    {
        public static DataTable GetDataSMSInOutTransactions()
        {
            using (var dbManager = new DbManager(Sessions.MainConnectionString))
            {
                // Correlated subqueries swap the dealer ID for its BayiKodu and the type ID for
                // its tblVarlik name. The sort uses the Bayi alias, so rows come out grouped by
                // dealer code.
                var sqlCode = @"Select SMSIslemID, 
                               (Select BayiKodu From tblVeritabanlari where VeritabaniID=tblSMSIslemleri.VeritabaniID) as Bayi,
                               (Select Adi From tblVarlik where VarlikID=tblSMSIslemleri.IslemTurID) as IslemTur,
                               Kullanici, Surucu, Adet, Aciklama, KayitTar From tblSMSIslemleri
                               Order By Bayi";
                return dbManager.GetDataTable(sqlCode);
            }
        }

        public static bool AddSmsTransaction(SMSIslemleri smsIslemleri)
        {
            using (var dbManager = new DbManager(Sessions.MainConnectionString))
            {
                // Only these four columns are written, so every other column, KayitTar included,
                // gets whatever the table supplies.
                const string sqlCode = @"Insert Into tblSMSIslemleri(VeritabaniID, IslemTurID, Adet, Aciklama) 
                               Values(@VeritabaniID, @IslemTurID, @Adet, @Aciklama)";
                dbManager.BeginTransaction();
                dbManager.DataCommand.Parameters.Add("@VeritabaniID", SqlDbType.Int).Value = smsIslemleri.VeritabaniID;
                dbManager.DataCommand.Parameters.Add("@IslemTurID", SqlDbType.Int).Value = smsIslemleri.IslemTurID;
                dbManager.DataCommand.Parameters.Add("@Adet", SqlDbType.Int).Value = smsIslemleri.Adet;
                dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = smsIslemleri.Aciklama;
                dbManager.RunCommand(sqlCode);
                return dbManager.CommitTransaction();
            }
        }

        internal static List<Veritabanlari> GetDatabases()
        {
            var list = new List<Veritabanlari>();

            using (var dbManager = new DbManager(Sessions.MainConnectionString))
            {
                const string sqlCode = @"Select * From tblVeritabanlari";
                // Each row becomes one Veritabanlari. Text columns pass through ToString, so a
                // database NULL becomes an empty string rather than null.
                var dr = dbManager.GetDataReader(sqlCode);
                while (dr.Read())
                {
                    var veritabanlari = new Veritabanlari();
                    veritabanlari.BayiKodu = dr["BayiKodu"].ToString();
                    veritabanlari.KullaniciID = dr["KullaniciID"].ToString();
                    veritabanlari.Server = dr["Server"].ToString();
                    veritabanlari.Sifre = dr["Sifre"].ToString();
                    veritabanlari.Veritabani = dr["Veritabani"].ToString();
                    veritabanlari.VeritabaniID = Utility.ToInt32(dr["VeritabaniID"]);
                    list.Add(veritabanlari);
                }
                return list;
            }
        }

        public static int GetDealerBalance(int veritabaniID)
        {
            using (var dbManager = new DbManager(Sessions.MainConnectionString))
            {
                // ISNULL turns a missing sum into 0, so a dealer with no rows gets 0. For example,
                // type-1 rows of 500 and 200 and one type-2 row of 300 give 700 - 300 = 400. The
                // result goes negative when type 2 exceeds type 1.
                const string sqlCode = @"Select 
                               ISNULL((select sum(Adet) as Bakiye from tblSMSIslemleri where VeritabaniID=@veritabaniID and IslemTurID=1), 0) 
                               -
                               ISNULL((select sum(Adet) as Bakiye from tblSMSIslemleri where VeritabaniID=@veritabaniID and IslemTurID=2), 0) as Bakiye";
                dbManager.DataCommand.Parameters.Add("@VeritabaniID", SqlDbType.Int).Value = veritabaniID;
                return Utility.ToInt32(dbManager.GetExecuteScalar(sqlCode));
            }
        }

        public static bool DeleteSmsTransaction(int smsIslemID)
        {
            using (var dbManager = new DbManager(Sessions.MainConnectionString))
            {
                // Removes at most the single row with that SMSIslemID; an unknown ID affects no
                // rows.
                const string sqlCode = @"Delete From tblSMSIslemleri Where SMSIslemID=@SMSIslemID";
                dbManager.DataCommand.Parameters.Add("@SMSIslemID", SqlDbType.Int).Value = smsIslemID;
                dbManager.BeginTransaction();
                dbManager.RunCommand(sqlCode);
                return dbManager.CommitTransaction();
            }
        }

        public static DataTable GetDataDatabases()
        {
            using (var dbManager = new DbManager(Sessions.MainConnectionString))
            {
                // Applies the GetDealerBalance formula to each dealer row, returning it as Bakiye.
                var sqlCode = @"Select VeritabaniID, BayiKodu, Server, Veritabani, KullaniciID, Sifre, 
                               (ISNULL((Select sum(adet) From tblSMSIslemleri Where VeritabaniID=tblVeritabanlari.VeritabaniID and IslemTurID=1), 0)
                                -
                                ISNULL((Select sum(adet) From tblSMSIslemleri Where VeritabaniID=tblVeritabanlari.VeritabaniID and IslemTurID=2), 0)) as Bakiye  from tblVeritabanlari
                               Order By BayiKodu";
                return dbManager.GetDataTable(sqlCode);
            }
        }
    }
}
