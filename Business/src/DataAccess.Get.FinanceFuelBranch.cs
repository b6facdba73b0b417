/*
 * Reads branches, users, bank account balances, fuel purchases, income and expense cards,
 * settings, ready messages and SMS reports from the program database. Every method opens its own
 * DbManager, and most add their parameters to dbMan.DataCommand before passing the SQL text to
 * GetDataTable, GetDataReader, GetDataRow or GetExecuteScalar. Grid methods return a DataTable,
 * while the list and single-record methods build model objects from a SqlDataReader one row at a
 * time. A 0 branch or user ID means "no filter" in the report queries. Season-bound queries read
 * Utility.SeasonID, and the two vehicle reports return null when Utility.ControlSeason() fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DataManager;
using DevExpress.XtraEditors;
using Model;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Get
        {
            /// <summary>
            /// Returns one row per tblBankaHesap account, with Bakiye computed in SQL for the date
            /// range. Bakiye is the Tutar of movements with IslemTurID 17, 18, 19 or 22, plus the
            /// POS net (ToplamTutar minus Kesinti) of POS accounts linked to the bank account,
            /// minus the Tutar of movements with IslemTurID 20 or 21, rounded to 2 decimals. For
            /// example, 1000 + (500 - 10) - 300 gives 1190.00.
            /// </summary>
            public static DataTable GetDataSafeBankAccounts(int subeID, int kullaniciID, DateTime baslangicTar, DateTime bitisTar)
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    // ISNULL turns a sum over no rows into 0, so an account with no movements
                    // shows 0 instead of NULL. Passing 0 for @SubeID or @KullaniciID makes that
                    // condition true for every row, which drops the filter.
                    string sqlStr = @"SELECT BankaHesapID, tblBankaHesap.Adi, 
                                   ROUND(
                                   (
                                   	ISNULL((SELECT SUM(Tutar) From tblBankaHesapIslemleri
                                   	WHERE IslemTar BETWEEN @BaslangicTar AND @BitisTar AND IslemTurID in (17, 18, 19, 22) AND SilindiMi=0 AND (SubeID=@SubeID OR @SubeID=0) AND (KullaniciID=@KullaniciID OR @KullaniciID=0) AND BankaHesapID=tblBankaHesap.BankaHesapID), 0)
									+
									ISNULL((SELECT SUM(ToplamTutar) - SUM(Kesinti) From tblBankaPosIslemleri
									WHERE IslemTar BETWEEN @BaslangicTar AND @BitisTar AND SilindiMi=0 AND (SubeID=@SubeID OR @SubeID=0) AND (KullaniciID=@KullaniciID OR @KullaniciID=0) AND PosHesapID in (Select PosID From tblBankaPosHesap Where BankaHesapID=tblBankaHesap.BankaHesapID)), 0)
                                   	-
                                   	ISNULL((SELECT SUM(Tutar) From tblBankaHesapIslemleri
                                   	WHERE IslemTar BETWEEN @BaslangicTar AND @BitisTar AND IslemTurID in (20, 21) AND SilindiMi=0 AND (SubeID=@SubeID OR @SubeID=0) AND (KullaniciID=@KullaniciID OR @KullaniciID=0) AND BankaHesapID=tblBankaHesap.BankaHesapID), 0)
                                   )
                                   ,2) as Bakiye
                                   From tblBankaHesap";

                    dbMan.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = subeID;
                    dbMan.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = kullaniciID;
                    // Both bounds are typed as SqlDbType.Date, so the time part of the arguments
                    // is dropped, and BETWEEN includes both end days.
                    dbMan.DataCommand.Parameters.Add("@BaslangicTar", SqlDbType.Date).Value = baslangicTar;
                    dbMan.DataCommand.Parameters.Add("@BitisTar", SqlDbType.Date).Value = bitisTar;

                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Lists installment payments made between the two dates in the current season, with
            /// student, school, payment type, collecting user, plate and amount. SiraNo comes from
            /// ROW_NUMBER in the same name order as the ORDER BY. The INNER JOINs keep only
            /// installments that have a student and a payment type, and the LEFT JOINs leave user,
            /// school or plate NULL when missing.
            /// </summary>
            public static DataTable GetDataDailySafeCollection(int subeID, int kullaniciID, DateTime baslangicTar, DateTime bitisTar)
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"Select ROW_NUMBER() Over(Order By tblOgrenci.Adi, tblOgrenci.Soyadi) as SiraNo, tblOgrenci.Adi + ' ' + tblOgrenci.Soyadi as Ogrenci, tblOgrenci.TCNo, tblOkul.Adi as Okul, FisNo, tblVarlik.Adi as OdemeTuru, OdemeTar, OdemeSaat, tblKullanici.KullaniciAdi as TahsilatYapanKullanici, tblTasit.Plaka, Alacak From tblTaksit 
                                   INNER JOIN tblOgrenci ON tblTaksit.OgrenciID=tblOgrenci.OgrenciID
                                   LEFT JOIN tblKullanici ON tblTaksit.TahsilatYapanKullaniciID=tblKullanici.KullaniciID                                   
                                   LEFT JOIN tblOkul ON tblOgrenci.OkulID=tblOkul.OkulID
                                   INNER JOIN tblVarlik ON tblTaksit.OdemeTurID=tblVarlik.VarlikID
                                   LEFT JOIN tblTasit ON tblOgrenci.TasitID=tblTasit.TasitID
                                   Where tblOgrenci.SilindiMi=0 AND tblTaksit.SilindiMi=0 AND OdemeTar Between @BaslangicTar and @BitisTar
                                   AND (tblOgrenci.SubeID=@SubeID or @SubeID=0) AND (tblOgrenci.KullaniciID=@KullaniciID or @KullaniciID=0)
                                   AND tblTaksit.SezonID=@SezonID
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";

                    dbMan.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = subeID;
                    dbMan.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = kullaniciID;
                    dbMan.DataCommand.Parameters.Add("@BaslangicTar", SqlDbType.Date).Value = baslangicTar;
                    dbMan.DataCommand.Parameters.Add("@BitisTar", SqlDbType.Date).Value = bitisTar;
                    // The season is read from Utility.SeasonID at call time, so rows from other
                    // seasons are never returned.
                    dbMan.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Returns every branch, including deleted ones, with SilindiMi as a column, ordered by
            /// name.
            /// </summary>
            public static DataTable GetDataBranch()
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"Select SubeID, Adi, SilindiMi, KayitTar From tblSube Order By Adi";
                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Returns every user, including deleted ones, with the branch name. Because of the
            /// INNER JOIN, users whose SubeID has no tblSube row are left out.
            /// </summary>
            public static DataTable GetDataUser()
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"Select KullaniciID, tblSube.Adi as Sube, KullaniciAdi, Sifre, Ad, Soyad, Gorev, OnlineMi, GirisIzni, tblKullanici.SilindiMi, tblKullanici.KayitTar From tblKullanici
                                   INNER JOIN tblSube ON tblKullanici.SubeID=tblSube.SubeID
                                   Order By KullaniciAdi";
                    return dbMan.GetDataTable(sqlStr);
                }

            }

            /// <summary>
            /// Builds Sube objects for branches that are not deleted, ordered by name. Only Adi,
            /// SubeID and, when isAddress is true, Adres are filled. That makes one extra
            /// GetAddress call per branch while the reader is still open.
            /// </summary>
            public static List<Sube> GetListBranch(bool isAddress)
            {
                List<Sube> subeler = new List<Sube>();

                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select * From tblSube Where SilindiMi=0 Order By Adi";

                    SqlDataReader reader = dbMan.GetDataReader(sqlStr);
                    while (reader.Read())
                    {
                        Sube s = new Sube();
                        s.Adi = reader["Adi"].ToString();

                        if (isAddress)
                            s.Adres = GetAddress(Utility.ToInt32(reader["AdresID"]));

                        s.SubeID = Utility.ToInt32(reader["SubeID"]);

                        subeler.Add(s);
                    }

                    return subeler;
                }
            }

            /// <summary>
            /// Builds Kullanici objects for users that are not deleted. Any subeID of 0 or below
            /// returns users of all branches.
            /// </summary>
            public static List<Kullanici> GetListUser(int subeID, bool isAddress)
            {
                List<Kullanici> users = new List<Kullanici>();

                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select * From tblKullanici where SilindiMi=0";

                    // The WHERE clause and its @SubeID parameter are added under the same
                    // condition, so the SQL text and the parameter list always match.
                    if (subeID > 0)
                    {
                        sqlStr += " and SubeID=@SubeID";
                        dbMan.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = subeID;
                    }

                    SqlDataReader reader = dbMan.GetDataReader(sqlStr);
                    while (reader.Read())
                    {
                        Kullanici k = new Kullanici();
                        k.Ad = reader["Ad"].ToString();
                        if (isAddress)
                            k.Adres = GetAddress(Utility.ToInt32(reader["AdresID"]));
                        k.GirisIzni = Utility.ToBoolean(reader["GirisIzni"]);
                        k.Gorev = reader["Gorev"].ToString();
                        k.KayitTar = Utility.ToDateTime(reader["KayitTar"]);
                        k.KullaniciAdi = reader["KullaniciAdi"].ToString();
                        k.KullaniciID = Utility.ToInt32(reader["KullaniciID"]);
                        k.OnlineMi = Utility.ToBoolean(reader["OnlineMi"]);
                        k.Sifre = reader["Sifre"].ToString();
                        k.SilindiMi = Utility.ToBoolean(reader["SilindiMi"]);
                        k.Soyad = reader["Soyad"].ToString();
                        k.SubeID = Utility.ToInt32(reader["SubeID"]);

                        users.Add(k);
                    }
                }

                return users;
            }

            /// <summary>
            /// Returns the total Alacak of non-deleted fuel transactions in the date range. Passing
            /// 0 for userid or branchid disables that filter. The result is the first column of the
            /// single row that GetDataRow returns, converted by Utility.ToDecimal.
            /// </summary>
            public static decimal GetDataAkarYakit(int userid, int branchid, DateTime start, DateTime finish)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"select sum(isnull (alacak,0)) as alacak from tblAkaryakitIslemleri where Silindimi=0  
                                     AND	(IslemYapanKullanici = @userid OR @userid = 0)
                                     AND (SubeID =@branchid OR @branchid=0)
                                     AND (OdemeTarihi BETWEEN @start AND @finish)";
                    dbManager.DataCommand.Parameters.Add("@userid", SqlDbType.Int).Value = userid;
                    dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = branchid;
                    dbManager.DataCommand.Parameters.Add("@start", SqlDbType.Date).Value = start;
                    // The upper bound is moved one day later, at date precision. For example, a
                    // finish on day D is sent as D+1, so OdemeTarihi values at any time during D
                    // fall inside the range.
                    dbManager.DataCommand.Parameters.Add("@finish", SqlDbType.Date).Value = finish.AddDays(1);

                    return Utility.ToDecimal(dbManager.GetDataRow(sqlStr)[0]);
                }
            }

            /// <summary>
            /// Returns every fuel supplier, including deleted ones, ordered by Adi and then Unvan.
            /// </summary>
            public static DataTable GetDataFuelOil()
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"Select AkaryakitID, Adi, Unvan, Kodu, WebSite, HatirlatmaGunu, Aciklama, SilindiMi, KayitTar From tblAkaryakit
                                   Order By Adi, Unvan";
                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Returns the current season's non-deleted rows from ViewAkarYakitIslemleri. The
            /// season ID is appended to the SQL text as a number instead of being passed as a
            /// parameter.
            /// </summary>
            public static DataTable GetDataFuelTrans()
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select *from  ViewAkarYakitIslemleri where Silindimi=0 and SezonID=" + Utility.SeasonID;
                    return dbMan.GetDataTable(sqlStr);
                }
            }
            /// <summary>
            /// Loads one fuel transaction by ID from the view, skipping deleted rows. When nothing
            /// matches, a new AkaryakitIslemleri with default field values is returned, not null.
            /// When several rows match, the last one read overwrites the earlier ones.
            /// </summary>
            public static AkaryakitIslemleri GetFuelTrans(int akaryakitIslemID)
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select *from  ViewAkarYakitIslemleri where Silindimi=0 and AkarYakitIslemID=" + akaryakitIslemID;
                    SqlDataReader reader = dbMan.GetDataReader(sqlStr);
                    AkaryakitIslemleri akaryakitIslemleri = new AkaryakitIslemleri();

                    while (reader.Read())
                    {
                        akaryakitIslemleri.AkaryakitID = Utility.ToInt32(reader["AkarYakitID"]);
                        akaryakitIslemleri.AkaryakitIslemID = Utility.ToInt32(reader["AkarYakitIslemID"]);
                        akaryakitIslemleri.Litre = Utility.ToDouble(reader["Litre"]);
                        akaryakitIslemleri.LitreFiyati = Utility.ToDouble(reader["LitreFiyati"]);
                        akaryakitIslemleri.TasitID = Utility.ToInt32(reader["TasitID"]);
                        // The view's YakitTuruID column maps to the model's YakitTurID property.
                        akaryakitIslemleri.YakitTurID = Utility.ToInt32(reader["YakitTuruID"]);
                        akaryakitIslemleri.Borc = Utility.ToDouble(reader["Borc"]);
                        akaryakitIslemleri.Aciklama = reader["Aciklama"].ToString();
                        akaryakitIslemleri.IslemTarihi = Utility.ToDateTime(reader["IslemTarihi"]);

                        // Company movements are loaded through GetLineCompanyMovements only for a
                        // positive FirmaID. Otherwise FirmaHareketleri keeps its default.
                        int firmaID = Utility.ToInt32(reader["FirmaID"]);
                        if (firmaID > 0)
                            akaryakitIslemleri.FirmaHareketleri = Business.DataAccess.Get.GetLineCompanyMovements(firmaID);
                    }
                    // The reader is closed before returning, while the DbManager is still inside
                    // its using block.
                    reader.Close();
                    return akaryakitIslemleri;
                }
            }
            /// <summary>
            /// Builds Akaryakit objects for non-deleted suppliers. The query has no ORDER BY, so
            /// the list keeps the order the server returns. When isAddress is true, each row also
            /// triggers a GetAddress call.
            /// </summary>
            internal static List<Akaryakit> GetListFuelOil(bool isAddress)
            {
                List<Akaryakit> akaryakitlar = new List<Akaryakit>();

                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select * From tblAkaryakit where SilindiMi=0";
                    SqlDataReader reader = dbMan.GetDataReader(sqlStr);

                    while (reader.Read())
                    {
                        Akaryakit a = new Akaryakit();
                        a.Aciklama = reader["Aciklama"].ToString();
                        a.Adi = reader["Adi"].ToString();
                        if (isAddress)
                            a.Adres = Business.DataAccess.Get.GetAddress(Utility.ToInt32(reader["AdresID"]));
                        a.AkaryakitID = Utility.ToInt32(reader["AkaryakitID"]);
                        a.HatirlatmaGunu = Utility.ToByte(reader["HatirlatmaGunu"]);
                        a.Kodu = reader["Kodu"].ToString();
                        a.KullaniciID = Utility.ToInt32(reader["KullaniciID"]);
                        a.SubeID = Utility.ToInt32(reader["SubeID"]);
                        a.Unvan = reader["Unvan"].ToString();
                        a.WebSite = reader["WebSite"].ToString();

                        akaryakitlar.Add(a);
                    }
                }
                return akaryakitlar;
            }

            /// <summary>
            /// Loads one supplier by ID whether or not it is deleted, and always loads its address.
            /// Returns null when no row has that ID.
            /// </summary>
            public static Akaryakit GetFuelOil(int akaryakitID)
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select * From tblAkaryakit where AkaryakitID=@AkaryakitID";

                    dbMan.DataCommand.Parameters.Add("@AkaryakitID", SqlDbType.Int).Value = akaryakitID;

                    SqlDataReader reader = dbMan.GetDataReader(sqlStr);
                    if (reader.Read())
                    {
                        Akaryakit a = new Akaryakit();
                        a.Aciklama = reader["Aciklama"].ToString();
                        a.Adi = reader["Adi"].ToString();
                        a.Adres = Business.DataAccess.Get.GetAddress(Utility.ToInt32(reader["AdresID"]));
                        a.AkaryakitID = Utility.ToInt32(reader["AkaryakitID"]);
                        a.HatirlatmaGunu = Utility.ToByte(reader["HatirlatmaGunu"]);
                        a.Kodu = reader["Kodu"].ToString();
                        a.KullaniciID = Utility.ToInt32(reader["KullaniciID"]);
                        a.SubeID = Utility.ToInt32(reader["SubeID"]);
                        a.Unvan = reader["Unvan"].ToString();
                        a.WebSite = reader["WebSite"].ToString();
                        return a;
                    }
                    else
                        return null;
                }
            }

            /// <summary>
            /// Returns the income or expense cards of one kind, including deleted ones, ordered by
            /// name. The enum is converted to its integer value and matched against KartTurID.
            /// </summary>
            public static DataTable GetDataExpenseAndIncomeCard(EnumKartTuru enumKartTuru)
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"Select GelirGiderKartID, KartAdi, SilindiMi From tblGelirGiderKartlari 
                                   Where KartTurID=@KartTurID
                                   Order By KartAdi";
                    dbMan.DataCommand.Parameters.Add("@KartTurID", SqlDbType.Int).Value = Utility.ToInt32(enumKartTuru);
                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Returns every income and expense transaction, including deleted ones. Card name,
            /// kind ID and kind name come from correlated subqueries on the card's KartID. The kind
            /// subqueries pick the tblVarlik row whose VarlikID equals the card's KartTurID. Tasit
            /// joins the owner's name and surname, and is NULL when the vehicle is deleted or
            /// missing. Rows are sorted by the KartAdi alias.
            /// </summary>
            public static DataTable GetDataExpenseAndIncomeTransactions()
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"Select IslemID, 
                                          (Select KartAdi From tblGelirGiderKartlari Where GelirGiderKartID=tblGelirGiderIslemleri.KartID) as KartAdi, 
										  (Select VarlikID From tblVarlik Where exists 
                                                                    (Select KartTurID From tblGelirGiderKartlari Where GelirGiderKartID=tblGelirGiderIslemleri.KartID and VarlikID=KartTurID)) as KartTurID,
                                          (Select Adi From tblVarlik Where exists 
                                                                    (Select KartTurID From tblGelirGiderKartlari Where GelirGiderKartID=tblGelirGiderIslemleri.KartID and VarlikID=KartTurID)) as KartTur, 
								   (Select tblTasit.TasitSahibiAdi + ' ' + tblTasit.Soyadi From tblTasit Where TasitID=tblGelirGiderIslemleri.TasitID and tblTasit.SilindiMi=0) as Tasit,
                                   Tutar, IslemTar, Aciklama, SilindiMi From tblGelirGiderIslemleri 
                                   Order By KartAdi";
                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Loads one income or expense transaction by ID and returns null when there is no such
            /// row. IslemID is copied from the argument, not read from the row.
            /// </summary>
            public static GelirGiderKartIslemleri GetExpenseAndIncomeTrans(int islemID)
            {
                GelirGiderKartIslemleri ggKartIslemleri = new GelirGiderKartIslemleri();
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select * From tblGelirGiderIslemleri where IslemID=@IslemID";
                    dbMan.DataCommand.Parameters.Add("@IslemID", SqlDbType.Int).Value = islemID;
                    SqlDataReader reader = dbMan.GetDataReader(sqlStr);
                    if (reader.Read())
                    {
                        ggKartIslemleri.Aciklama = reader["Aciklama"].ToString();
                        ggKartIslemleri.IslemID = islemID;
                        ggKartIslemleri.IslemTar = Utility.ToDateTime(reader["IslemTar"]);
                        ggKartIslemleri.KartID = Utility.ToInt32(reader["KartID"]);
                        ggKartIslemleri.KullaniciID = Utility.ToInt32(reader["KullaniciID"]);
                        ggKartIslemleri.SubeID = Utility.ToInt32(reader["SubeID"]);
                        // TasitID is set only when the column holds an int. A DBNull value leaves
                        // the nullable property as null.
                        ggKartIslemleri.TasitID = reader["TasitID"] is int ? Utility.ToInt32(reader["TasitID"]) : (int?)null;
                        // Tutar is converted to a single-precision float.
                        ggKartIslemleri.Tutar = Utility.ToSingle(reader["Tutar"]);

                        return ggKartIslemleri;
                    }
                    else
                        return null;
                }
            }

            /// <summary>
            /// Builds GelirGiderKartlari objects for the non-deleted cards of one kind, ordered by
            /// card name.
            /// </summary>
            internal static List<GelirGiderKartlari> GetListExpenseAndIncomeCard(EnumKartTuru enumKartTuru)
            {
                List<GelirGiderKartlari> gelirGiderKartlari = new List<GelirGiderKartlari>();

                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select * From tblGelirGiderKartlari Where SilindiMi=0 AND KartTurID=@KartTurID Order by KartAdi";
                    dbMan.DataCommand.Parameters.Add("@KartTurID", SqlDbType.Int).Value = Utility.ToInt32(enumKartTuru);
                    SqlDataReader reader = dbMan.GetDataReader(sqlStr);

                    while (reader.Read())
                    {
                        GelirGiderKartlari gelirGiderKarti = new GelirGiderKartlari();
                        gelirGiderKarti.GelirGiderKartID = Utility.ToInt32(reader["GelirGiderKartID"]);
                        gelirGiderKarti.KartAdi = reader["KartAdi"].ToString();
                        gelirGiderKarti.KartTurID = Utility.ToInt32(reader["KartTurID"]);
                        gelirGiderKarti.KullaniciID = Utility.ToInt32(reader["KullaniciID"]);
                        gelirGiderKarti.SubeID = Utility.ToInt32(reader["SubeID"]);

                        gelirGiderKartlari.Add(gelirGiderKarti);
                    }
                }

                return gelirGiderKartlari;
            }

            /// <summary>
            /// Reads the FTP address, user name and password from tblVeritabanlari. This uses
            /// Sessions.MainConnectionString, which differs from the Sessions.ConnectionString used
            /// by the rest of this class. The row is matched on the current Utility.Server, DbName,
            /// UserID and Password. The result is a three-element array in that order taken from
            /// the first row, or null when no row matches.
            /// </summary>
            internal static string[] GetServerInformations()
            {
                using (DbManager dbMan = new DbManager(Sessions.MainConnectionString))
                {
                    string sqlStr = @"Select FTPAdres, FTPUserName, FTPPassword From tblVeritabanlari Where Server=@Server AND Veritabani=@Veritabani AND KullaniciID=@KullaniciID AND Sifre=@Sifre";
                    dbMan.DataCommand.Parameters.Add("@Server", SqlDbType.VarChar).Value = Utility.Server;
                    dbMan.DataCommand.Parameters.Add("@Veritabani", SqlDbType.VarChar).Value = Utility.DbName;
                    dbMan.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.VarChar).Value = Utility.UserID;
                    dbMan.DataCommand.Parameters.Add("@Sifre", SqlDbType.VarChar).Value = Utility.Password;
                    string ftpAdress, ftpUser, ftpPassword;

                    DataTable dt = dbMan.GetDataTable(sqlStr);

                    if (dt.Rows.Count == 0)
                        return null;

                    ftpAdress = dt.Rows[0][0].ToString();
                    ftpUser = dt.Rows[0][1].ToString();
                    ftpPassword = dt.Rows[0][2].ToString();

                    return new string[] { ftpAdress, ftpUser, ftpPassword };
                }


            }

            /// <summary>
            /// Passing 0 as kullaniciID leaves out the user condition, so only OrtamID is matched.
            /// </summary>
            public static object GetGeneralSettingsValue(int ortamID)
            {
                return GetGeneralSettingsValue(ortamID, 0);
            }

            /// <summary>
            /// Ayarlar Tablosundaki Kullanıcının Ayarı
            /// </summary>
            /// <param name="ortamID">Ortam Tablosunun ID'si</param>
            /// <param name="kullaniciID">Ayrı Kullanıcı İçin İse Kullanıcının ID'si</param>
            /// <returns></returns>
            public static object GetGeneralSettingsValue(int ortamID, int kullaniciID)
            {
                // The KullaniciID clause and its parameter are both added only for a positive ID,
                // which keeps the SQL and the parameters in step. The raw object from
                // GetExecuteScalar is returned for the caller to convert.
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select Degeri From tblAyarlar Where OrtamID=@OrtamID";

                    if (kullaniciID > 0)
                        sqlStr += " and KullaniciID=@KullaniciID";

                    dbMan.DataCommand.Parameters.Add("@OrtamID", SqlDbType.Int).Value = ortamID;
                    if (kullaniciID > 0)
                        dbMan.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = kullaniciID;

                    return dbMan.GetExecuteScalar(sqlStr);
                }
            }

            /// <summary>
            /// Returns every ready message, including deleted ones.
            /// </summary>
            public static DataTable GetDataMessage()
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select * From tblHazirMesaj";
                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Builds HazirMesaj objects for the ready messages that are not deleted, including
            /// their text.
            /// </summary>
            public static List<HazirMesaj> GetListMessageName()
            {
                List<HazirMesaj> hazirMesajlar = new List<HazirMesaj>();
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select * From tblHazirMesaj where SilindiMi=0";
                    SqlDataReader reader = dbMan.GetDataReader(sqlStr);
                    while (reader.Read())
                    {
                        HazirMesaj hazirMesaj = new HazirMesaj();
                        hazirMesaj.Adi = reader["Adi"].ToString();
                        hazirMesaj.HazirMesajID = Utility.ToInt32(reader["HazirMesajID"]);
                        hazirMesaj.KullaniciID = Utility.ToInt32(reader["KullaniciID"]);
                        hazirMesaj.Mesaj = reader["Mesaj"].ToString();

                        hazirMesajlar.Add(hazirMesaj);
                    }
                }
                return hazirMesajlar;
            }

            /// <summary>
            /// Returns the text of one ready message by ID, converting the GetExecuteScalar result
            /// with ToString.
            /// </summary>
            public static string GetMessage(int hazirMesajID)
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Select mesaj From tblHazirMesaj where HazirMesajID=@HazirMesajID";
                    dbMan.DataCommand.Parameters.Add("@HazirMesajID", SqlDbType.Int).Value = hazirMesajID;
                    return dbMan.GetExecuteScalar(sqlStr).ToString();
                }
            }

            /// <summary>
            /// Returns the service groups of students assigned to the vehicle, ordered by name. The
            /// IN subquery lists each group once, however many students it has. Deleted students
            /// still count, because the subquery has no SilindiMi condition.
            /// </summary>
            public static DataTable GetDataServiceGroups(int tasitID)
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"Select GrupID, Adi From tblServisGrup where GrupID in 
                                   (Select ServisGrupID From tblogrenci where TasitID=@TasitID)
							       Order By Adi";
                    dbMan.DataCommand.Parameters.Add("@TasitID", SqlDbType.Int).Value = tasitID;
                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Returns null when Utility.ControlSeason() fails. Otherwise it lists group, student,
            /// Alacak and Borc for installments of the vehicle's students whose due month equals
            /// ayID, for any year. The WHERE conditions on tblTaksit columns keep only students
            /// with a matching installment.
            /// </summary>
            public static DataTable GetDataVehicleCollections(int tasitID, int ayID, BaseCheckedListBoxControl.CheckedItemCollection chckItems)
            {
                if (!Utility.ControlSeason())
                    return null;

                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"Select tblServisGrup.Adi as ServisGrup, tblOgrenci.Adi + ' ' + tblOgrenci.Soyadi as Ogrenci, tblTaksit.Alacak, tblTaksit.Borc From tblOgrenci
                                   INNER JOIN tblServisGrup ON tblOgrenci.ServisGrupID=tblServisGrup.GrupID
                                   LEFT JOIN tblTaksit ON tblOgrenci.OgrenciID=tblTaksit.OgrenciID
                                   WHERE DatePart(MONTH, VadeTar)=@AyID AND tblTaksit.SilindiMi=0 AND tblOgrenci.SilindiMi=0 AND tblOgrenci.TasitID=@TasitID";

                    // When groups are checked, appends "AND (g=@ServisGrupID0 OR g=@ServisGrupID1
                    // ...)". With two items, the loop leaves a trailing " OR ", the Substring cuts
                    // those 4 characters, and ")" closes the list. With no checked items, students
                    // of every group are returned.
                    if (chckItems.Count > 0)
                    {
                        sqlStr += " AND (";

                        for (int i = 0; i < chckItems.Count; i++)
                        {
                            sqlStr += "tblOgrenci.ServisGrupID=@ServisGrupID" + i + " OR ";
                            // Each checked item's ToString() text is sent as a VarChar parameter
                            // and compared with ServisGrupID.
                            dbMan.DataCommand.Parameters.Add("@ServisGrupID" + i, SqlDbType.VarChar).Value = chckItems[i].ToString();
                        }

                        sqlStr = sqlStr.Substring(0, sqlStr.Length - 4);

                        sqlStr += ")";
                    }

                    // The ORDER BY uses the column aliases ServisGrup and Ogrenci from the SELECT
                    // list.
                    sqlStr += " ORDER BY ServisGrup, Ogrenci";

                    dbMan.DataCommand.Parameters.Add("@AyID", SqlDbType.Int).Value = ayID;
                    dbMan.DataCommand.Parameters.Add("@TasitID", SqlDbType.Int).Value = tasitID;

                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Returns null when Utility.ControlSeason() fails. Otherwise it returns the vehicle's
            /// income and expense transactions in the date range, followed by fuel purchases with
            /// Alacak above 0 labeled 'Yakıt Gideri'. UNION ALL keeps duplicates, and the column
            /// names come from the first SELECT.
            /// </summary>
            public static DataTable GetDataVehicleIncomeAndExpense(int tasitID, BaseCheckedListBoxControl.CheckedItemCollection chckItems, DateTime basTar, DateTime bitTar)
            {
                if (!Utility.ControlSeason())
                    return null;

                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"Select tblGelirGiderKartlari.KartAdi, tblVarlik.Adi as IslemTur, tblGelirGiderIslemleri.IslemTar, tblGelirGiderIslemleri.Tutar, tblGelirGiderIslemleri.Aciklama
                                   From tblGelirGiderIslemleri 
                                   INNER JOIN tblGelirGiderKartlari ON tblGelirGiderIslemleri.KartID=tblGelirGiderKartlari.GelirGiderKartID
                                   INNER JOIN tblVarlik ON tblGelirGiderKartlari.KartTurID=tblVarlik.VarlikID
                                   Where tblGelirGiderIslemleri.TasitID=@TasitID AND IslemTar BETWEEN @basTar and @bitTar and tblGelirGiderIslemleri.SilindiMi=0
                                   union all
                                   select [AkarYakıt Adı],'Yakıt Gideri',OdemeTarihi,Alacak,Aciklama from ViewAkarYakitIslemleri
                                   where  TasitID=@TasitID AND OdemeTarihi BETWEEN @basTar and @bitTar and SilindiMi=0 and Alacak>0";

                    // The bounds are Date-typed, so BETWEEN covers both end days whatever the time
                    // part of the arguments.
                    dbMan.DataCommand.Parameters.Add("@basTar", SqlDbType.Date).Value = basTar;
                    dbMan.DataCommand.Parameters.Add("@bitTar", SqlDbType.Date).Value = bitTar;
                    dbMan.DataCommand.Parameters.Add("@TasitID", SqlDbType.Int).Value = tasitID;

                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Returns sent SMS rows with driver, student group, student, message and reference,
            /// newest first. The INNER JOINs leave out sends whose driver, student or student group
            /// row is missing.
            /// </summary>
            public static DataTable GetDataSendSMSReports(DateTime startDate, DateTime finishDate)
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = @"Select SMSGonderimID, tblTasitSurucu.Adi + ' ' + tblTasitSurucu.Soyadi as Surucu, tblServisGrup.Adi as ServisGrup, tblOgrenci.Adi + ' ' + tblOgrenci.Soyadi
                                   as Ogrenci, Mesaj, IslemTar, MesajReferansID from tblSMSGonderimleri
                                   INNER JOIN tblTasitSurucu ON tblSMSGonderimleri.SurucuID=tblTasitSurucu.SurucuID
                                   INNER JOIN tblOgrenci ON tblSMSGonderimleri.OgrenciID=tblOgrenci.OgrenciID
                                   INNER JOIN tblServisGrup ON tblOgrenci.ServisGrupID=tblServisGrup.GrupID
                                   Where IslemTar Between @BaslangicTar AND @BitisTar Order By IslemTar desc";

                    dbMan.DataCommand.Parameters.Add("@BaslangicTar", SqlDbType.DateTime).Value = startDate;
                    // The end bound is DateTime-typed and moved one day later. For example, a
                    // finish of day D at 00:00 becomes D+1 at 00:00, so messages sent at any time
                    // on D are included.
                    dbMan.DataCommand.Parameters.Add("@BitisTar", SqlDbType.DateTime).Value = finishDate.AddDays(1);

                    return dbMan.GetDataTable(sqlStr);
                }
            }

            /// <summary>
            /// Returns desktop SMS report rows with the sending user's name, newest first. The
            /// INNER JOIN drops rows whose KullaniciID has no user.
            /// </summary>
            public static DataTable GetDataSendSMSReportsDesktop(DateTime startDate, DateTime finishDate)
            {
                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    // Formatting as "yyyy-MM-dd" drops the time, so the range runs from midnight
                    // of startDate up to midnight after finishDate.
                    string start = startDate.ToString("yyyy-MM-dd");
                    string end = finishDate.AddDays(1).ToString("yyyy-MM-dd");

                    string sqlStr = @"SELECT dbo.tblMasaustuSmsRaporlari.OgrenciAdi, dbo.tblMasaustuSmsRaporlari.MesajAdi, dbo.tblMasaustuSmsRaporlari.Mesaj,
dbo.tblMasaustuSmsRaporlari.Telefon, dbo.tblKullanici.KullaniciAdi, dbo.tblMasaustuSmsRaporlari.ReferansID, dbo.tblMasaustuSmsRaporlari.KayitTar
FROM dbo.tblMasaustuSmsRaporlari INNER JOIN dbo.tblKullanici ON dbo.tblMasaustuSmsRaporlari.KullaniciID = dbo.tblKullanici.KullaniciID 
WHERE tblMasaustuSmsRaporlari.KayitTar BETWEEN  @StartDate AND @EndDate ORDER BY tblMasaustuSmsRaporlari.KayitTar DESC";

                    dbMan.DataCommand.Parameters.Add("StartDate", SqlDbType.DateTime).Value = start;
                    dbMan.DataCommand.Parameters.Add("EndDate", SqlDbType.DateTime).Value = end;
                    return dbMan.GetDataTable(sqlStr);
                }
            }
        }
    }
}
