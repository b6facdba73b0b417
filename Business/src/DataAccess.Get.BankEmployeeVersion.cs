/*
 * Reads rows from the application's SQL Server database and returns them either as model objects
 * filled field by field from a data reader, or as DataTables whose subqueries and joins already
 * turn IDs into names and compute balances. Most methods open their own DbManager on
 * Sessions.ConnectionString, add any parameters to its DataCommand before running the query, and
 * let the using block release it, so the methods keep no fields of their own between calls. The
 * update methods instead use Sessions.MainConnectionString and a local SQLite database at
 * Sessions.LocalConnectionString, and the current-version reader seeds a default row when the
 * local table is empty. Some readers call further loaders for each row, such as GetAddress and
 * GetListPosInstallment, so one list call can issue several queries.
 */
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SQLite = System.Data.SQLite;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Get
        {
            #region Arac-sürücü (TasitSurucu)
            /// <summary>
            /// Loads one vehicle driver by SurucuID and returns null when no row matches. The
            /// object created up front is returned only after its fields are filled from the first
            /// row, and the address comes from a separate GetAddress call with the row's AdresID.
            /// </summary>
            public static TasitSurucu GetVehicleDriver(int surucuID)
            {
                TasitSurucu tasitSurucu = new TasitSurucu();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblTasitSurucu where SurucuID=@SurucuID Order By Adi, Soyadi";

                    // The parameter goes onto the shared DataCommand before GetDataReader runs the
                    // text, so @SurucuID in the SQL is bound to surucuID; it must be added before
                    // that call.
                    db.DataCommand.Parameters.Add("@SurucuID", SqlDbType.Int).Value = surucuID;
                    SqlDataReader drm = db.GetDataReader(sql);
                    // Only the first row is read; any further matching rows are ignored.
                    if (drm.Read())
                    {
                        tasitSurucu.Adi = drm["Adi"].ToString();
                        tasitSurucu.Adres = GetAddress(Utility.ToInt32(drm["AdresID"]));
                        // "as int?" gives null when the column holds DBNull, and also when the
                        // boxed value is not an int, so the column type must match for a value to
                        // come through.
                        tasitSurucu.CinsiyetID = drm["CinsiyetID"] as int?;
                        tasitSurucu.DogumTar = Utility.ToDateTime(drm["DogumTar"]);
                        tasitSurucu.KanGrupID = drm["KanGrupID"] as int?;
                        tasitSurucu.KayitTar = Utility.ToDateTime(drm["KayitTar"]);
                        tasitSurucu.KullaniciID = Utility.ToInt32(drm["KullaniciID"]);
                        // DBNull.ToString() returns an empty string, so a NULL text column arrives
                        // as "" rather than null.
                        tasitSurucu.MobilSifre = drm["MobilSifre"].ToString();
                        tasitSurucu.Soyadi = drm["Soyadi"].ToString();
                        tasitSurucu.SubeID = Utility.ToInt32(drm["SubeID"]);
                        tasitSurucu.SurucuID = Utility.ToInt32(drm["SurucuID"]);
                        tasitSurucu.TasitID = Utility.ToInt32(drm["TasitID"]);
                        tasitSurucu.TCNo = drm["TCNo"].ToString();

                        return tasitSurucu;
                    }

                    // Reached only when the reader found no row; the using block still disposes db
                    // on either return path.
                    return null;
                }
            }
            #endregion

            #region Tasit Marka-Model
            //Tasit marka sn tekrar var mı
            internal static bool IsThereVehicleMark(string adi)
            {
                // Duplicate check for a vehicle brand name: it reports whether tblTasitMarka
                // already has a row with the trimmed name, as answered by db.IsThereRow. A null
                // adi throws at Trim before any query runs.
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblTasitMarka where adi=@adi";

                    // Trimming here means "Abc " and "Abc" are checked as the same name.
                    db.DataCommand.Parameters.Add("adi", SqlDbType.VarChar).Value = adi.Trim();

                    return db.IsThereRow(sql);
                }
            }
            //Tasit Model sn tekrar var mı
            internal static bool IsThereVehicleModel(int markaID, string adi)
            {
                // Duplicate check for a model name within one brand: the same name under a
                // different markaID does not count as a repeat. A null adi throws at Trim.
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblTasitModel where markaID=@markaID and Adi=@Adi";

                    db.DataCommand.Parameters.Add("markaID", SqlDbType.Int).Value = markaID;
                    db.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = adi.Trim();

                    return db.IsThereRow(sql);
                }
            }
            #endregion

            #region Banka Pos Islemleri

            /// <summary>
            /// Returns every POS transaction whose Silindimi flag is 0. There is no ORDER BY, so
            /// callers cannot rely on row order, and an empty table yields an empty list rather
            /// than null.
            /// </summary>
            public static List<BankaPosIslemleri> GetListBankPosIslem()
            {
                List<BankaPosIslemleri> list = new List<BankaPosIslemleri>();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * from tblBankaPosIslemleri where Silindimi=0";

                    SqlDataReader drm = db.GetDataReader(sql);
                    while (drm.Read())
                    {
                        BankaPosIslemleri bankaposislem = new BankaPosIslemleri();

                        bankaposislem.PosIslemID = Utility.ToInt32(drm["PosIslemID"]);
                        bankaposislem.PosHesapID = Utility.ToInt32(drm["PosHesapID"]);
                        bankaposislem.TaksitSayisi = Utility.ToByte(drm["TaksitSayisi"]);
                        bankaposislem.Kesinti = Utility.ToInt32(drm["Kesinti"]);
                        bankaposislem.ToplamTutar = Utility.ToSingle(drm["ToplamTutar"]);
                        bankaposislem.Aciklama = drm["Aciklama"].ToString();
                        bankaposislem.SubeID = Utility.ToInt32(drm["SubeID"]);
                        bankaposislem.KullaniciID = Utility.ToInt32(drm["KullaniciID"]);

                        list.Add(bankaposislem);
                    }

                    return list;
                }
            }

            #endregion

            #region Banka Hesap Islem

            /// <summary>
            /// Same shape as GetListBankPosIslem for account transactions: only rows with Silindimi
            /// = 0, unordered, one BankaHesapIslemleri per row, and an empty list when nothing
            /// matches.
            /// </summary>
            public static List<BankaHesapIslemleri> GetListBankHesapIslem()
            {
                List<BankaHesapIslemleri> list = new List<BankaHesapIslemleri>();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * from tblBankaHesapIslemleri where Silindimi=0";

                    SqlDataReader drm = db.GetDataReader(sql);
                    while (drm.Read())
                    {
                        BankaHesapIslemleri bankaHesapIslem = new BankaHesapIslemleri();

                        bankaHesapIslem.HesapIslemID = Utility.ToInt32(drm["HesapIslemID"]);
                        bankaHesapIslem.BankaHesapID = Utility.ToInt32(drm["BankaHesapID"]);
                        bankaHesapIslem.IslemTar = Utility.ToDateTime(drm["IslemTar"]);
                        bankaHesapIslem.IslemTurID = Utility.ToInt32(drm["IslemTurID"]);
                        bankaHesapIslem.Aciklama = drm["Aciklama"].ToString();
                        bankaHesapIslem.Tutar = Utility.ToSingle(drm["Tutar"]);
                        bankaHesapIslem.SubeID = Utility.ToInt32(drm["SubeID"]);
                        bankaHesapIslem.KullaniciID = Utility.ToInt32(drm["KullaniciID"]);

                        list.Add(bankaHesapIslem);
                    }

                    return list;
                }
            }

            #endregion

            #region Banka Hesap
            /// <summary>
            /// Returns all bank accounts, deleted ones included, as a DataTable for display; the
            /// SilindiMi column is returned so the caller can show or filter them.
            /// </summary>
            public static DataTable GetDataBankAccount()
            {
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    // Each correlated subquery replaces a foreign key with a name: BankaID becomes
                    // the bank's Adi, SubeID the branch's Adi and KullaniciID the user name. When
                    // no matching row exists the subquery yields NULL, so the account row is still
                    // returned with an empty cell, where an inner join would drop it.
                    string sql = @"Select BankaHesapID, 
                                   (Select tblBanka.Adi From tblBanka where BankaID=tblBankaHesap.BankaID) as Banka,
								   (Select tblSube.Adi From tblSube where SubeID=tblBankaHesap.SubeID) as Sube,
                                   (Select tblKullanici.KullaniciAdi From tblKullanici where KullaniciID=tblBankaHesap.KullaniciID) as Kullanici, Adi, HesapNo, SubeNo, IBAN, Aciklama, SilindiMi, KayitTar From tblBankaHesap
                                   Order By Adi";

                    // GetDataTable returns a filled, disconnected table inside the using block, so
                    // its rows stay usable after db is disposed.
                    return db.GetDataTable(sql);
                }
            }

            #endregion

            #region Banka Kredi Kart
            /// <summary>
            /// Credit cards listed the same way as accounts, with the card's BankaHesapID shown as
            /// the account's Adi; deleted cards are included and marked through SilindiMi.
            /// </summary>
            public static DataTable GetDataBankCreditCard()
            {
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Select KrediKartID, 
                                   (Select tblBankaHesap.Adi From tblBankaHesap where BankaHesapID=tblBankaKrediKart.BankaHesapID) as BankaHesap,
								   (Select tblSube.Adi From tblSube where SubeID=tblBankaKrediKart.SubeID) as Sube,
                                   (Select tblKullanici.KullaniciAdi From tblKullanici where KullaniciID=tblBankaKrediKart.KullaniciID) as Kullanici, Adi, SonOdemeGunu, KartLimiti, SilindiMi, KayitTar From tblBankaKrediKart
                                   Order By Adi";

                    return db.GetDataTable(sql);
                }
            }
            #endregion

            #region Banka Pos Hesap
            /// <summary>
            /// POS accounts for display, with the linked bank account, branch and user shown by
            /// name through subqueries; deleted rows are kept and the result is sorted by the POS
            /// account's own Adi.
            /// </summary>
            public static DataTable GetDataBankPosAccount()
            {
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Select PosID, Adi, 
                                   (Select tblBankaHesap.Adi From tblBankaHesap where BankaHesapID=tblBankaPosHesap.BankaHesapID) as BankaHesap,
								   (Select tblSube.Adi From tblSube where SubeID=tblBankaPosHesap.SubeID) as Sube,
                                   (Select tblKullanici.KullaniciAdi From tblKullanici where KullaniciID=tblBankaPosHesap.KullaniciID) as Kullanici, HesapAdi, Aciklama, SilindiMi, KayitTar From tblBankaPosHesap
                                   Order By Adi";

                    return db.GetDataTable(sql);
                }
            }
            #endregion

            #region Bankalar
            /// <summary>
            /// Returns every bank as just its Adi and BankaID, ordered by name, with no deleted-row
            /// filter.
            /// </summary>
            internal static List<Banka> GetListBank()
            {
                List<Banka> list = new List<Banka>();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblBanka Order By Adi";

                    SqlDataReader drm = db.GetDataReader(sql);
                    while (drm.Read())
                    {
                        Banka banka = new Banka();

                        banka.Adi = drm["Adi"].ToString();
                        banka.BankaID = Utility.ToInt32(drm["BankaID"]);

                        list.Add(banka);
                    }

                    return list;
                }
            }
            #endregion

            #region Banka Hesaplar
            /// <summary>
            /// Active bank accounts only (SilindiMi = 0), ordered by Adi and mapped into BankaHesap
            /// objects; NULL text columns such as IBAN or HesapNo arrive as empty strings.
            /// </summary>
            public static List<BankaHesap> GetListBankAccount()
            {
                List<BankaHesap> list = new List<BankaHesap>();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblBankaHesap Where SilindiMi=0 Order By Adi";

                    SqlDataReader drm = db.GetDataReader(sql);
                    while (drm.Read())
                    {
                        BankaHesap bankaHesap = new BankaHesap();

                        bankaHesap.Aciklama = drm["Aciklama"].ToString();
                        bankaHesap.Adi = drm["Adi"].ToString();
                        bankaHesap.BankaHesapID = Utility.ToInt32(drm["BankaHesapID"]);
                        bankaHesap.BankaID = Utility.ToInt32(drm["BankaID"]);
                        bankaHesap.HesapNo = drm["HesapNo"].ToString();
                        bankaHesap.IBAN = drm["IBAN"].ToString();
                        bankaHesap.KullaniciID = Utility.ToInt32(drm["KullaniciID"]);
                        bankaHesap.SubeID = Utility.ToInt32(drm["SubeID"]);
                        bankaHesap.SubeNo = drm["SubeNo"].ToString();

                        list.Add(bankaHesap);
                    }

                    return list;
                }
            }
            #endregion

            #region Banka Kredi Kartlar
            /// <summary>
            /// Active credit cards ordered by Adi; only the fields set below are copied, so
            /// SilindiMi and KayitTar are not carried on the objects.
            /// </summary>
            public static List<BankaKrediKart> GetListBankCreditCard()
            {
                List<BankaKrediKart> list = new List<BankaKrediKart>();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblBankaKrediKart Where SilindiMi=0 Order By Adi";

                    SqlDataReader drm = db.GetDataReader(sql);
                    while (drm.Read())
                    {
                        BankaKrediKart bankaKartlar = new BankaKrediKart();

                        bankaKartlar.Adi = drm["Adi"].ToString();
                        bankaKartlar.BankaHesapID = Utility.ToInt32(drm["BankaHesapID"]);
                        bankaKartlar.KartLimiti = Utility.ToSingle(drm["KartLimiti"]);
                        bankaKartlar.KrediKartID = Utility.ToInt32(drm["KrediKartID"]);
                        bankaKartlar.KullaniciID = Utility.ToInt32(drm["KullaniciID"]);
                        bankaKartlar.SonOdemeGunu = Utility.ToByte(drm["SonOdemeGunu"]);
                        bankaKartlar.SubeID = Utility.ToInt32(drm["SubeID"]);

                        list.Add(bankaKartlar);
                    }

                    return list;
                }
            }

            #endregion

            #region Banka Pos Hesaplar
            /// <summary>
            /// Active POS accounts ordered by Adi, each with its installment plan attached. For
            /// every row read, GetListPosInstallment opens its own DbManager and runs one more
            /// query while this reader is still open, so N accounts cost N + 1 queries.
            /// </summary>
            public static List<BankaPosHesap> GetListBankPosAccount()
            {
                List<BankaPosHesap> list = new List<BankaPosHesap>();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblBankaPosHesap Where SilindiMi=0 Order By Adi";

                    SqlDataReader drm = db.GetDataReader(sql);
                    while (drm.Read())
                    {
                        BankaPosHesap bankaPosHesap = new BankaPosHesap();

                        bankaPosHesap.Aciklama = drm["Aciklama"].ToString();
                        bankaPosHesap.Adi = drm["Adi"].ToString();
                        bankaPosHesap.BankaHesapID = Utility.ToInt32(drm["BankaHesapID"]);
                        bankaPosHesap.HesapAdi = drm["HesapAdi"].ToString();
                        bankaPosHesap.KullaniciID = Utility.ToInt32(drm["KullaniciID"]);
                        // The installments are fetched by the row's PosID before PosID itself is
                        // assigned; both read the same column, so the order of these two lines
                        // does not change the result.
                        bankaPosHesap.ListBankaPosTaksit = GetListPosInstallment(Utility.ToInt32(drm["PosID"]));
                        bankaPosHesap.PosID = Utility.ToInt32(drm["PosID"]);
                        bankaPosHesap.SubeID = Utility.ToInt32(drm["SubeID"]);

                        list.Add(bankaPosHesap);
                    }

                    return list;
                }
            }
            //Pos taksit
            static List<BankaPosTaksit> GetListPosInstallment(int posID)
            {
                // Loads the non-deleted installment rows for one POS account. PosID on each result
                // is copied from the argument rather than read, which is the same value because
                // the query filters on it. No ORDER BY is given, so installments are not
                // guaranteed to come back in TaksitNo order.
                List<BankaPosTaksit> list = new List<BankaPosTaksit>();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblBankaPosTaksit Where SilindiMi=0 and PosID=@PosID";

                    db.DataCommand.Parameters.Add("@PosID", SqlDbType.Int).Value = posID;

                    SqlDataReader drm = db.GetDataReader(sql);
                    while (drm.Read())
                    {
                        BankaPosTaksit bankaPosTaksit = new BankaPosTaksit();

                        bankaPosTaksit.AylikOran = Utility.ToSingle(drm["AylikOran"]);
                        bankaPosTaksit.PosID = posID;
                        bankaPosTaksit.PosTaksitID = Utility.ToInt32(drm["PosTaksitID"]);
                        bankaPosTaksit.TaksitNo = Utility.ToByte(drm["TaksitNo"]);

                        list.Add(bankaPosTaksit);
                    }

                    return list;
                }
            }
            #endregion

            #region Current Versiyon compare online 
            //Online güncellemeleri getir
            public static List<Guncelleme> GetDataMainUpdate()
            {
                    // Reads every row of tblGuncelleme through Sessions.MainConnectionString, a
                    // connection string distinct from the one the other lookups here use, and maps
                    // each row into a Guncelleme.
                    List<Guncelleme> list = new List<Guncelleme>();

               using (DataManager.DbManager db = new DataManager.DbManager(Sessions.MainConnectionString))
                {
                   
                    string sql = "Select * From tblGuncelleme";
                    SqlDataReader drm = db.GetDataReader(sql);

                    while (drm.Read())
                    {
                        Guncelleme guncelleme = new Guncelleme()
                        {
                            DosyaAdi = drm["DosyaAdi"].ToString(),
                            DosyaYolu = drm["DosyaYolu"].ToString(),
                            GuncellemeID = Utility.ToInt32(drm["GuncellemeID"]),
                            URL = drm["URL"].ToString(),
                            VersiyonNo = drm["VersiyonNo"].ToString()
                        };

                        list.Add(guncelleme);
                    }
                }

                 // The return sits after the using block, so db is already disposed; the list
                 // holds values copied out of the reader and stays usable, and is empty when the
                 // table has no rows.
                 return list;
            }

            //local güncellemeleri getir
            public static List<Guncelleme> GetDataLocalUpdate()
            {
                    // Reads the update records stored in the local SQLite database. Its English
                    // column names (FileName, FilePath, UpdateID, Address, VersionNo) are mapped
                    // onto the same Guncelleme properties that GetDataMainUpdate fills, so both
                    // methods return objects of the same shape.
                    List<Guncelleme> list = new List<Guncelleme>();

                    //localde master system update tablosuna atanan güncelleme bilgileri getiriliyor
                    SQLite.SQLiteConnection sqlCon = new SQLite.SQLiteConnection(Sessions.LocalConnectionString);
                    // The connection is opened here outside any using block; the explicit Close
                    // and Dispose calls at the end release the reader, connection and command.
                    sqlCon.Open();

                    SQLite.SQLiteCommand sqlCmd = new SQLite.SQLiteCommand();
                    sqlCmd.Connection = sqlCon;


                    string sql = "Select * From tblUpdate";
                        sqlCmd.CommandText = sql;

                        SQLite.SQLiteDataReader drm = sqlCmd.ExecuteReader();

                        while (drm.Read())
                        {
                            // UpdateID goes through Utility.ToInt32 while the other fields are
                            // taken as text, so a NULL text column becomes an empty string.
                            Guncelleme guncelleme = new Guncelleme()
                            {
                                DosyaAdi = drm["FileName"].ToString(),
                                DosyaYolu = drm["FilePath"].ToString(),
                                GuncellemeID = Utility.ToInt32(drm["UpdateID"]),
                                URL = drm["Address"].ToString(),
                                VersiyonNo = drm["VersionNo"].ToString()
                            };

                            list.Add(guncelleme);
                        }

                        // The reader is closed before its connection, and only then are the
                        // connection and command disposed.
                        drm.Close();
                        sqlCon.Close();

                    sqlCon.Dispose();
                    sqlCmd.Dispose();

                    return list;
            }

            //Ana serverdaki veritabanından versiyonun aciklamasini getir
            public static string GetDataAboutMainUpdate(string versionNo)
            {
                    
                    //Asıl serverdan okunan veritabanı => tblVersiyonTakip tablosu.
                    SqlConnection sqlCon = new SqlConnection(Sessions.MainConnectionString);
                    // Fetches the release notes for one version from tblVersiyonTakip on the main
                    // database and returns them as lines. The connection is opened here
                    // explicitly; SqlDataAdapter.Fill leaves an already-open connection open, so
                    // the finally block is what closes it, even when Fill throws.
                    sqlCon.Open();

                    SqlCommand sqlCmd = new SqlCommand();
                    sqlCmd.Connection = sqlCon;

                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = sqlCmd;

                    DataTable dt = new DataTable();

                    string sql = "Select * From tblVersiyonTakip Where VersiyonNo=@VersiyonNo";
                        sqlCmd.Parameters.Add("@VersiyonNo", SqlDbType.VarChar).Value = versionNo;

                        sqlCmd.CommandText = sql;
                        try { da.Fill(dt); }
                        finally { sqlCon.Close(); }
                    

                    // A version with no tracking row yields an empty string rather than null; when
                    // several rows share the version, only the first is used.
                    if (dt.Rows.Count == 0)
                        return "";

                    //datatable icindeki ilk satırdaki tum kolonları alıyoruz
                    DataRow dr = dt.Rows[0];

                    //bu kolonu alıyoruz
                    string stringExplanations = dr["Aciklama"].ToString();

                    //bu tilde karakterine gore bu explanationlari bol

                        string[] data = System.Text.RegularExpressions.Regex.Split(stringExplanations, "~ ");

                    // The Aciklama text was split by Regex.Split on the two-character separator
                    // tilde followed by a space, so a tilde without a following space stays in the
                    // text. For example "Fixed login~ Faster reports" gives two parts, and the
                    // loop appends each with Environment.NewLine, producing "Fixed login", a line
                    // break, "Faster reports", a line break. An empty Aciklama still gives one
                    // empty part, so the result is a single line break.
                    string aciklamalar = "";
                    
                        for (int i = 0; i < data.Length; i++)
                            aciklamalar += data[i] + Environment.NewLine;

                    
                    return aciklamalar;
                }

            //current versiyonu al.
            public static string GetUpdateCurrentVersion()
            {
                    SQLite.SQLiteConnection sqlCon = new SQLite.SQLiteConnection(Sessions.LocalConnectionString);
                    sqlCon.Open();

                    SQLite.SQLiteCommand sqlCmd = new SQLite.SQLiteCommand();
                    sqlCmd.Connection = sqlCon;

                    string sql = "select * from tblVersion";
                    sqlCmd.CommandText = sql;

                    SQLite.SQLiteDataReader drmLocal = sqlCmd.ExecuteReader();

                    if (drmLocal.Read())
                    {
                        string resultVersionNo = drmLocal[0].ToString();
                        // The reader, connection and command are released before returning from
                        // the found branch, matching the cleanup at the end of the method.
                        drmLocal.Close();
                        sqlCon.Close();
                        sqlCon.Dispose();
                        sqlCmd.Dispose();
                        return resultVersionNo;
                    }
                    // The reader is closed first so the same command object can be given new text
                    // and reused for the insert on this connection.
                    drmLocal.Close();

                    // The literal inserted here and the one returned below must stay equal, so the
                    // first call and every later call report the same version.
                    sql = "Insert into tblVersion(VersionNo) Values('1.0.0.0')";
                    sqlCmd.CommandText = sql;
                    sqlCmd.ExecuteNonQuery();

                    sqlCon.Close();
                    sqlCon.Dispose();
                    sqlCmd.Dispose();
                    return "1.0.0.0";
                }
            #endregion

            #region Personel Liste
            /// <summary>
            /// One row per employee, deleted ones included, with department and group names and
            /// three computed money columns. The LEFT JOINs keep employees that have no department
            /// or group, showing NULL names for them.
            /// </summary>
            public static DataTable GetDataEmployee()
            {
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    // MaasBakiyesi is the sum of Alacak minus the sum of Borc over the employee's
                    // non-deleted salary rows, and MesaiUcreti is the sum of Tutar over unpaid
                    // (OdendiMi = 0), non-deleted overtime rows; ISNULL turns "no rows" into 0.
                    // Bakiye repeats both subqueries and adds them. For example, salary rows with
                    // Alacak 5000 and Borc 3000 plus one unpaid overtime of 400 give MaasBakiyesi
                    // 2000, MesaiUcreti 400 and Bakiye 2400.
                    string sql = @"Select PersonelID, TCNo, tblPersonel.Adi, Soyadi, tblPersonelDepartman.Adi as Departman, tblPersonelGrup.Adi as PersonelGrubu, AylikUcret, 
                                   ISNULL((Select Sum(ISNULL(Alacak,0)) - Sum(ISNULL(Borc,0)) From tblPersonelMaasIslemleri Where SilindiMi=0 AND PersonelID=tblPersonel.PersonelID),0) as MaasBakiyesi,
								   ISNULL((Select Sum(ISNULL(Tutar,0)) From tblPersonelMesaiIslemleri Where SilindiMi=0 AND PersonelID=tblPersonel.PersonelID AND OdendiMi=0),0) as MesaiUcreti,
								   (ISNULL((Select Sum(ISNULL(Alacak,0)) - Sum(ISNULL(Borc,0)) From tblPersonelMaasIslemleri Where SilindiMi=0 AND PersonelID=tblPersonel.PersonelID),0) + ISNULL((Select Sum(ISNULL(Tutar,0)) From tblPersonelMesaiIslemleri Where SilindiMi=0 AND PersonelID=tblPersonel.PersonelID AND OdendiMi=0),0)) as Bakiye, OdemeGunu, SilindiMi
                                   From tblPersonel 
                                   LEFT JOIN tblPersonelDepartman ON tblPersonel.DepartmanID=tblPersonelDepartman.DepartmanID
                                   LEFT JOIN tblPersonelGrup ON tblPersonel.GrupID=tblPersonelGrup.GrupID 
                                   Order By tblPersonel.Adi, tblPersonel.Soyadi";

                    return db.GetDataTable(sql);
                }
            }
            /// <summary>
            /// Lists every overtime entry, deleted ones included, with the employee shown as first
            /// name and surname joined by a space. ORDER BY 2 sorts on the second select column,
            /// that joined name, and the INNER JOIN leaves out entries whose PersonelID has no
            /// employee row.
            /// </summary>
            public static DataTable GetDataEmployeeOverTime()
            {
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Select MesaiIslemID, tblPersonel.Adi + ' ' + tblPersonel.Soyadi as Personel, IslemTar, Tutar, OdendiMi, tblPersonelMesaiIslemleri.Aciklama, tblPersonelMesaiIslemleri.SilindiMi from tblPersonelMesaiIslemleri
                                   INNER JOIN tblPersonel ON tblPersonelMesaiIslemleri.PersonelID=tblPersonel.PersonelID
                                   Order By 2";

                    return db.GetDataTable(sql);
                }
            }
            /// <summary>
            /// Salary transactions with the employee's full name and the transaction type's name
            /// taken from tblVarlik through IslemTurID. Both joins are inner, so a row missing
            /// either match is left out; deleted rows are included and no ORDER BY is given.
            /// </summary>
            public static DataTable GetDataEmployeeSalary()
            {
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Select MaasIslemID, tblPersonel.Adi + ' ' + tblPersonel.Soyadi as Personel, Alacak, Borc, tblVarlik.Adi as IslemTuru, IslemTar, IslemSaat, tblPersonelMaasIslemleri.Aciklama, tblPersonelMaasIslemleri.SilindiMi from tblPersonelMaasIslemleri
                                   INNER JOIN tblPersonel ON tblPersonelMaasIslemleri.PersonelID=tblPersonel.PersonelID
                                   INNER JOIN tblVarlik ON tblPersonelMaasIslemleri.IslemTurID=tblVarlik.VarlikID";

                    return db.GetDataTable(sql);
                }
            }
            #endregion

            #region Personel Grup
            /// <summary>
            /// Returns all employee groups as Adi and GrupID, ordered by name, with no deleted-row
            /// filter.
            /// </summary>
            public static List<PersonelGrup> GetListEmployeeGroup()
            {
                List<PersonelGrup> list = new List<PersonelGrup>();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblPersonelGrup Order By Adi";

                    SqlDataReader drm = db.GetDataReader(sql);
                    while (drm.Read())
                    {
                        PersonelGrup grup = new PersonelGrup();

                        grup.Adi = drm["Adi"].ToString();
                        grup.GrupID = Utility.ToInt32(drm["GrupID"]);

                        list.Add(grup);
                    }

                    return list;
                }
            }
            #endregion

            #region Personel Departman

            /// <summary>
            /// Returns all departments as Adi and DepartmanID, ordered by name, with no deleted-row
            /// filter.
            /// </summary>
            public static List<PersonelDepartman> GetListEmployeeDepartment()
            {
                List<PersonelDepartman> list = new List<PersonelDepartman>();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblPersonelDepartman Order By Adi";

                    SqlDataReader drm = db.GetDataReader(sql);
                    while (drm.Read())
                    {
                        PersonelDepartman departman = new PersonelDepartman();

                        departman.Adi = drm["Adi"].ToString();
                        departman.DepartmanID = Utility.ToInt32(drm["DepartmanID"]);

                        list.Add(departman);
                    }

                    return list;
                }
            }
            #endregion

            #region Personeller
            /// <summary>
            /// Active employees ordered by first name, then surname. Passing isAddress = false
            /// skips the GetAddress call for each row, saving one lookup per employee and leaving
            /// Adres at its default.
            /// </summary>
            internal static List<Personel> GetListEmployee(bool isAddress)
            {
                List<Personel> list = new List<Personel>();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblPersonel Where SilindiMi=0 Order by Adi, Soyadi";

                    SqlDataReader drm = db.GetDataReader(sql);
                    while (drm.Read())
                    {
                        Personel personel = new Personel();

                        personel.Aciklama = drm["Aciklama"].ToString();
                        personel.Adi = drm["Adi"].ToString();

                        if (isAddress)
                            personel.Adres = GetAddress(Utility.ToInt32(drm["AdresID"]));

                        personel.AnneAdi = drm["AnneAdi"].ToString();
                        personel.AylikUcret = Utility.ToSingle(drm["AylikUcret"]);
                        personel.BabaAdi = drm["BabaAdi"].ToString();
                        // Nullable columns use "as", which returns null for DBNull and also when
                        // the stored type differs from the target, so OdemeGunu comes through only
                        // when the column holds a byte and the dates only when they hold DateTime.
                        personel.CinsiyetID = drm["CinsiyetID"] as int?;
                        personel.DepartmanID = drm["DepartmanID"] as int?;
                        personel.DogumTar = drm["DogumTar"] as DateTime?;
                        personel.EgitimDurumID = drm["EgitimDurumID"] as int?;
                        personel.Ehliyetler = drm["Ehliyetler"].ToString();
                        personel.GrupID = drm["GrupID"] as int?;
                        personel.IseBaslamaTar = drm["IseBaslamaTar"] as DateTime?;
                        personel.KanGrupID = drm["KanGrupID"] as int?;
                        personel.KartNo = drm["KartNo"].ToString();
                        personel.KullaniciID = Utility.ToInt32(drm["KullaniciID"]);
                        personel.MedeniDurumID = drm["MedeniDurumID"] as int?;
                        personel.OdemeGunu = drm["OdemeGunu"] as byte?;
                        personel.PersonelID = Utility.ToInt32(drm["PersonelID"]);
                        personel.SicilNo = drm["SicilNo"].ToString();
                        personel.SigortaNo = drm["SigortaNo"].ToString();
                        personel.Soyadi = drm["Soyadi"].ToString();
                        personel.SubeID = Utility.ToInt32(drm["SubeID"]);
                        personel.TCNo = drm["TCNo"].ToString();

                        list.Add(personel);
                    }

                    return list;
                }
            }

            /// <summary>
            /// Loads one employee by PersonelID, deleted or not, always with the address, and
            /// returns null when no row matches. Fields are mapped exactly as in GetListEmployee,
            /// so a new column has to be added in both places.
            /// </summary>
            public static Personel GetEmployee(int personelID)
            {
                Personel personel = new Personel();

                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "Select * From tblPersonel where PersonelID=@PersonelID";

                    db.DataCommand.Parameters.Add("@PersonelID", SqlDbType.Int).Value = personelID;
                    SqlDataReader drm = db.GetDataReader(sql);

                    if (drm.Read())
                    {
                        personel.Aciklama = drm["Aciklama"].ToString();
                        personel.Adi = drm["Adi"].ToString();
                        personel.Adres = GetAddress(Utility.ToInt32(drm["AdresID"]));
                        personel.AnneAdi = drm["AnneAdi"].ToString();
                        personel.AylikUcret = Utility.ToSingle(drm["AylikUcret"]);
                        personel.BabaAdi = drm["BabaAdi"].ToString();
                        personel.CinsiyetID = drm["CinsiyetID"] as int?;
                        personel.DepartmanID = drm["DepartmanID"] as int?;
                        personel.DogumTar = drm["DogumTar"] as DateTime?;
                        personel.EgitimDurumID = drm["EgitimDurumID"] as int?;
                        personel.Ehliyetler = drm["Ehliyetler"].ToString();
                        personel.GrupID = drm["GrupID"] as int?;
                        personel.IseBaslamaTar = drm["IseBaslamaTar"] as DateTime?;
                        personel.KanGrupID = drm["KanGrupID"] as int?;
                        personel.KartNo = drm["KartNo"].ToString();
                        personel.KullaniciID = Utility.ToInt32(drm["KullaniciID"]);
                        personel.MedeniDurumID = drm["MedeniDurumID"] as int?;
                        personel.OdemeGunu = drm["OdemeGunu"] as byte?;
                        personel.PersonelID = Utility.ToInt32(drm["PersonelID"]);
                        personel.SicilNo = drm["SicilNo"].ToString();
                        personel.SigortaNo = drm["SigortaNo"].ToString();
                        personel.Soyadi = drm["Soyadi"].ToString();
                        personel.SubeID = Utility.ToInt32(drm["SubeID"]);
                        personel.TCNo = drm["TCNo"].ToString();

                        return personel;
                    }
                    return null;
                }
            }
            #endregion

            #region Kasa Yönetimi
            /// <summary>
            /// Runs the spNakitKasa stored procedure for one branch and user and returns its result
            /// set as a DataTable; the parameter names must match the procedure's own.
            /// </summary>
            public static DataTable GetNakitKasa(int branchID, int userID)
            {
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "spNakitKasa";
                    db.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = branchID;
                    db.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = userID;

                    // CommandType.StoredProcedure makes the text a procedure name rather than SQL,
                    // and the parameters added above are sent with it.
                    return db.GetDataTable(sql, CommandType.StoredProcedure);
                }
            }
            #endregion

            #region Kasa gündemi
            /// <summary>
            /// Runs spGunlukKasaDegerler over a date range for one branch and user. Both bounds are
            /// sent as SqlDbType.Date, which carries only the date part, so a start of 14:30 on
            /// some day reaches the procedure as that day with no time.
            /// </summary>
            public static DataTable GetDataSafeVariables(int subeID, int kullaniciID, DateTime baslangicTar, DateTime bitisTar)
            {
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "spGunlukKasaDegerler";
                    db.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = subeID;
                    db.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = kullaniciID;
                    db.DataCommand.Parameters.Add("@BaslangicTar", SqlDbType.Date).Value = baslangicTar;
                    db.DataCommand.Parameters.Add("@BitisTar", SqlDbType.Date).Value = bitisTar;

                    return db.GetDataTable(sql, CommandType.StoredProcedure);
                }
            }
            #endregion

            #region Genel Kasa
            /// <summary>
            /// Sends the same four parameters as GetDataSafeVariables to spGenelKasa; the range
            /// bounds are likewise dates without time, and whether the end date is inclusive is
            /// decided inside the procedure.
            /// </summary>
            public static DataTable GetDataGeneralSafe(int subeID, int kullaniciID, DateTime baslangicTar, DateTime bitisTar)
            {
                using (DataManager.DbManager db = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string sql = "spGenelKasa";
                    db.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = subeID;
                    db.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = kullaniciID;
                    db.DataCommand.Parameters.Add("@BaslangicTar", SqlDbType.Date).Value = baslangicTar;
                    db.DataCommand.Parameters.Add("@BitisTar", SqlDbType.Date).Value = bitisTar;

                    return db.GetDataTable(sql, CommandType.StoredProcedure);
                }
            }
            #endregion
        }
    }
}
