/*
 * Records and edits student installment payments in tblTaksit, keeps the linked bank account and
 * POS transaction rows in step, and saves bank account, credit card and POS account definitions.
 * Each method opens its own DbManager on Sessions.ConnectionString and runs all its statements
 * through the one DataCommand, whose parameters stay attached until Parameters.Clear is called. A
 * payment goes either to a given installment, with any overpayment carried to the student's
 * earliest unpaid installment in the season, or straight to that earliest unpaid one. Editing an
 * installment can rescale the linked bank rows, and cancelling a collection archives the payment
 * into tblIptalTahsilat, resets the installment and deletes its bank rows. Most methods return the
 * result of CommitTransaction.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using DataManager;
using Model;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Update
        {
            /// <summary>
            /// Applies a payment of fiyat for student ogrenciID and returns false without writing
            /// when Utility.ControlSeason fails. A login name containing "Klas" (ordinal,
            /// case-sensitive Contains) skips the id-based balance check, so the payment goes
            /// straight to the earliest unpaid installment and overwrites its Alacak.
            /// </summary>
            public static bool UpdateTblTaksit(int id, int ogrenciID, float fiyat, DateTime odemeTar, EnumOdemeTur enumOdemeTur, string aciklama, string faturaNo)
            {
                var kullanici = Sessions.LoginUser;

                if (kullanici.KullaniciAdi.Contains("Klas"))
                {
                    if (!Utility.ControlSeason())
                        return false;

                    using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                    {
                        var fisNo = DataAccess.Get.GetNewVoucherNumber();
                        // ExecuteScalar takes the first column of the first row, so ORDER BY
                        // VadeTar picks the installment with the earliest due date that has no
                        // payment date and is not flagged deleted, within the current
                        // Utility.SeasonID.
                        var query = "Select TaksitID From tblTaksit where OgrenciID=@ogrID and SezonID=@SezonID and OdemeTar is null and silindiMi=0 order by VadeTar";
                        dbManager.DataCommand.Parameters.Add("@ogrID", SqlDbType.Int).Value = ogrenciID;
                        dbManager.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;
                        var taksitID = Utility.ToInt32(dbManager.GetExecuteScalar(query));
                        // The select's @ogrID and @SezonID must be removed here, or they would
                        // stay on the command next to the update's parameters.
                        dbManager.DataCommand.Parameters.Clear();
                        query = "update tblTaksit set Alacak=@Alacak, OdemeTar=@OdemeTar, OdemeSaat=@OdemeSaat, OdemeTurID=@OdemeTurID, TahsilatYapanKullaniciID=@TahsilatYapanKullaniciID, FisNo=@FisNo, Aciklama=@Aciklama, FaturaNo=@FaturaNo where taksitID=@TaksitID";
                        dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = fiyat;
                        dbManager.DataCommand.Parameters.Add("@OdemeTar", SqlDbType.Date).Value = odemeTar;
                        dbManager.DataCommand.Parameters.Add("@OdemeSaat", SqlDbType.Time).Value = DateTime.Now.ToShortTimeString();
                        dbManager.DataCommand.Parameters.Add("@OdemeTurID", SqlDbType.Int).Value = Utility.ToInt32(enumOdemeTur);
                        dbManager.DataCommand.Parameters.Add("@TahsilatYapanKullaniciID", SqlDbType.Int).Value = Sessions.UserID;
                        dbManager.DataCommand.Parameters.Add("@FisNo", SqlDbType.Int).Value = fisNo;
                        dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = aciklama;
                        dbManager.DataCommand.Parameters.Add("@FaturaNo", SqlDbType.VarChar).Value = faturaNo;
                        dbManager.DataCommand.Parameters.Add("@taksitID", SqlDbType.Int).Value = taksitID;
                        // In this branch the update is the only write, and it runs inside a
                        // transaction whose commit result is returned.
                        dbManager.BeginTransaction();
                        dbManager.RunCommand(query);
                        return dbManager.CommitTransaction();
                    }
                }
                else
                {
                    if (!Utility.ControlSeason())
                        return false;

                    using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                    {
                        // Stays 0 unless installment id is paid off and money is left over. At 0,
                        // the full fiyat is written to the earliest unpaid installment further
                        // down.
                        double diffrance = 0;
                        // With id of 0 or less, or when the sum below finds no open balance,
                        // execution falls through to the earliest-unpaid-installment update with
                        // the full amount.
                        if (id > 0)
                        {
                            // Borc minus Alacak is what is still owed on the one installment named
                            // by id.
                            string query1 = "select sum(Borc-Alacak) as Total from tblTaksit where TaksitID=" + id;
                            var dataTable = dbManager.GetDataTable(query1);
                            if (dataTable.Rows.Count > 0)
                            {
                                // Rounding to two decimals keeps a tiny floating-point remainder
                                // from counting as an open balance in the total > 0 test.
                                double total = Math.Round(Utility.ToDouble(dataTable.Rows[0]["Total"]), 2);
                                if (total > 0)
                                {
                                    // Overpayment case. With a balance of 300 and fiyat of 500,
                                    // Alacak grows by 300, which closes the installment, and
                                    // diffrance becomes 200.
                                    if (Utility.ToDouble(fiyat) > total)
                                    {
                                        var fisNumber = DataAccess.Get.GetNewVoucherNumber();
                                        // Adds exactly the open total, so Borc - Alacak on this
                                        // installment becomes 0. The payment date, time, type,
                                        // collecting user, voucher and texts are written as well.
                                        query1 = "update tblTaksit set Alacak=alacak+@t, OdemeTar=@OdemeTar, OdemeSaat=@OdemeSaat, OdemeTurID=@OdemeTurID, TahsilatYapanKullaniciID=@TahsilatYapanKullaniciID, FisNo=@FisNo, Aciklama=@Aciklama, FaturaNo=@FaturaNo where taksitID=@TaksitID";
                                        dbManager.DataCommand.Parameters.Add("@t", SqlDbType.Float).Value = total;
                                        dbManager.DataCommand.Parameters.Add("@OdemeTar", SqlDbType.Date).Value = odemeTar;
                                        dbManager.DataCommand.Parameters.Add("@OdemeSaat", SqlDbType.Time).Value = DateTime.Now.ToShortTimeString();
                                        dbManager.DataCommand.Parameters.Add("@OdemeTurID", SqlDbType.Int).Value = Utility.ToInt32(enumOdemeTur);
                                        dbManager.DataCommand.Parameters.Add("@TahsilatYapanKullaniciID", SqlDbType.Int).Value = Sessions.UserID;
                                        dbManager.DataCommand.Parameters.Add("@FisNo", SqlDbType.Int).Value = fisNumber;
                                        dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = aciklama;
                                        dbManager.DataCommand.Parameters.Add("@FaturaNo", SqlDbType.VarChar).Value = faturaNo;
                                        dbManager.DataCommand.Parameters.Add("@taksitID", SqlDbType.Int).Value = id;
                                        // This statement runs without BeginTransaction. Only the
                                        // final update further down is wrapped in one.
                                        dbManager.RunCommand(query1);
                                        diffrance = fiyat - total;
                                    }
                                    else
                                    {
                                        dbManager.DataCommand.Parameters.Clear();
                                        var fisNumber = DataAccess.Get.GetNewVoucherNumber();
                                        // Here the payment does not exceed the balance, so fiyat
                                        // is added to what Alacak already holds. The method
                                        // returns at this point without looking for a next
                                        // installment.
                                        query1 = "update tblTaksit set Alacak=alacak+@t, OdemeTar=@OdemeTar, OdemeSaat=@OdemeSaat, OdemeTurID=@OdemeTurID, TahsilatYapanKullaniciID=@TahsilatYapanKullaniciID, FisNo=@FisNo, Aciklama=@Aciklama, FaturaNo=@FaturaNo where taksitID=@TaksitID";
                                        dbManager.DataCommand.Parameters.Add("@t", SqlDbType.Float).Value = fiyat;
                                        dbManager.DataCommand.Parameters.Add("@OdemeTar", SqlDbType.Date).Value = odemeTar;
                                        dbManager.DataCommand.Parameters.Add("@OdemeSaat", SqlDbType.Time).Value = DateTime.Now.ToShortTimeString();
                                        dbManager.DataCommand.Parameters.Add("@OdemeTurID", SqlDbType.Int).Value = Utility.ToInt32(enumOdemeTur);
                                        dbManager.DataCommand.Parameters.Add("@TahsilatYapanKullaniciID", SqlDbType.Int).Value = Sessions.UserID;
                                        dbManager.DataCommand.Parameters.Add("@FisNo", SqlDbType.Int).Value = fisNumber;
                                        dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = aciklama;
                                        dbManager.DataCommand.Parameters.Add("@FaturaNo", SqlDbType.VarChar).Value = faturaNo;
                                        dbManager.DataCommand.Parameters.Add("@taksitID", SqlDbType.Int).Value = id;
                                        dbManager.RunCommand(query1);
                                        return true;
                                    }
                                }
                            }
                        }

                        // Another voucher number is requested for the installment that takes the
                        // payment or the carried-over remainder.
                        var fisNo = DataAccess.Get.GetNewVoucherNumber();
                        dbManager.DataCommand.Parameters.Clear();
                        // When installment id was just paid off above, its OdemeTar is now set, so
                        // this search no longer matches it and the remainder lands on the next
                        // unpaid installment by due date.
                        var query = "Select TaksitID From tblTaksit where OgrenciID=@ogrID and SezonID=@SezonID and OdemeTar is null and silindiMi=0 order by VadeTar";
                        dbManager.DataCommand.Parameters.Add("@ogrID", SqlDbType.Int).Value = ogrenciID;
                        dbManager.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;
                        var taksitID = Utility.ToInt32(dbManager.GetExecuteScalar(query));
                        // Logs the SQL text of the select, not its parameter values.
                        Log.LogEkle(query);
                        dbManager.DataCommand.Parameters.Clear();
                        query = "update tblTaksit set Alacak=@Alacak, OdemeTar=@OdemeTar, OdemeSaat=@OdemeSaat, OdemeTurID=@OdemeTurID, TahsilatYapanKullaniciID=@TahsilatYapanKullaniciID, FisNo=@FisNo, Aciklama=@Aciklama, FaturaNo=@FaturaNo where taksitID=@TaksitID";
                        // Continuing the example, the next unpaid installment gets Alacak = 200.
                        // When nothing was carried over it gets the whole fiyat. Either way,
                        // Alacak is overwritten rather than added to.
                        if (diffrance > 0)
                            dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = diffrance;
                        else
                            dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = fiyat;
                        dbManager.DataCommand.Parameters.Add("@OdemeTar", SqlDbType.Date).Value = odemeTar;
                        dbManager.DataCommand.Parameters.Add("@OdemeSaat", SqlDbType.Time).Value = DateTime.Now.ToShortTimeString();
                        dbManager.DataCommand.Parameters.Add("@OdemeTurID", SqlDbType.Int).Value = Utility.ToInt32(enumOdemeTur);
                        dbManager.DataCommand.Parameters.Add("@TahsilatYapanKullaniciID", SqlDbType.Int).Value = Sessions.UserID;
                        dbManager.DataCommand.Parameters.Add("@FisNo", SqlDbType.Int).Value = fisNo;
                        dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = aciklama;
                        dbManager.DataCommand.Parameters.Add("@FaturaNo", SqlDbType.VarChar).Value = faturaNo;
                        dbManager.DataCommand.Parameters.Add("@taksitID", SqlDbType.Int).Value = taksitID;
                        // Only this last update is in the transaction, and the method returns
                        // whether its commit succeeded.
                        dbManager.BeginTransaction();
                        dbManager.RunCommand(query);
                        Log.LogEkle(query);
                        return dbManager.CommitTransaction();
                    }
                }
            }

            /// <summary>
            /// Güncellenen taksidin Tutarı (Borc) firmaya olan borcu belirtir. Alacak ise taksitin ne kadarının ödendiğini (ödenmeyen varsa kalanını) gösterir.
            /// VadeTar da güncelleniyor.
            /// </summary>
            public static bool UpdateTblTaksit(int taksitID, int taksitNo, float alacak, float borc, DateTime? odemeTar, DateTime vadeTar, string faturaNo, int? fisNo, string aciklama)
            {
                // Rewrites an installment's amounts, dates, voucher and texts. Depending on its
                // stored payment type and the values passed, it may first push the new Alacak into
                // the linked bank account or POS transaction. Only the last path through the
                // method also writes TaksitNo.
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    var query = "Select * From tblTaksit Where TaksitID=@TaksitID";
                    dbManager.DataCommand.Parameters.Add("@taksitID", SqlDbType.Int).Value = taksitID;
                    var dataTable = dbManager.GetDataTable(query);
                    // The as-cast gives null when the column holds DBNull or a non-int value. That
                    // null then goes through Utility.ToInt32 in the tests below.
                    var odemeTurID = dataTable.Rows[0]["OdemeTurID"] as int?;

                    // Path taken for an installment with a payment type when the caller leaves out
                    // the payment date or voucher number, or passes alacak 0. It updates the
                    // installment alone, without TaksitNo and without touching bank rows, and
                    // returns.
                    if ((Utility.ToInt32(odemeTurID) > 0) && (!(odemeTar.HasValue && fisNo.HasValue) || (alacak == 0)))
                    {
                        dbManager.DataCommand.Parameters.Clear();
                        query = "update tblTaksit set Alacak=@Alacak, Borc=@Borc, OdemeTar=@OdemeTar, VadeTar=@VadeTar, FaturaNo=@FaturaNo, FisNo=@FisNo, Aciklama=@Aciklama where taksitID=@TaksitID";
                        dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = alacak;
                        dbManager.DataCommand.Parameters.Add("@Borc", SqlDbType.Float).Value = borc;
                        dbManager.DataCommand.Parameters.Add("@OdemeTar", SqlDbType.Date).Value = odemeTar ?? (object)DBNull.Value;
                        if (!odemeTar.HasValue)
                            dbManager.DataCommand.Parameters.Add("@OdemeSaat", SqlDbType.Time).Value = DBNull.Value;
                        dbManager.DataCommand.Parameters.Add("@VadeTar", SqlDbType.Date).Value = vadeTar;
                        dbManager.DataCommand.Parameters.Add("@FaturaNo", SqlDbType.VarChar).Value = faturaNo;
                        dbManager.DataCommand.Parameters.Add("@FisNo", SqlDbType.Int).Value = fisNo ?? (object)DBNull.Value;
                        dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = aciklama;
                        dbManager.DataCommand.Parameters.Add("@taksitID", SqlDbType.Int).Value = taksitID;
                        dbManager.RunCommand(query);
                        return dbManager.CommitTransaction();
                    }
                    else
                    {
                        // Path taken when the stored payment type converts to 0 and the caller
                        // supplies any sign of payment: a date, a voucher number above 0, or a
                        // positive alacak. It writes the same columns as the path above and
                        // returns.
                        if ((Utility.ToInt32(odemeTurID) == 0) && (odemeTar.HasValue || fisNo > 0 || alacak > 0))
                        {
                            dbManager.DataCommand.Parameters.Clear();
                            query = "update tblTaksit set Alacak=@Alacak, Borc=@Borc, OdemeTar=@OdemeTar, VadeTar=@VadeTar, FaturaNo=@FaturaNo, FisNo=@FisNo, Aciklama=@Aciklama where taksitID=@TaksitID";
                            dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = alacak;
                            dbManager.DataCommand.Parameters.Add("@Borc", SqlDbType.Float).Value = borc;
                            dbManager.DataCommand.Parameters.Add("@OdemeTar", SqlDbType.Date).Value = odemeTar ?? (object)DBNull.Value;
                            if (!odemeTar.HasValue)
                                dbManager.DataCommand.Parameters.Add("@OdemeSaat", SqlDbType.Time).Value = DBNull.Value;
                            dbManager.DataCommand.Parameters.Add("@VadeTar", SqlDbType.Date).Value = vadeTar;
                            dbManager.DataCommand.Parameters.Add("@FaturaNo", SqlDbType.VarChar).Value = faturaNo;
                            dbManager.DataCommand.Parameters.Add("@FisNo", SqlDbType.Int).Value = fisNo ?? (object)DBNull.Value;
                            dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = aciklama;
                            dbManager.DataCommand.Parameters.Add("@taksitID", SqlDbType.Int).Value = taksitID;
                            dbManager.RunCommand(query);
                            return dbManager.CommitTransaction();
                        }
                        else
                        {
                            // Reached when the stored type is positive and date, voucher and a
                            // non-zero alacak are all given, when the type converts to 0 and none
                            // of those payment signs are given, or when the type is negative. The
                            // linked transaction ids come from the row read at the start.
                            int hesapID = Utility.ToInt32(dataTable.Rows[0]["HesapIslemID"]);
                            int posID = Utility.ToInt32(dataTable.Rows[0]["PosIslemID"]);
                            int cekID = Utility.ToInt32(dataTable.Rows[0]["CekIslemID"]);

                            // The linked bank account transaction simply takes the new alacak as
                            // its Tutar.
                            if (hesapID > 0)
                            {
                                dbManager.DataCommand.Parameters.Clear();
                                query = "update tblBankaHesapIslemleri Set Tutar=@Tutar Where HesapIslemID=@HesapIslemID";
                                dbManager.DataCommand.Parameters.Add("@Tutar", SqlDbType.Float).Value = alacak;
                                dbManager.DataCommand.Parameters.Add("@HesapIslemID", SqlDbType.Int).Value = hesapID;
                                dbManager.BeginTransaction();
                                dbManager.RunCommand(query);
                            }

                            if (posID > 0)
                            {
                                dbManager.DataCommand.Parameters.Clear();
                                // Both amounts are rounded in SQL, and Tutar is the net POS
                                // amount, gross minus the fee.
                                query = "Select Round(ToplamTutar,2) as ToplamTutar, Round(Kesinti,2) as Kesinti, Round(ToplamTutar,2) - Round(Kesinti,2) as Tutar from tblBankaPosIslemleri Where PosIslemID=@PosIslemID";
                                dbManager.DataCommand.Parameters.Add("@PosIslemID", SqlDbType.Int).Value = posID;
                                var dataRow = dbManager.GetDataRow(query);
                                var toplamTutar = Utility.ToSingle(dataRow["ToplamTutar"]);
                                var kesinti = Utility.ToSingle(dataRow["Kesinti"]);
                                var posTutar = Utility.ToSingle(dataRow["Tutar"]);
                                // Alacak as stored before this edit, taken from the row read at
                                // the start of the method.
                                var eskiAlacak = Utility.ToSingle(dataTable.Rows[0]["Alacak"]);
                                // True when the installment's old Alacak differs from the net POS
                                // amount. In that case the new alacak is used as the gross total;
                                // otherwise it is used as the net amount.
                                bool normal = posTutar != eskiAlacak;
                                // Fee as a percentage of the net amount. With ToplamTutar 1000 and
                                // Kesinti 30, posTutar is 970 and the rate is about 3.093.
                                var kesintiOran = kesinti * 100 / posTutar;
                                var yeniToplamTutar = alacak;
                                float yeniKesinti = 0;
                                float yeniTutar = 0;

                                // The same rate is applied to the new paid amount. With a rate of
                                // 3 and a new alacak of 500, yeniKesinti is 15.
                                yeniKesinti = yeniToplamTutar * kesintiOran / 100;

                                // Gross case: ToplamTutar becomes alacak and the fee is taken from
                                // it. With the numbers above and a new alacak of 500, the stored
                                // ToplamTutar is 500 and Kesinti is about 15.46.
                                if (normal)
                                    yeniTutar = yeniToplamTutar - yeniKesinti;
                                else
                                {
                                    // Net case: the installment keeps the net amount, so the gross
                                    // grows by the fee. An old Alacak of 970 matches the net, so a
                                    // new alacak of 500 gives a ToplamTutar of about 515.46 and a
                                    // net of 500.
                                    yeniTutar = yeniToplamTutar;
                                    // When the stored net and fee are both 0, the rate is 0/0 and
                                    // yields NaN. This branch turns that into a zero fee.
                                    if (float.IsNaN(yeniKesinti))
                                        yeniKesinti = 0;
                                    yeniToplamTutar = yeniTutar + Utility.ToSingle(yeniKesinti);
                                }

                                dbManager.DataCommand.Parameters.Clear();
                                query = "update tblBankaPosIslemleri Set ToplamTutar=@ToplamTutar, Kesinti=@Kesinti, IslemTar=@IslemTar Where PosIslemID=@PosIslemID";
                                dbManager.DataCommand.Parameters.Add("@ToplamTutar", SqlDbType.Float).Value = yeniToplamTutar;
                                dbManager.DataCommand.Parameters.Add("@Kesinti", SqlDbType.Float).Value = yeniKesinti;
                                // The POS transaction date follows the installment's payment date.
                                dbManager.DataCommand.Parameters.Add("@IslemTar", SqlDbType.Date).Value = odemeTar;
                                dbManager.DataCommand.Parameters.Add("@PosIslemID", SqlDbType.Int).Value = posID;
                                dbManager.BeginTransaction();
                                dbManager.RunCommand(query);
                            }
                        }
                    }

                    // Final update for the bank-adjusting path. The two earlier paths return
                    // before reaching it, so only here is TaksitNo changed.
                    dbManager.DataCommand.Parameters.Clear();
                    query = "update tblTaksit set Alacak=@Alacak, Borc=@Borc, OdemeTar=@OdemeTar, VadeTar=@VadeTar,TaksitNo=@TaksitNo, FaturaNo=@FaturaNo, FisNo=@FisNo, Aciklama=@Aciklama where taksitID=@TaksitID";
                    dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = alacak;
                    dbManager.DataCommand.Parameters.Add("@Borc", SqlDbType.Float).Value = borc;
                    dbManager.DataCommand.Parameters.Add("@OdemeTar", SqlDbType.Date).Value = odemeTar ?? (object)DBNull.Value;
                    if (!odemeTar.HasValue)
                        dbManager.DataCommand.Parameters.Add("@OdemeSaat", SqlDbType.Time).Value = DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@VadeTar", SqlDbType.Date).Value = vadeTar;
                    dbManager.DataCommand.Parameters.Add("@FaturaNo", SqlDbType.VarChar).Value = faturaNo;
                    dbManager.DataCommand.Parameters.Add("@TaksitNo", SqlDbType.Int).Value = taksitNo;
                    dbManager.DataCommand.Parameters.Add("@FisNo", SqlDbType.Int).Value = fisNo ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = aciklama;
                    dbManager.DataCommand.Parameters.Add("@TaksitID", SqlDbType.Int).Value = taksitID;
                    // Logs the SQL text before the statement runs.
                    Log.LogEkle(query);
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Undoes the collection on one installment. It keeps a copy of the payment in
            /// tblIptalTahsilat, clears the payment fields, and deletes the linked bank account and
            /// POS transaction rows, all in one transaction.
            /// </summary>
            public static bool UpdateTblTaksitCancelCollection(int taksitID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // These values must be read before the reset below, because the reset nulls
                    // the payment fields and the linked transaction ids.
                    var query = "Select HesapIslemID, PosIslemID, CekIslemID, Alacak, Borc, OdemeTurID, OdemeTar, OdemeSaat, TahsilatYapanKullaniciID, FisNo, Aciklama " +
                                "From tblTaksit where taksitID=@taksitID";
                    dbManager.DataCommand.Parameters.Add("taksitID", SqlDbType.Int).Value = taksitID;
                    var dataRow = dbManager.GetDataRow(query);
                    var hesapID = Utility.ToInt32(dataRow["HesapIslemID"]);
                    var posID = Utility.ToInt32(dataRow["PosIslemID"]);
                    var cekID = Utility.ToInt32(dataRow["CekIslemID"]);
                    float alacak = Utility.ToSingle(dataRow["Alacak"]);
                    float borc = Utility.ToSingle(dataRow["Borc"]);
                    int odemeTurID = Utility.ToInt32(dataRow["OdemeTurID"]);
                    DateTime odemeTar = Utility.ToDateTime(dataRow["OdemeTar"]);
                    TimeSpan odemeSaat = Utility.ToTimeSpan(dataRow["OdemeSaat"]);
                    int tahsilatYapanKullaniciID = Utility.ToInt32(dataRow["TahsilatYapanKullaniciID"]);
                    int fisNo = Utility.ToInt32(dataRow["FisNo"]);
                    string aciklama = dataRow["Aciklama"].ToString();

                    // The archive insert, the reset and the deletes below share this transaction,
                    // and the method returns the commit result.
                    dbManager.BeginTransaction();
                    // The archive row records the current user as IptalEdenKullaniciID. Its
                    // @TaksitID is filled by the "taksitID" parameter added for the first select.
                    query = "Insert Into tblIptalTahsilat(TaksitID, Alacak, Borc, OdemeTurID, OdemeTar, OdemeSaat, TahsilatYapanKullaniciID, FisNo, Aciklama, IptalEdenKullaniciID) " +
                            "Values(@TaksitID, @Alacak, @Borc, @OdemeTurID, @OdemeTar, @OdemeSaat, @TahsilatYapanKullaniciID, @FisNo, @Aciklama, @IptalEdenKullaniciID)";
                    dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = alacak;
                    dbManager.DataCommand.Parameters.Add("@Borc", SqlDbType.Float).Value = borc;
                    dbManager.DataCommand.Parameters.Add("@OdemeTurID", SqlDbType.Int).Value = odemeTurID;
                    dbManager.DataCommand.Parameters.Add("@OdemeTar", SqlDbType.Date).Value = odemeTar;
                    dbManager.DataCommand.Parameters.Add("@OdemeSaat", SqlDbType.Time).Value = odemeSaat;
                    dbManager.DataCommand.Parameters.Add("@TahsilatYapanKullaniciID", SqlDbType.Int).Value = tahsilatYapanKullaniciID;
                    dbManager.DataCommand.Parameters.Add("@FisNo", SqlDbType.Int).Value = fisNo;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = Utility.GetNullOrValue(aciklama);
                    dbManager.DataCommand.Parameters.Add("@IptalEdenKullaniciID", SqlDbType.Int).Value = Sessions.UserID;
                    dbManager.RunCommand(query);
                    // The insert parameters are not cleared, so @taksitID added for the first
                    // select is still present when the reset runs. The reset only uses @taksitID.
                    // Alacak goes back to 0 and every payment field is nulled, which makes the
                    // installment show up again as unpaid. Borc and TahsilatYapanKullaniciID are
                    // left as they were.
                    query = "Update tblTaksit set Alacak=0, HesapIslemID=NULL, PosIslemID=NULL, CekIslemID=NULL, OdemeTurID=NULL, OdemeTar=NULL, OdemeSaat=NULL, FisNo=NULL, Aciklama=NULL where taksitID=@taksitID";
                    dbManager.RunCommand(query);
                    Log.LogEkle(query);

                    // The stored bank account and POS transaction ids were captured before the
                    // reset nulled them in tblTaksit, so the linked rows can still be deleted
                    // here.
                    if (hesapID > 0)
                    {
                        dbManager.DataCommand.Parameters.Clear();
                        query = "Delete tblBankaHesapIslemleri where HesapIslemID=@HesapIslemID";
                        dbManager.DataCommand.Parameters.Add("@HesapIslemID", SqlDbType.Int).Value = hesapID;
                        dbManager.RunCommand(query);
                    }

                    if (posID > 0)
                    {
                        dbManager.DataCommand.Parameters.Clear();
                        query = "Delete tblBankaPosIslemleri where posIslemID=@posIslemID";
                        dbManager.DataCommand.Parameters.Add("@posIslemID", SqlDbType.Int).Value = posID;
                        dbManager.RunCommand(query);
                    }
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Overwrites a bank account row by BankaHesapID. The string fields go through
            /// Utility.GetNullOrValue before being bound.
            /// </summary>
            public static bool UpdateTblBankaHesap(BankaHesap bankaHesap)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    var query = "Update tblBankaHesap set BankaID=@BankaID, Adi=@Adi, HesapNo=@HesapNo, SubeNo=@SubeNo, IBAN=@IBAN, Aciklama=@Aciklama" +
                                   " where BankaHesapID=@BankaHesapID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("BankaID", SqlDbType.Int).Value = bankaHesap.BankaID;
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesap.Adi);
                    dbManager.DataCommand.Parameters.Add("HesapNo", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesap.HesapNo);
                    dbManager.DataCommand.Parameters.Add("SubeNo", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesap.SubeNo);
                    dbManager.DataCommand.Parameters.Add("IBAN", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesap.IBAN);
                    dbManager.DataCommand.Parameters.Add("Aciklama", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesap.Aciklama);
                    dbManager.DataCommand.Parameters.Add("BankaHesapID", SqlDbType.Int).Value = bankaHesap.BankaHesapID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Overwrites a credit card row by KrediKartID inside a transaction.
            /// </summary>
            public static bool UpdateTblBankaKrediKart(BankaKrediKart bankaKrediKart)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    var query = "Update tblBankaKrediKart set BankaHesapID=@BankaHesapID, Adi=@Adi, SonOdemeGunu=@SonOdemeGunu, KartLimiti=@KartLimiti" +
                                   " where KrediKartID=@KrediKartID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("BankaHesapID", SqlDbType.Int).Value = bankaKrediKart.BankaHesapID;
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaKrediKart.Adi);
                    // Bound as TinyInt, so the database column holds 0 to 255.
                    dbManager.DataCommand.Parameters.Add("SonOdemeGunu", SqlDbType.TinyInt).Value = bankaKrediKart.SonOdemeGunu;
                    dbManager.DataCommand.Parameters.Add("KartLimiti", SqlDbType.Float).Value = bankaKrediKart.KartLimiti;
                    dbManager.DataCommand.Parameters.Add("KrediKartID", SqlDbType.Int).Value = bankaKrediKart.KrediKartID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Replaces the POS account's installment rate table, then updates its header fields,
            /// all in one transaction.
            /// </summary>
            public static bool UpdateTblBankaPosHesap(BankaPosHesap bankaPosHesap)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Every existing rate row for this PosID is deleted first, so
                    // ListBankaPosTaksit fully replaces them. An empty list leaves the POS account
                    // with no rate rows.
                    string query = "delete From tblBankaPosTaksit where PosID=@PosID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("PosID", SqlDbType.Int).Value = bankaPosHesap.PosID;
                    dbManager.RunCommand(query);

                    // One insert per list entry. Entries with the same TaksitNo are each inserted
                    // as given.
                    for (int i = 0; i < bankaPosHesap.ListBankaPosTaksit.Count; i++)
                    {
                        var posTaksit = bankaPosHesap.ListBankaPosTaksit[i];
                        query = "Insert Into tblBankaPosTaksit(PosID, TaksitNo, AylikOran) " +
                                "Values(@PosID, @TaksitNo, @AylikOran)";

                        dbManager.DataCommand.Parameters.Clear();
                        dbManager.DataCommand.Parameters.Add("@PosID", SqlDbType.Int).Value = bankaPosHesap.PosID;
                        dbManager.DataCommand.Parameters.Add("@TaksitNo", SqlDbType.TinyInt).Value = posTaksit.TaksitNo;
                        // A null AylikOran is stored as NULL.
                        dbManager.DataCommand.Parameters.Add("@AylikOran", SqlDbType.Float).Value = posTaksit.AylikOran ?? (object)DBNull.Value;
                        dbManager.RunCommand(query);
                    }

                    // The header is updated last, after the rate rows, using the same PosID.
                    query = "Update tblBankaPosHesap Set Adi=@Adi, BankaHesapID=@BankaHesapID, HesapAdi=@HesapAdi, Aciklama=@Aciklama Where PosID=@PosID";
                    dbManager.DataCommand.Parameters.Clear();
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaPosHesap.Adi);
                    dbManager.DataCommand.Parameters.Add("BankaHesapID", SqlDbType.Int).Value = bankaPosHesap.BankaHesapID;
                    dbManager.DataCommand.Parameters.Add("HesapAdi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaPosHesap.HesapAdi);
                    dbManager.DataCommand.Parameters.Add("Aciklama", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaPosHesap.Aciklama);
                    dbManager.DataCommand.Parameters.Add("PosID", SqlDbType.Int).Value = bankaPosHesap.PosID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }
        }
    }
}
