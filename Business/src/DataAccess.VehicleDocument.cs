/*
 * Reads, adds and edits rows of tblTasitEvrak. Each method opens its own DbManager on the session
 * connection string and disposes it on return. The list query joins the owning vehicle for plate
 * and owner name and computes the days left. The insert and update bind every value as a typed
 * parameter on the manager's shared command and run inside a transaction, so a failure shows up
 * only as false from CommitTransaction, not as an exception.
 */
using System;
using System.Data;
using DataManager;
using Model;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Get
        {
            /// <summary>
            /// Vehicle documents. With a negative gun every document is listed, deleted ones
            /// included (archive); otherwise only the documents that are not deleted and end
            /// within gun days from today, expired ones included (reminders).
            /// </summary>
            public static DataTable GetDataVehicleDocuments(int gun)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // KalanGun counts calendar-day boundaries from now to BitisTar, so a document
                    // that ended yesterday shows -1 and one ending today shows 0. The LEFT JOIN
                    // keeps documents whose vehicle row is missing, with a null plate and owner
                    // name.
                    string query = @"Select tblTasitEvrak.EvrakID, tblTasitEvrak.TasitID, tblTasit.Plaka, tblTasit.TasitSahibiAdi + ' ' + ISNULL(tblTasit.Soyadi, '') as TasitSahibi,
                                   tblTasitEvrak.EvrakAdi, tblTasitEvrak.BaslangicTar, tblTasitEvrak.BitisTar, DATEDIFF(day, GETDATE(), tblTasitEvrak.BitisTar) as KalanGun,
                                   tblTasitEvrak.Aciklama, tblTasitEvrak.SilindiMi, tblTasitEvrak.KayitTar
                                   From tblTasitEvrak
                                   LEFT JOIN tblTasit ON tblTasitEvrak.TasitID=tblTasit.TasitID";

                    if (gun >= 0)
                    {
                        query += " Where tblTasitEvrak.SilindiMi=0 AND tblTasitEvrak.BitisTar<=@SonTar";
                        // The cutoff is the last second of the day gun days ahead. With gun 7 it
                        // is today plus 8 days minus one second, i.e. 23:59:59 seven days from
                        // now, so documents ending at any time on that day are included.
                        dbManager.DataCommand.Parameters.Add("@SonTar", SqlDbType.DateTime).Value = DateTime.Today.AddDays(gun + 1).AddSeconds(-1);
                    }
                    // Sorting by end date puts the most overdue documents first.
                    query += " Order By tblTasitEvrak.BitisTar";

                    return dbManager.GetDataTable(query);
                }
            }
        }

        public static partial class Insert
        {
            public static bool AddTblTasitEvrak(TasitEvrak tasitEvrak)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = @"Insert Into tblTasitEvrak(TasitID, EvrakAdi, BaslangicTar, BitisTar, Aciklama, SubeID, KullaniciID) 
                                   Values(@TasitID, @EvrakAdi, @BaslangicTar, @BitisTar, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@TasitID", SqlDbType.Int).Value = tasitEvrak.TasitID;
                    // EvrakAdi must not be null: Trim runs before the command, and an exception
                    // here leaves the just-opened transaction to be rolled back when the manager
                    // is disposed.
                    dbManager.DataCommand.Parameters.Add("@EvrakAdi", SqlDbType.NVarChar).Value = tasitEvrak.EvrakAdi.Trim();
                    // A null start date is stored as SQL NULL; the end date is always sent as
                    // given.
                    dbManager.DataCommand.Parameters.Add("@BaslangicTar", SqlDbType.DateTime).Value = (object)tasitEvrak.BaslangicTar ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@BitisTar", SqlDbType.DateTime).Value = tasitEvrak.BitisTar;
                    // A null or empty description becomes SQL NULL, while a whitespace-only one is
                    // stored as it is.
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.NVarChar).Value = tasitEvrak.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = tasitEvrak.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = tasitEvrak.KullaniciID;
                    // Because the statement starts with Insert, RunCommand appends a
                    // SCOPE_IDENTITY select and returns the new EvrakID, which this method does
                    // not use.
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }
        }

        public static partial class Update
        {
            public static bool UpdateTblTasitEvrak(TasitEvrak tasitEvrak)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Only the vehicle, name, dates and description are written; SubeID and
                    // KullaniciID are left untouched.
                    string query = @"Update tblTasitEvrak set TasitID=@TasitID, EvrakAdi=@EvrakAdi, BaslangicTar=@BaslangicTar, BitisTar=@BitisTar, Aciklama=@Aciklama
                                   where EvrakID=@EvrakID";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@TasitID", SqlDbType.Int).Value = tasitEvrak.TasitID;
                    dbManager.DataCommand.Parameters.Add("@EvrakAdi", SqlDbType.NVarChar).Value = tasitEvrak.EvrakAdi.Trim();
                    dbManager.DataCommand.Parameters.Add("@BaslangicTar", SqlDbType.DateTime).Value = (object)tasitEvrak.BaslangicTar ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@BitisTar", SqlDbType.DateTime).Value = tasitEvrak.BitisTar;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.NVarChar).Value = tasitEvrak.Aciklama.GetNullOrValue();
                    // An EvrakID that matches no row updates nothing and raises no error, so the
                    // method still returns true.
                    dbManager.DataCommand.Parameters.Add("@EvrakID", SqlDbType.Int).Value = tasitEvrak.EvrakID;
                    dbManager.RunCommand(query);
                    // The log gets the SQL text with parameter names, not the bound values. It is
                    // called even when the update failed, because inside the transaction
                    // RunCommand does not throw.
                    Log.LogEkle(query);
                    return dbManager.CommitTransaction();
                }
            }
        }
    }
}
