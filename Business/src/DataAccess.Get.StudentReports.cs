/*
 * Reads student, installment and notification data for the screens and reports of the current
 * season, mostly as DataTables. Each method opens its own DbManager in a using block, binds any
 * parameters on that manager's command and then runs its query, so nothing is shared between calls
 * but the static Utility and Sessions values. Most season-bound methods return null at once when
 * Utility.ControlSeason returns false, and filter by Utility.SeasonID. Several queries compute a
 * Bakiye column as the sum of Alacak minus the sum of Borc over the student's non-deleted
 * tblTaksit rows. The two SMS flag lookups run against Sessions.MainConnectionString rather than
 * the season database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DataManager;
using System.Net.Http;
using Model;
using System.Windows.Forms;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Get
        {
            /// <summary>
            /// The current season's name as a file-name prefix (season layouts such as
            /// "&lt;season&gt;OgrenciSozlesme.repx"); characters not allowed in file names are dropped.
            /// </summary>
            public static string SezonEkranGetir()
            {
                // A null SezonAdi becomes an empty string, and each character found in
                // Path.GetInvalidFileNameChars is dropped; on Windows, "A/B:C" becomes "ABC". That
                // set depends on the platform.
                return new string((Utility.SezonAdi ?? "").Where(c => !System.IO.Path.GetInvalidFileNameChars().Contains(c)).ToArray());
            }

            /// <summary>
            /// Lists every student row of the current season, deleted and passive ones included,
            /// ordered by first and last name. The SilindiMi and PasifMi columns are returned so
            /// the caller can filter or mark them.
            /// </summary>
            public static DataTable GetDataStudent()
            {
                // Without a valid season the caller gets null, not an empty table, so callers must
                // check for null before binding.
                if (!Utility.ControlSeason())
                    return null;
                // The DbManager is disposed when the block ends, including when the query throws.
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // The INNER JOIN on tblAdres drops students with no matching address row. In
                    // Adres, a district, avenue or street name equal to '.' is replaced by an
                    // empty string. The parts are joined with '+', so under SQL Server's default
                    // null concatenation one missing part makes the whole Adres null. In the
                    // example Alacak 300 with Borc 500 and 200, Bakiye is 300 - 700 = -400 and
                    // ToplamBorc is 700. SUM over no rows yields null, so a student with no
                    // installments has null in both columns.
                    string query = @"Select OgrenciID, tblOgrenci.TCNo, tblOgrenci.Adi, tblOgrenci.Soyadi, tblOkul.Adi as Okul, tblOkulSinif.Adi as Sinif, BabaAdi, 
                                   (Select CepTel From tblAdres Where AdresID=tblOgrenci.AdresID) as CepTel, IlgiliKisiAdi, IlgiliKisiTel, IlgiliKisiEPosta, tblServisGrup.Adi as ServisGrup, 
                                   (Select tblTasit.TasitSahibiAdi + ' ' + tblTasit.Soyadi From tblTasit where TasitID=tblOgrenci.TasitID and SilindiMi=0) as Tasit, 
                                   (Select tblTasit.TasitSahibiAdi + ' ' + tblTasit.Soyadi From tblTasit where TasitID=tblOgrenci.EtutTasitID and SilindiMi=0) as EtutArac, tblOgrenci.DogumTar, MobilSifre, AlisSirasi, AlisSaati, 
                                   
								  Case 
                                WHEN ((Select adi From tblMahalle Where MahalleID=tblAdres.MahalleID) != '.') 
                                Then (Select adi From tblMahalle Where MahalleID=tblAdres.MahalleID)
                                ELSE '' 
                                End
								   + ' ' + 
                                   Case 
                                   WHEN ((Select adi From tblCadde Where CaddeID=tblAdres.CaddeID) != '.') Then (Select adi From tblCadde Where CaddeID=tblAdres.CaddeID)
                                   ELSE '' 
                                   End
                                   + ' ' +
                                   Case
                                   WHEN ((Select adi From tblSokak Where SokakID=tblAdres.SokakID) != '.') Then (Select adi From tblSokak Where SokakID=tblAdres.SokakID)
                                   ELSE ''
                                   End
                                   + ' ' +
                                   (Select ApartmanSiteAdi + ' ' + KapiNo from tblAdres where AdresID=tblOgrenci.AdresID)
                                   + ' ' +
                                   (Select Adi From tblIlce Where IlceID=tblAdres.IlceID)
								   + '/' + 
								   (Select Adi From tblIl Where tblIl.IlID=tblAdres.IlID) as Adres,
                                   (Select Sum(ISNULL(Alacak,0)) - Sum(ISNULL(Borc,0))  From tblTaksit where OgrenciID=tblOgrenci.OgrenciID and SilindiMi=0) as Bakiye,
								    (Select  Sum(ISNULL(Borc,0))  From tblTaksit where OgrenciID=tblOgrenci.OgrenciID and SilindiMi=0) as ToplamBorc,  tblOgrenci.SilindiMi, PasifMi,Aciklama							   
								    From tblOgrenci
                                   LEFT JOIN tblOkul ON tblOgrenci.OkulID=tblOkul.OkulID
								   LEFT JOIN tblOkulSinif ON tblOgrenci.SinifID=tblOkulSinif.SinifID
								   LEFT JOIN tblServisGrup on tblOgrenci.ServisGrupID=tblServisGrup.GrupID
								   INNER JOIN tblAdres on tblOgrenci.AdresID=tblAdres.AdresID 
                                   where tblOgrenci.SezonID=@SezonID
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";
                    // The parameter must be on DataCommand before GetDataTable runs the query,
                    // because the SQL text refers to @SezonID.
                    db.DataCommand.Parameters.Add("@SezonID",SqlDbType.Int).Value = Utility.SeasonID;
                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// Returns the SozlesmeBilgileri text of one tblSube row for the contract layouts.
            /// </summary>
            public static string GetSozlesmeBilgileri()
            {
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // TOP 1 without ORDER BY leaves the choice of row to the server if tblSube
                    // holds several.
                    string query = "Select top 1 SozlesmeBilgileri from tblSube";
                    return db.GetExecuteScalar(query).ToString();
                }
            }

            /// <summary>
            /// Returns the current season's non-deleted students who have no non-deleted
            /// installment with KayitTar after the fixed cutoff written in the query. Because
            /// ISNULL is applied inside SUM, the filtering sum is null only when no such
            /// installment row exists.
            /// </summary>
            public static DataTable GetDataSozlesmeImzalamayanlar()
            {
                if (!Utility.ControlSeason())
                    return null;
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // Unlike GetDataStudent, the district name here is not checked for '.', and
                    // ToplamBorc counts only installments recorded after the same fixed KayitTar
                    // cutoff. The WHERE subquery repeats that sum, and the student is kept only
                    // when the sum is null.
                    string query = @"Select OgrenciID, tblOgrenci.TCNo, tblOgrenci.Adi, tblOgrenci.Soyadi, tblOkul.Adi as Okul, tblOkulSinif.Adi as Sinif, BabaAdi, 
                                   (Select CepTel From tblAdres Where AdresID=tblOgrenci.AdresID) as CepTel, IlgiliKisiAdi, IlgiliKisiTel, IlgiliKisiEPosta, tblServisGrup.Adi as ServisGrup, 
                                   (Select tblTasit.TasitSahibiAdi + ' ' + tblTasit.Soyadi From tblTasit where TasitID=tblOgrenci.TasitID and SilindiMi=0) as Tasit, 
                                   (Select tblTasit.TasitSahibiAdi + ' ' + tblTasit.Soyadi From tblTasit where TasitID=tblOgrenci.EtutTasitID and SilindiMi=0) as EtutArac, tblOgrenci.DogumTar, MobilSifre, AlisSirasi, AlisSaati, 
                                   (Select adi From tblMahalle Where MahalleID=tblAdres.MahalleID) 
                                   + ' ' + 
                                   Case 
                                   WHEN ((Select adi From tblCadde Where CaddeID=tblAdres.CaddeID) != '.') Then (Select adi From tblCadde Where CaddeID=tblAdres.CaddeID)
                                   ELSE '' 
                                   End
                                   + ' ' +
                                   Case
                                   WHEN ((Select adi From tblSokak Where SokakID=tblAdres.SokakID) != '.') Then (Select adi From tblSokak Where SokakID=tblAdres.SokakID)
                                   ELSE ''
                                   End
                                   + ' ' +
                                   (Select ApartmanSiteAdi + ' ' + KapiNo from tblAdres where AdresID=tblOgrenci.AdresID)
                                   + ' ' +
                                   (Select Adi From tblIlce Where IlceID=tblAdres.IlceID)
								   + '/' + 
								   (Select Adi From tblIl Where tblIl.IlID=tblAdres.IlID) as Adres,
                                   (Select Sum(ISNULL(Alacak,0)) - Sum(ISNULL(Borc,0))  From tblTaksit where OgrenciID=tblOgrenci.OgrenciID and SilindiMi=0) as Bakiye,
								    (Select  Sum(ISNULL(Borc,0))  From tblTaksit where OgrenciID=tblOgrenci.OgrenciID and SilindiMi=0 and 
									 KayitTar>'2017-09-01') as ToplamBorc,  tblOgrenci.SilindiMi, PasifMi,Aciklama							   
								    From tblOgrenci
                                   LEFT JOIN tblOkul ON tblOgrenci.OkulID=tblOkul.OkulID
								   LEFT JOIN tblOkulSinif ON tblOgrenci.SinifID=tblOkulSinif.SinifID
								   LEFT JOIN tblServisGrup on tblOgrenci.ServisGrupID=tblServisGrup.GrupID
								   INNER JOIN tblAdres on tblOgrenci.AdresID=tblAdres.AdresID 
								    where (Select  Sum(ISNULL(Borc,0))  From tblTaksit where  OgrenciID=tblOgrenci.OgrenciID and SilindiMi=0 and tblOgrenci.SezonID=@SezonID and KayitTar>'2017-09-01') is null and tblOgrenci.SilindiMi=0 and tblOgrenci.SezonID=@SezonID
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";
                    // One @SezonID value serves both the subquery and the outer WHERE clause.
                    db.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// The season check gates the call, but the query filters only on PasifMi=1. Passive
            /// students of every season come back, deleted ones included, with SilindiMi in the
            /// result.
            /// </summary>
            public static DataTable GetDataPassiveStudent()
            {
                if (!Utility.ControlSeason()) return null;
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // Same column set as the single-student query, with no ToplamBorc, PasifMi or
                    // Aciklama. The INNER JOIN on tblAdres still drops passive students with no
                    // address row.
                    string query = @"Select OgrenciID, tblOgrenci.TCNo, tblOgrenci.Adi, tblOgrenci.Soyadi, tblOkul.Adi as Okul, tblOkulSinif.Adi as Sinif, BabaAdi, 
                                   (Select CepTel From tblAdres Where AdresID=tblOgrenci.AdresID) as CepTel, IlgiliKisiAdi, IlgiliKisiTel, IlgiliKisiEPosta, tblServisGrup.Adi as ServisGrup, 
                                   (Select tblTasit.TasitSahibiAdi + ' ' + tblTasit.Soyadi From tblTasit where TasitID=tblOgrenci.TasitID and SilindiMi=0) as Tasit, 
                                   (Select tblTasit.TasitSahibiAdi + ' ' + tblTasit.Soyadi From tblTasit where TasitID=tblOgrenci.EtutTasitID and SilindiMi=0) as EtutArac, tblOgrenci.DogumTar, MobilSifre, AlisSirasi, AlisSaati, 
                                   (Select adi From tblMahalle Where MahalleID=tblAdres.MahalleID) 
                                   + ' ' + 
                                   Case 
                                   WHEN ((Select adi From tblCadde Where CaddeID=tblAdres.CaddeID) != '.') Then (Select adi From tblCadde Where CaddeID=tblAdres.CaddeID)
                                   ELSE '' 
                                   End
                                   + ' ' +
                                   Case
                                   WHEN ((Select adi From tblSokak Where SokakID=tblAdres.SokakID) != '.') Then (Select adi From tblSokak Where SokakID=tblAdres.SokakID)
                                   ELSE ''
                                   End
                                   + ' ' +
                                   (Select ApartmanSiteAdi + ' ' + KapiNo from tblAdres where AdresID=tblOgrenci.AdresID)
                                   + ' ' +
                                   (Select Adi From tblIlce Where IlceID=tblAdres.IlceID)
								   + '/' + 
								   (Select Adi From tblIl Where tblIl.IlID=tblAdres.IlID) as Adres,
                                   (Select Sum(ISNULL(Alacak,0)) - Sum(ISNULL(Borc,0)) From tblTaksit where OgrenciID=tblOgrenci.OgrenciID and SilindiMi=0) as Bakiye, tblOgrenci.SilindiMi								   
								    From tblOgrenci
                                   LEFT JOIN tblOkul ON tblOgrenci.OkulID=tblOkul.OkulID
								   LEFT JOIN tblOkulSinif ON tblOgrenci.SinifID=tblOkulSinif.SinifID
								   LEFT JOIN tblServisGrup on tblOgrenci.ServisGrupID=tblServisGrup.GrupID
								   INNER JOIN tblAdres on tblOgrenci.AdresID=tblAdres.AdresID where PasifMi=1
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";
                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// Looks up one student by ID with no season or deletion filter. An unknown ID, or a
            /// student without a matching tblAdres row, gives an empty table.
            /// </summary>
            public static DataTable GetDataStudent(int ogrenciID)
            {
                if (!Utility.ControlSeason())
                    return null;
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select OgrenciID, tblOgrenci.TCNo, tblOgrenci.Adi, tblOgrenci.Soyadi, tblOkul.Adi as Okul, tblOkulSinif.Adi as Sinif, BabaAdi, 
                                   (Select CepTel From tblAdres Where AdresID=tblOgrenci.AdresID) as CepTel, IlgiliKisiAdi, IlgiliKisiTel, IlgiliKisiEPosta, tblServisGrup.Adi as ServisGrup, 
                                   (Select tblTasit.TasitSahibiAdi + ' ' + tblTasit.Soyadi From tblTasit where TasitID=tblOgrenci.TasitID and SilindiMi=0) as Tasit, 
                                   (Select tblTasit.TasitSahibiAdi + ' ' + tblTasit.Soyadi From tblTasit where TasitID=tblOgrenci.EtutTasitID and SilindiMi=0) as EtutArac, tblOgrenci.DogumTar, MobilSifre, AlisSirasi, AlisSaati, 
                                   (Select adi From tblMahalle Where MahalleID=tblAdres.MahalleID) 
                                   + ' ' + 
                                   Case 
                                   WHEN ((Select adi From tblCadde Where CaddeID=tblAdres.CaddeID) != '.') Then (Select adi From tblCadde Where CaddeID=tblAdres.CaddeID)
                                   ELSE '' 
                                   End
                                   + ' ' +
                                   Case
                                   WHEN ((Select adi From tblSokak Where SokakID=tblAdres.SokakID) != '.') Then (Select adi From tblSokak Where SokakID=tblAdres.SokakID)
                                   ELSE ''
                                   End
                                   + ' ' +
                                   (Select ApartmanSiteAdi + ' ' + KapiNo from tblAdres where AdresID=tblOgrenci.AdresID)
                                   + ' ' +
                                   (Select Adi From tblIlce Where IlceID=tblAdres.IlceID)
								   + '/' + 
								   (Select Adi From tblIl Where tblIl.IlID=tblAdres.IlID) as Adres,
                                   (Select Sum(ISNULL(Alacak,0)) - Sum(ISNULL(Borc,0)) From tblTaksit where OgrenciID=tblOgrenci.OgrenciID and SilindiMi=0) as Bakiye, tblOgrenci.SilindiMi								   
								    From tblOgrenci
                                   LEFT JOIN tblOkul ON tblOgrenci.OkulID=tblOkul.OkulID
								   LEFT JOIN tblOkulSinif ON tblOgrenci.SinifID=tblOkulSinif.SinifID
								   LEFT JOIN tblServisGrup on tblOgrenci.ServisGrupID=tblServisGrup.GrupID
								   INNER JOIN tblAdres on tblOgrenci.AdresID=tblAdres.AdresID
                                   Where OgrenciID=@OgrenciID";
                    // Only @OgrenciID is bound here, because this query does not mention @SezonID.
                    db.DataCommand.Parameters.Add("@OgrenciID", SqlDbType.Int).Value = ogrenciID;
                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// Reads the TopluSMS flag of the named database from the tblVeritabanlari table in the
            /// main database.
            /// </summary>
            public static bool TopluSMS(string dbName)
            {
                using (DbManager db = new DbManager(Sessions.MainConnectionString))
                {
                    string query = "Select * from tblVeritabanlari where Veritabani=@Veritabani";
                    // A null dbName is sent as an empty string, which most likely matches no row.
                    db.DataCommand.Parameters.Add("@Veritabani", SqlDbType.NVarChar).Value = dbName ?? "";

                    DataTable dt = db.GetDataTable(query);
                    // When no row matches, Rows[0] throws IndexOutOfRangeException. A bit column's
                    // ToString gives "True" or "False", which Convert.ToBoolean parses without
                    // regard to case. A DBNull value turns into an empty string, and
                    // Convert.ToBoolean then throws FormatException.
                    if (Convert.ToBoolean(dt.Rows[0]["TopluSMS"].ToString()) == true)
                        return true;
                    return false;
                }
            }

            /// <summary>
            /// Same lookup as TopluSMS, reading the OtoSMS column instead, with the same behavior
            /// on a missing row or a null value.
            /// </summary>
            public static bool otoSMS(string dbName)
            {
                using (DbManager db = new DbManager(Sessions.MainConnectionString))
                {
                    string query = "Select * from tblVeritabanlari where Veritabani=@Veritabani";
                    db.DataCommand.Parameters.Add("@Veritabani", SqlDbType.NVarChar).Value = dbName ?? "";

                    DataTable dt = db.GetDataTable(query);
                    if (Convert.ToBoolean(dt.Rows[0]["OtoSMS"].ToString()) == true)
                        return true;
                    return false;
                }
            }

            /// <summary>
            /// Returns the non-deleted installments of one student in the current season, one row
            /// per tblTaksit record, in the order the server chooses.
            /// </summary>
            public static DataTable GetDataStudentInstallment(int ogrenciID)
            {
                if (!Utility.ControlSeason())
                    return null;
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // Cari is a constant single-space column, not a lookup. The LEFT JOINs keep an
                    // installment whose student or payment type row is missing, leaving Ogrenci or
                    // OdemeTur null.
                    string query = @"Select t.TaksitID, t.SezonID, t.TaksitNo, t.CariID, ' ' as Cari, ogr.Adi as Ogrenci, 
                                   PosIslemID, CekIslemID, Alacak, Borc, od.Adi as OdemeTur, t.OdemeTar, t.VadeTar, t.FaturaNo, t.KayitTar, t.Aciklama, FisNo From tblTaksit t
                                   LEFT JOIN tblOgrenci ogr on t.OgrenciID = ogr.OgrenciID
                                   LEFT JOIN tblVarlik od on t.OdemeTurID = od.VarlikID
                                   Where t.SilindiMi = 0 and t.OgrenciID=@OgrenciID and t.SezonID=@SezonID";
                    db.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;
                    db.DataCommand.Parameters.Add("@OgrenciID", SqlDbType.Int).Value = ogrenciID;
                    return db.GetDataTable(query);
                }
            }


            //
            // Summary:
            //     Gets Taksit List.
            public static List<Taksit> GetListTaksit()
            {
                // Unlike most methods here, this one does not call Utility.ControlSeason before
                // querying by Utility.SeasonID.
                List<Taksit> gelenListe = new List<Taksit>();
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    string sorguCumlesi = "Select * From tblTaksit where Silindimi=0 and SezonID=@SezonID";
                    db.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;
                    // The reader is used only inside the using block, because it depends on the
                    // DbManager connection that is disposed when the block ends.
                    SqlDataReader dr = db.GetDataReader(sorguCumlesi);
                    while (dr.Read())
                    {
                        Taksit taksit = new Taksit();
                        taksit.OgrenciID = Utility.ToInt32(dr["OgrenciID"]);
                        taksit.Aciklama = dr["Aciklama"].ToString();
                        taksit.Alacak = Utility.ToSingle(dr["Alacak"]);
                        taksit.Borc = Utility.ToSingle(dr["Borc"]);
                        // The 'as' casts yield null both for DBNull and for any value not boxed as
                        // exactly that type. A column read back as a different numeric type would
                        // therefore also come through as null rather than failing.
                        taksit.CekIslemID = dr["CekIslemID"] as int?;
                        taksit.HesapIslemID = dr["HesapIslemID"] as int?;
                        taksit.FaturaNo = dr["FaturaNo"].ToString();
                        taksit.FisNo = dr["FisNo"] as int?;
                        taksit.KayitTar = Utility.ToDateTime(dr["KayitTar"]);
                        taksit.OdemeSaat = dr["OdemeSaat"] as TimeSpan?;
                        taksit.OdemeTar = dr["OdemeTar"] as DateTime?;
                        taksit.VadeTar = dr["VadeTar"] as DateTime?;
                        taksit.OdemeTurID = dr["OdemeTurID"] as int?;
                        taksit.PosIslemID = dr["PosIslemID"] as int?;
                        taksit.SezonID = Utility.ToInt32(dr["SezonID"]);
                        taksit.TaksitNo = Utility.ToInt32(dr["TaksitNo"]);
                        taksit.TahsilatYapanKullaniciID = dr["TahsilatYapanKullaniciID"] as int?;
                        taksit.KullaniciID = Utility.ToInt32(dr["KullaniciID"]);
                        gelenListe.Add(taksit);
                    }
                    return gelenListe;
                }
            }

            /// <summary>
            /// Finds non-deleted students of the current season whose birth day and month match
            /// today on the local machine clock. There is no ControlSeason check here.
            /// </summary>
            public static DataTable GetDataStudentBirthDay()
            {
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // Only day and month are compared, so the year of DogumTar is ignored. A
                    // birthday on 29 February matches only in leap years.
                    string query = @"Select Adi, Soyadi, IlgiliKisiAdi, IlgiliKisiEPosta, IlgiliKisiTel From tblOgrenci
                                   LEFT JOIN tblAdres on tblOgrenci.AdresID=tblAdres.AdresID
                                   Where tblOgrenci.SilindiMi = 0 AND DAY(DogumTar)=@Gun AND MONTH(DogumTar)=@Ay and tblOgrenci.SezonID=@SezonID
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";
                    // Day and month come from DateTime.Now, the application machine's clock, while
                    // other queries in this class use the server's GetDate().
                    db.DataCommand.Parameters.Add("@Gun", SqlDbType.Int).Value = DateTime.Now.Day;
                    db.DataCommand.Parameters.Add("@Ay", SqlDbType.Int).Value = DateTime.Now.Month;
                    db.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// Lists unpaid installments falling due within the next few days on the server's
            /// clock, one row per installment. A student with two such installments appears twice.
            /// </summary>
            public static DataTable GetDataStudentPaymentOfUpcoming()
            {
                if (!Utility.ControlSeason())
                    return null;
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // DateDiff(Day, VadeTar, GetDate()) counts the day boundaries from the due
                    // date to now, so a due date three days ahead gives -3. The bounds < 0 and >
                    // -5 keep due dates one to four days ahead; one five days ahead gives -5 and
                    // is excluded. Bakiye covers all the student's installments, not only the one
                    // due.
                    string query = @"Select Adi, Soyadi, IlgiliKisiAdi, IlgiliKisiEPosta, IlgiliKisiTel,
                                   (Select Sum(ISNULL(Alacak,0)) - Sum(ISNULL(Borc,0)) From tblTaksit where OgrenciID=tblOgrenci.OgrenciID AND SilindiMi=0) as Bakiye, tblTaksit.VadeTar
                                   From tblOgrenci
								   INNER JOIN tblTaksit ON tblOgrenci.OgrenciID=tblTaksit.OgrenciID
                                   Where tblOgrenci.SilindiMi=0 AND tblTaksit.SilindiMi=0 AND DateDiff(Day, VadeTar, GetDate()) < 0 AND DateDiff(Day, VadeTar, GetDate()) > -5 AND OdemeTar is null and tblOgrenci.SezonID=@SezonID
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";
                    db.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// Lists non-deleted students with an unpaid, non-deleted installment due on the
            /// server's current date, one row per such installment.
            /// </summary>
            public static DataTable GetDataStudentPaymentToday()
            {
                if (!Utility.ControlSeason())
                    return null;
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // DateDiff(Day, ...) = 0 matches any VadeTar on today's calendar date,
                    // whatever its time part.
                    string query = @"Select Adi, Soyadi, IlgiliKisiAdi, IlgiliKisiEPosta, IlgiliKisiTel,
                                   (Select Sum(ISNULL(Alacak,0)) - Sum(ISNULL(Borc,0)) From tblTaksit where OgrenciID=tblOgrenci.OgrenciID and SilindiMi=0) as Bakiye From tblOgrenci
								   INNER JOIN tblTaksit ON tblOgrenci.OgrenciID=tblTaksit.OgrenciID
                                   Where  DateDiff(Day, VadeTar, GetDate()) = 0 AND OdemeTar is null AND tblTaksit.SilindiMi=0 and tblOgrenci.SilindiMi=0 and tblOgrenci.SezonID=@SezonID
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";
                    db.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// Passes the current season ID to the stored procedure SpOdemesiGecenler and returns
            /// its result set as a table.
            /// </summary>
            public static DataTable GetDataStudentPaymentHistory()
            {
                if (!Utility.ControlSeason())
                    return null;
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // The season ID is inserted into the command text as an integer literal rather
                    // than bound as a parameter.
                    string query = " execute [SpOdemesiGecenler] @SezonID=" + Utility.SeasonID;
                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// Unpaid installments of active students with due dates between baslangicTar and
            /// bitisTar, inclusive at both ends.
            /// </summary>
            public static DataTable GetDataStudentPaymentApproaching(DateTime baslangicTar, DateTime bitisTar)
            {
                if (!Utility.ControlSeason())
                    return null;
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // Sira numbers the rows by first name only, while the rows themselves are
                    // sorted by first and then last name, so Sira can differ from the row order
                    // when first names repeat. TOP 1 without ORDER BY picks any one of several
                    // non-deleted drivers of the student's vehicle. Passive students are excluded.
                    string query = @"Select ROW_NUMBER() OVER(ORDER BY Adi) as Sira, tblOgrenci.OgrenciID, Adi, Soyadi, IlgiliKisiAdi, IlgiliKisiEPosta, IlgiliKisiTel,
                                   (Select tblOkul.Adi From tblOkul Where OkulID=tblOgrenci.OkulID) as Okul,
								   (Select tblOkulSinif.Adi From tblOkulSinif Where SinifID=tblOgrenci.SinifID) as Sinif,
								   (Select Sum(ISNULL(Alacak,0)) - Sum(ISNULL(Borc,0)) From tblTaksit where OgrenciID=tblOgrenci.OgrenciID AND SilindiMi=0) as Bakiye, VadeTar, Borc,
								   (Select TOP 1 Adi + ' ' + Soyadi From tblTasitSurucu Where TasitID=tblOgrenci.TasitID and tblTasitSurucu.SilindiMi=0) as Surucu
								                                      From tblOgrenci
								   INNER JOIN tblTaksit ON tblOgrenci.OgrenciID = tblTaksit.OgrenciID
                                   Where OdemeTar
								    is null AND tblOgrenci.SilindiMi=0 and tblOgrenci.SezonID=@SezonID
								   And VadeTar between @dt and @dt1 and tblTaksit.SilindiMi=0 and PasifMi=0
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";
                    // SqlDbType.Date drops the time part, so a bitisTar of 23:59 still covers only
                    // that date. If baslangicTar is later than bitisTar, BETWEEN returns no rows.
                    db.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = baslangicTar;
                    db.DataCommand.Parameters.Add("@dt1", SqlDbType.Date).Value = bitisTar;
                    db.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// Runs sp_AracListesiniGruplama for the current season and returns its result set
            /// unchanged.
            /// </summary>
            public static DataTable GetDataStudentListInVehicleGroup()
            {
                if (!Utility.ControlSeason())
                    return null;
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    string query = "execute [sp_AracListesiniGruplama] @SezonID=" + Utility.SeasonID;
                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// Lists cancelled collections for students of the current season without a
            /// ControlSeason check. The INNER JOINs drop a cancellation whose installment, student,
            /// payment type or cancelling user row is missing.
            /// </summary>
            public static DataTable GetDataCancelCollection()
            {
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // Cari is the raw CariID of the installment, not a name. OdemeTar, OdemeSaat
                    // and FisNo come from the cancellation record, while VadeTar comes from the
                    // original installment.
                    string query = @"Select tblIptalTahsilat.TaksitID, tblTaksit.TaksitNo, tblOgrenci.Adi + ' ' + tblOgrenci.Soyadi as Ogrenci, tblTaksit.CariID as Cari, tblOkul.Adi as Okul, tblIptalTahsilat.Alacak, tblIptalTahsilat.Borc, tblVarlik.Adi as OdemeTur, tblIptalTahsilat.OdemeTar, tblIptalTahsilat.OdemeSaat, tblTaksit.VadeTar, tblIptalTahsilat.FisNo, tblIptalTahsilat.Aciklama, tblKullanici.KullaniciAdi as IptalEdenKullanici from tblIptalTahsilat
                                   INNER JOIN tblTaksit ON tblIptalTahsilat.TaksitID=tblTaksit.TaksitID
                                   INNER JOIN tblOgrenci ON tblTaksit.OgrenciID=tblOgrenci.OgrenciID
                                   INNER JOIN tblVarlik ON tblIptalTahsilat.OdemeTurID=tblVarlik.VarlikID
                                   LEFT JOIN tblOkul ON tblOgrenci.OkulID=tblOkul.OkulID
								   INNER JOIN tblKullanici ON tblIptalTahsilat.IptalEdenKullaniciID=tblKullanici.KullaniciID where tblOgrenci.SezonID=" + Utility.SeasonID;
                    return db.GetDataTable(query);
                }
            }

            /// <summary>
            /// Returns one row per overdue unpaid installment for students flagged with
            /// TahsilatZarfiVerilsinMi=1, for printing labels. The rows are grouped by driver.
            /// </summary>
            public static DataTable GetDataStudentLabel()
            {
                if (!Utility.ControlSeason())
                    return null;
                using (DbManager db = new DbManager(Sessions.ConnectionString))
                {
                    // DateDiff(Day, ...) > 0 keeps due dates before today's date on the server.
                    // Plaka is null when the vehicle is deleted, and Surucu is null when the
                    // vehicle is deleted or has no non-deleted driver. Ascending ORDER BY in SQL
                    // Server puts rows with a null Surucu first.
                    string query = @"Select tblOgrenci.OgrenciID, tblOgrenci.Adi + ' ' + tblOgrenci.Soyadi As Ogrenci, 
                                   (Select Adi From tblOkul Where OkulID=tblOgrenci.OkulID) as Okul,
                                   (Select Adi From tblOkulSinif Where SinifID=tblOgrenci.SinifID) as Sinif,
                                   (Select  Plaka From tblTasit Where SilindiMi=0 and TasitID=tblOgrenci.TasitID) as Plaka,
                                   (Select top 1 Adi + ' ' + Soyadi From tblTasitSurucu Where SilindiMi=0 and tblTasitSurucu.TasitID = (Select TasitID from tblTasit where tblTasit.SilindiMi=0 and TasitID = tblOgrenci.TasitID)) as Surucu, VadeTar, Borc
                                   From tblOgrenci
								   INNER JOIN tblTaksit ON tblOgrenci.OgrenciID = tblTaksit.OgrenciID
                                   WHERE DateDiff(Day, VadeTar, GetDate()) > 0 AND tblOgrenci.SilindiMi=0 and tblTaksit.SilindiMi=0 and tblTaksit.OdemeTar is null and tblOgrenci.SezonID=@SezonID
								   And VadeTar < GETDATE() AND tblOgrenci.TahsilatZarfiVerilsinMi=1
                                   Order By Surucu, tblOgrenci.Adi, tblOgrenci.Soyadi";
                    db.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    return db.GetDataTable(query);
                }
            }

        }
    }
}
