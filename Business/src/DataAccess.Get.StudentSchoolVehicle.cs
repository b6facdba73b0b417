/*
 * Reads school, class, service group, package price, student, installment, vehicle, driver, route,
 * salary and GPS data from SQL Server through static read-only methods of the nested Get class.
 * Each method opens its own DbManager on Sessions.ConnectionString inside a using block, adds
 * typed parameters to that manager's DataCommand, and runs one query or stored procedure. The
 * result comes back as a DataTable, a scalar converted by Utility, a bool from IsThereRow, or a
 * list of Model objects filled field by field from a SqlDataReader. Season-bound queries read
 * Utility.SeasonID, and several first call Utility.ControlSeason and return null or 0 when it
 * fails. Some mappers call other methods per row, such as GetAddress and GetVehicleCountStudent,
 * and GetVehicleGPS combines the driver list with the raw GPS list in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Model;
using System.Data.SqlClient;
using DataManager;
using System.Data;
using System.Windows.Forms;

namespace Business
{
    /// <summary>
    /// Get methods were written here
    /// </summary>
    public static partial class DataAccess
    {
        public static partial class Get
        {
            /// <summary>
            /// It shows the student and their unpaid arrears.
            /// </summary>
            public static DataTable GetDataStudentAndInstallments()
            {
                // When Utility.ControlSeason fails, null is returned instead of a table and no
                // connection is opened, so callers that bind the result must handle null.
                if (!Utility.ControlSeason()) return null;

                // A new DbManager per call keeps the parameters added to its DataCommand local to
                // this one query. The using block disposes it even though the method returns from
                // inside the block.
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Trace of the date filter: a due date of yesterday gives DateDiff(Day, ...) =
                    // 1 and passes, while a due date earlier today gives 0 and is dropped. Only
                    // installments due on a previous calendar day are listed. The filter is on due
                    // date, deletion flags and season only, and OdemeTar, Alacak and Borc are
                    // returned so the caller sees the payment state. The inner join lists a
                    // student once per matching installment and leaves out students with none. The
                    // school and vehicle subselects give NULL when OkulID or TasitID has no match.
                    string queryNoPage = @"Select tblOgrenci.OgrenciID, Adi, Soyadi, IlgiliKisiAdi, IlgiliKisiTel,
                                   (Select tblOkul.Adi From tblOkul Where OkulID=tblOgrenci.OkulID) as Okul,
								   (Select tblTasit.TasitSahibiAdi + ' ' + tblTasit.Soyadi From tblTasit Where TasitID=tblOgrenci.TasitID) as Tasit,
								   VadeTar, OdemeTar, Alacak, Borc
                                   From tblOgrenci
								   INNER JOIN tblTaksit ON tblOgrenci.OgrenciID = tblTaksit.OgrenciID
                                   Where DateDiff(Day, VadeTar, GetDate()) > 0 AND tblOgrenci.SilindiMi=0
								   And VadeTar < GETDATE() and tblTaksit.SilindiMi=0 and tblTaksit.SezonID=@SezonID
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";

                    // adding Season ID to parameter
                    dbManager.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;
                    // The query text references @SezonID, so the parameter must already be on
                    // DataCommand when this runs.
                    return dbManager.GetDataTable(queryNoPage);
                }
            }

            /// <summary>
            /// It brings the packet price.
            /// </summary>
            /// <param name="paketFiyatID">It shows the id of student packet price.</param>
            public static float GetPacketPrice(int paketFiyatID)
            {
                // There is no season check here: the price is looked up by package id alone.
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select Fiyat From tblPaketFiyat where paketFiyatID=@paketFiyatID";

                    // adding parameter
                    dbManager.DataCommand.Parameters.Add("@paketFiyatID", SqlDbType.Int).Value = paketFiyatID;

                    // Only the Fiyat column is selected, so the scalar read yields the price of
                    // the matching package, converted to float.
                    return Utility.ToSingle(dbManager.GetExecuteScalar(query));
                }
            }

            /// <summary>
            /// Gets receivable value of next installment that has order.
            /// </summary>
            /// <param name="ogrenciID">It is student id.</param>
            public static float GetReceivableNextInstallment(int ogrenciID)
            {
                // With no active season this returns 0, which callers cannot tell apart from an
                // installment whose Borc really is 0.
                if (!Utility.ControlSeason()) return 0;

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Unlike the last-payment query there is no Top 1. Ordering by VadeTar
                    // ascending puts the earliest-due unpaid installment in the first row, and
                    // that ordering decides which Borc the scalar read yields. For example, unpaid
                    // installments due on day 5 (Borc 100) and day 20 (Borc 120) give 100. This
                    // method reads Borc, while the last-payment method reads Alacak.
                    string query = "Select Borc From tblTaksit where OgrenciID=@ogrID and SezonID=@SezonID and OdemeTar is null and silindiMi=0 order by VadeTar";

                    // adding parameter
                    dbManager.DataCommand.Parameters.Add("@ogrID", SqlDbType.Int).Value = ogrenciID;

                    // adding Season ID to parameter
                    dbManager.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    return Utility.ToSingle(dbManager.GetExecuteScalar(query));
                }
            }

            /// <summary>
            /// Gets receivable value of last payment installment.
            /// </summary>
            /// <param name="ogrenciID">It is student id.</param>
            public static float GetReceivableLastPaymentInstallment(int ogrenciID)
            {
                // As with the next-installment method, 0 is returned when no season is active.
                if (!Utility.ControlSeason()) return 0;

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Paid installments (OdemeTar not null) are sorted by VadeTar descending, and
                    // Top 1 keeps only the latest-due one, whose Alacak is returned. For example,
                    // paid installments due on day 1 (Alacak 80) and day 15 (Alacak 90) give 90,
                    // even if the first was paid later, because the sort is on VadeTar and not on
                    // OdemeTar.
                    string query = "Select Top 1 Alacak From tblTaksit where OgrenciID=@ogrID and SezonID=@SezonID and OdemeTar is not null and silindiMi=0 order by VadeTar Desc";

                    // adding parameter
                    dbManager.DataCommand.Parameters.Add("@ogrID", SqlDbType.Int).Value = ogrenciID;

                    // adding Season ID to parameter
                    dbManager.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    return Utility.ToSingle(dbManager.GetExecuteScalar(query));
                }
            }

            /// <summary>
            /// It brings the school list.
            /// </summary>
            public static List<Model.Okul> GetListSchool()
            {
                // The list is filled completely inside the using block, so it stays usable after
                // the DbManager is disposed. An empty table gives an empty list, not null.
                List<Okul> resultList = new List<Okul>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select * From tblOkul Order By Adi";

                    // Select * is used, but only Adi and OkulID are mapped, and the other columns
                    // of tblOkul are ignored.
                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        Okul okul = new Okul();
                        okul.Adi = sqlDataReader["Adi"].ToString();
                        okul.OkulID = Utility.ToInt32(sqlDataReader["OkulID"]);

                        resultList.Add(okul);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the school class list.
            /// </summary>
            public static List<OkulSinif> GetListSchoolClass(int okulID)
            {
                // Same reader-to-list pattern as the school list, here mapping the class name, its
                // school and its own id.
                List<OkulSinif> resultList = new List<OkulSinif>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select * From tblOkulSinif Order by Adi";
                    // An okulID of 0 means no filter, and classes of all schools are returned. Any
                    // other value switches to the filtered query and adds @okulID only then, so
                    // the unfiltered query never carries an unused parameter.
                    if (okulID != 0)
                    {
                        query = "Select * From tblOkulSinif where okulID=@okulID Order by Adi";
                        dbManager.DataCommand.Parameters.Add("@okulID", SqlDbType.Int).Value = okulID;
                    }

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        OkulSinif okulSinif = new OkulSinif();
                        okulSinif.Adi = sqlDataReader["Adi"].ToString();
                        okulSinif.OkulID = Utility.ToInt32(sqlDataReader["OkulID"]);
                        okulSinif.SinifID = Utility.ToInt32(sqlDataReader["SinifID"]);

                        resultList.Add(okulSinif);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the service group list.
            /// </summary>
            public static List<Model.ServisGrup> GetListServiceGroup()
            {
                List<ServisGrup> resultList = new List<ServisGrup>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // All service groups are returned, ordered by name, with no deletion or season
                    // filter.
                    string query = "Select * From tblServisGrup Order By Adi";

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        ServisGrup servisGrup = new ServisGrup();
                        servisGrup.Adi = sqlDataReader["Adi"].ToString();
                        servisGrup.GrupID = Utility.ToInt32(sqlDataReader["GrupID"]);

                        resultList.Add(servisGrup);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the packet price list.
            /// </summary>
            public static List<Model.PaketFiyat> GetListPacketPrice()
            {
                // Each PaketFiyat gets its description, name, price and id from one row.
                List<PaketFiyat> resultList = new List<PaketFiyat>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // All package prices are returned ordered by Adi, with no deletion filter.
                    // Fiyat goes through Utility.ToSingle, as in GetPacketPrice, so both paths
                    // give float prices.
                    string query = "Select * From tblPaketFiyat Order By Adi";

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        PaketFiyat paketFiyat = new PaketFiyat();
                        paketFiyat.Aciklama = sqlDataReader["Aciklama"].ToString();
                        paketFiyat.Adi = sqlDataReader["Adi"].ToString();
                        paketFiyat.Fiyat = Utility.ToSingle(sqlDataReader["Fiyat"]);
                        paketFiyat.PaketFiyatID = Utility.ToInt32(sqlDataReader["PaketFiyatID"]);

                        resultList.Add(paketFiyat);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the student list.
            /// </summary>
            /// <param name="isAddress">whether address or not</param>
            public static List<Model.Ogrenci> GetListStudent(bool isAddress)
            {
                // Builds one Ogrenci per non-deleted student of the current season. Address
                // loading is controlled by isAddress.
                List<Ogrenci> resultList = new List<Ogrenci>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // This method does not call Utility.ControlSeason first, unlike the
                    // installment methods, so it runs with whatever Utility.SeasonID currently
                    // holds.
                    string query = "Select * From tblOgrenci where SilindiMi=0 and SezonID=@SezonID Order by Adi, Soyadi";

                    // adding Season ID to parameter
                    dbManager.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        // The object built here does not set EtutTasitID, MobilSifre or
                        // IlgiliKisiTC, which GetStudent does fill. Code that needs those must
                        // load the student by id.
                        Ogrenci ogrenci = new Ogrenci();
                        ogrenci.Aciklama = sqlDataReader["Aciklama"].ToString();
                        ogrenci.Adi = sqlDataReader["Adi"].ToString();
                        // With isAddress true, GetAddress runs once per student row while this
                        // reader is still open, so N students mean N extra calls. Pass false when
                        // the address is not needed.
                        if (isAddress) ogrenci.Adres = GetAddress(Utility.ToInt32(sqlDataReader["AdresID"]));
                        ogrenci.BirakisSirasi = Utility.ToByte(sqlDataReader["BirakisSirasi"]);
                        ogrenci.AlisSirasi = Utility.ToByte(sqlDataReader["AlisSirasi"]);
                        ogrenci.AnneAdi = sqlDataReader["AnneAdi"].ToString();
                        ogrenci.AnneEPosta = sqlDataReader["AnneEPosta"].ToString();
                        ogrenci.AnneTel = sqlDataReader["AnneTel"].ToString();
                        ogrenci.BabaAdi = sqlDataReader["BabaAdi"].ToString();
                        ogrenci.BabaEPosta = sqlDataReader["BabaEPosta"].ToString();
                        ogrenci.BabaTel = sqlDataReader["BabaTel"].ToString();
                        // The as Nullable<int> cast gives null for DBNull and also for a boxed
                        // value of any type other than int. A column stored as smallint or tinyint
                        // would therefore also read as null.
                        ogrenci.CinsiyetID = sqlDataReader["CinsiyetID"] as Nullable<int>;
                        // As with the ids, the as cast gives null for DBNull or for any boxed
                        // value that is not a DateTime.
                        ogrenci.DogumTar = sqlDataReader["DogumTar"] as Nullable<DateTime>;
                        ogrenci.IlgiliKisiAdi = sqlDataReader["IlgiliKisiAdi"].ToString();
                        ogrenci.IlgiliKisiEPosta = sqlDataReader["IlgiliKisiEPosta"].ToString();
                        ogrenci.IlgiliKisiTel = sqlDataReader["IlgiliKisiTel"].ToString();
                        ogrenci.KanGrupID = sqlDataReader["KanGrupID"] as Nullable<int>;
                        // KayitTar, KoltukNo, KullaniciID and SubeID go through Utility converters
                        // rather than nullable casts, so they are never left null by the as
                        // operator.
                        ogrenci.KayitTar = Utility.ToDateTime(sqlDataReader["KayitTar"]);
                        ogrenci.KoltukNo = Utility.ToInt32(sqlDataReader["KoltukNo"]);
                        ogrenci.KullaniciID = Utility.ToInt32(sqlDataReader["KullaniciID"]);
                        ogrenci.OgrenciID = Utility.ToInt32(sqlDataReader["OgrenciID"]);
                        ogrenci.OkulID = sqlDataReader["OkulID"] as Nullable<int>;
                        ogrenci.Rahatsizliklar = sqlDataReader["Rahatsizliklar"].ToString();
                        ogrenci.ServisGrupID = sqlDataReader["ServisGrupID"] as Nullable<int>;
                        ogrenci.SinifID = sqlDataReader["SinifID"] as Nullable<int>;
                        ogrenci.Soyadi = sqlDataReader["Soyadi"].ToString();
                        ogrenci.SubeID = Utility.ToInt32(sqlDataReader["SubeID"]);
                        ogrenci.TahsilatZarfiVerilsinMi = Utility.ToBoolean(sqlDataReader["TahsilatZarfiVerilsinMi"]);
                        ogrenci.TasitID = sqlDataReader["TasitID"] as Nullable<int>;
                        ogrenci.TCNo = sqlDataReader["TCNo"].ToString();
                        ogrenci.VeliBilgilendirilsinMi = Utility.ToBoolean(sqlDataReader["VeliBilgilendirilsinMi"]);

                        resultList.Add(ogrenci);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the student.
            /// </summary>
            /// <param name="ogrenciID">It is student id.</param>
            public static Model.Ogrenci GetStudent(int ogrenciID)
            {
                // The object is created before the query runs. When no row has this OgrenciID, the
                // method returns an Ogrenci with unset fields rather than null.
                Ogrenci ogrenci = new Ogrenci();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // The lookup is by id only, so deleted students and students of other seasons
                    // are returned as well.
                    string query = "Select * From tblOgrenci where OgrenciID=@OgrenciID";

                    // adding parameter
                    dbManager.DataCommand.Parameters.Add("@OgrenciID", SqlDbType.Int).Value = ogrenciID;

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    // The if, rather than a while loop, means only the first matching row is
                    // mapped.
                    if (sqlDataReader.Read())
                    {
                        ogrenci.Aciklama = sqlDataReader["Aciklama"].ToString();
                        ogrenci.Adi = sqlDataReader["Adi"].ToString();
                        // Unlike GetListStudent, the address is always loaded here through
                        // GetAddress.
                        ogrenci.Adres = GetAddress(Utility.ToInt32(sqlDataReader["AdresID"]));
                        ogrenci.BirakisSirasi = Utility.ToByte(sqlDataReader["BirakisSirasi"]);
                        ogrenci.AlisSirasi = Utility.ToByte(sqlDataReader["AlisSirasi"]);
                        ogrenci.AnneAdi = sqlDataReader["AnneAdi"].ToString();
                        ogrenci.AnneEPosta = sqlDataReader["AnneEPosta"].ToString();
                        ogrenci.AnneTel = sqlDataReader["AnneTel"].ToString();
                        ogrenci.BabaAdi = sqlDataReader["BabaAdi"].ToString();
                        ogrenci.BabaEPosta = sqlDataReader["BabaEPosta"].ToString();
                        ogrenci.BabaTel = sqlDataReader["BabaTel"].ToString();
                        ogrenci.CinsiyetID = sqlDataReader["CinsiyetID"] as Nullable<int>;
                        ogrenci.DogumTar = sqlDataReader["DogumTar"] as Nullable<DateTime>;
                        // EtutTasitID and MobilSifre are read here but not in the list mapper.
                        ogrenci.EtutTasitID = sqlDataReader["EtutTasitID"] as Nullable<int>;
                        ogrenci.IlgiliKisiAdi = sqlDataReader["IlgiliKisiAdi"].ToString();
                        ogrenci.IlgiliKisiEPosta = sqlDataReader["IlgiliKisiEPosta"].ToString();
                        ogrenci.IlgiliKisiTel = sqlDataReader["IlgiliKisiTel"].ToString();
                        ogrenci.KanGrupID = sqlDataReader["KanGrupID"] as Nullable<int>;
                        ogrenci.KayitTar = Utility.ToDateTime(sqlDataReader["KayitTar"]);
                        ogrenci.KoltukNo = Utility.ToInt32(sqlDataReader["KoltukNo"]);
                        ogrenci.KullaniciID = Utility.ToInt32(sqlDataReader["KullaniciID"]);
                        ogrenci.OgrenciID = Utility.ToInt32(sqlDataReader["OgrenciID"]);
                        ogrenci.OkulID = sqlDataReader["OkulID"] as Nullable<int>;
                        ogrenci.MobilSifre = sqlDataReader["MobilSifre"].ToString();
                        ogrenci.Rahatsizliklar = sqlDataReader["Rahatsizliklar"].ToString();
                        ogrenci.ServisGrupID = sqlDataReader["ServisGrupID"] as Nullable<int>;
                        ogrenci.SinifID = sqlDataReader["SinifID"] as Nullable<int>;
                        ogrenci.Soyadi = sqlDataReader["Soyadi"].ToString();
                        ogrenci.SubeID = Utility.ToInt32(sqlDataReader["SubeID"]);
                        ogrenci.TahsilatZarfiVerilsinMi = Utility.ToBoolean(sqlDataReader["TahsilatZarfiVerilsinMi"]);
                        ogrenci.TasitID = sqlDataReader["TasitID"] as Nullable<int>;
                        ogrenci.TCNo = sqlDataReader["TCNo"].ToString();
                        ogrenci.VeliBilgilendirilsinMi = Utility.ToBoolean(sqlDataReader["VeliBilgilendirilsinMi"]);
                        // if IlgiliKisiTC exists then add it, othervise pass
                        try
                        {
                            // Reading a column name that is not in the result set makes the
                            // SqlDataReader indexer throw IndexOutOfRangeException. The catch
                            // swallows it, so a table without VeliTC still loads and IlgiliKisiTC
                            // stays unset. Note that the value comes from the VeliTC column, not
                            // from a column named IlgiliKisiTC.
                            ogrenci.IlgiliKisiTC = sqlDataReader["VeliTC"].ToString();
                        }
                        catch (Exception)
                        {
                            // ignored
                        }
                    }

                    // The object is returned whether or not a row was found, so callers must
                    // inspect its fields to tell a miss from a hit.
                    return ogrenci;
                }
            }

            /// <summary>
            /// It brings the vehicleRoute.
            /// </summary>
            /// <param name="id">vehicleRoute id.</param>
            public static TasitGuzergah GetVehicleRoute(int id)
            {
                // Same shape as GetStudent: an empty TasitGuzergah is returned, not null, when the
                // route id has no row.
                TasitGuzergah tasitGuzergah = new TasitGuzergah();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select * From tblTasitGuzergah where GuzergahID=@GuzergahID";

                    // adding parameter
                    dbManager.DataCommand.Parameters.Add("@GuzergahID", SqlDbType.Int).Value = id;

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    // Only the first matching row is mapped.
                    if (sqlDataReader.Read())
                    {
                        // All seven location and link ids go through Utility.ToInt32 rather than a
                        // nullable cast, so a NULL column is mapped by that converter instead of
                        // being left null.
                        tasitGuzergah.OkulID = Utility.ToInt32(sqlDataReader["OkulID"]);
                        tasitGuzergah.TasitID = Utility.ToInt32(sqlDataReader["TasitID"]);
                        tasitGuzergah.IlID = Utility.ToInt32(sqlDataReader["IlID"]);
                        tasitGuzergah.IlceID = Utility.ToInt32(sqlDataReader["IlceID"]);
                        tasitGuzergah.CaddeID = Utility.ToInt32(sqlDataReader["CaddeID"]);
                        tasitGuzergah.MahalleID = Utility.ToInt32(sqlDataReader["MahalleID"]);
                        tasitGuzergah.SokakID = Utility.ToInt32(sqlDataReader["SokakID"]);
                    }

                    return tasitGuzergah;
                }
            }

            /// <summary>
            /// It checks whether there is a servicegroup or not
            /// </summary>
            /// <param name="adi">serviceGroup name.</param>
            internal static bool IsThereServiceGroup(string adi)
            {
                // This method and the other Is… checks share a pattern: bind the values, then let
                // IsThereRow report whether the query matched any row. No row data is returned.
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select * From tblServisGrup where adi=@adi";

                    // The name is trimmed before binding, so spaces typed before or after it do
                    // not prevent a match. A null adi throws NullReferenceException at Trim before
                    // any query runs.
                    dbManager.DataCommand.Parameters.Add("adi", SqlDbType.VarChar).Value = adi.Trim();

                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// It checks whether there is a schoolClass on school or not
            /// </summary>
            /// <param name="okulID">school id.</param>
            internal static bool IsSchoolInSchoolClass(int okulID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Any class row that references the school counts, whatever its name.
                    string query = "Select * From tblOkulSinif where okulID=@okulID";

                    dbManager.DataCommand.Parameters.Add("okulID", SqlDbType.Int).Value = okulID;

                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// It checks whether there is a serviceGroup on students or not
            /// </summary>
            /// <param name="grupID">serviceGroup id.</param>
            internal static bool IsServiceGroupInStudents(int grupID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // There is no SilindiMi or SezonID filter, so students marked deleted or from
                    // other seasons still count as members of the group.
                    string query = "Select * From tblOgrenci where ServisGrupID=@GrupID";

                    dbManager.DataCommand.Parameters.Add("GrupID", SqlDbType.Int).Value = grupID;

                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// It checks whether there is a school or not
            /// </summary>
            /// <param name="adi">school name.</param>
            internal static bool IsThereSchool(string adi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select * From tblOkul where Adi=@Adi";

                    // Trimmed like the service group name, and a null name fails at Trim before
                    // the query.
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = adi.Trim();

                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// It checks whether there is a schoolClass or not
            /// </summary>
            /// <param name="okulID">school id.</param>
            /// <param name="adi">schoolClass name.</param>
            internal static bool IsThereSchoolClass(int okulID, string adi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Both the school and the name must match, so the same class name may exist
                    // under different schools.
                    string query = "Select * From tblOkulSinif where okulID=@okulID and Adi=@Adi";

                    // adding parameter
                    dbManager.DataCommand.Parameters.Add("okulID", SqlDbType.Int).Value = okulID;
                    // Only the name is trimmed; the school id is bound as given.
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = adi.Trim();

                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// It checks whether there is a packetPrice or not
            /// </summary>
            /// <param name="adi">packetPrice name.</param>
            internal static bool IsTherePacketPrice(string adi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select * From tblPaketFiyat where adi=@adi";

                    // Same trimming and null behaviour as the other name checks.
                    dbManager.DataCommand.Parameters.Add("adi", SqlDbType.VarChar).Value = adi.Trim();

                    return dbManager.IsThereRow(query);
                }
            }


            /// <summary>
            /// It brings the driver routes of the season.
            /// </summary>
            public static object GetDriverRoute()
            {
                // Returns null without an active season. Otherwise the returned object is the
                // DataTable built from the SpTasitGuzerha result, so callers must cast or bind it
                // as a table.
                if (!Utility.ControlSeason()) return null;

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // The procedure takes the season id as its only argument, passed through the
                    // @SezonID parameter added below.
                    string query = "exec [SpTasitGuzerha] @SezonID";

                    // adding Season ID to parameter
                    dbManager.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// It brings the salary transactions list of driver.
            /// </summary>
            public static DataTable GetDataDriverSalary()
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Rows from all seasons are returned, deleted ones included, with SilindiMi as
                    // a column so the caller can show or filter them. The inner joins drop any
                    // salary row whose SurucuID has no driver or whose IslemTurID has no tblVarlik
                    // entry. There is no Order By, so row order is left to the server.
                    var query = @"Select 
                                   MaasIslemID, 
                                   tblTasitSurucu.Adi + ' ' + tblTasitSurucu.Soyadi as Personel,
                                   Alacak, 
                                   Borc, 
                                   tblVarlik.Adi as IslemTuru, 
                                   IslemTar, 
                                   IslemSaat, 
                                   tblSurucuMaasIslemleri.Aciklama, 
                                   tblSurucuMaasIslemleri.SilindiMi 
                                   from tblSurucuMaasIslemleri
                                   INNER JOIN tblTasitSurucu ON tblSurucuMaasIslemleri.SurucuID=tblTasitSurucu.SurucuID
                                   INNER JOIN tblVarlik ON tblSurucuMaasIslemleri.IslemTurID=tblVarlik.VarlikID";

                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// It brings the credentials list of vehicleModel.
            /// </summary>
            public static DataTable GetDataVehicleModel()
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Order By Marka sorts on the brand-name alias. Models with no matching brand
                    // are dropped by the inner join.
                    var query = @"Select tblTasitModel.ModelID, tblTasitMarka.Adi as Marka, tblTasitModel.Adi as Model From tblTasitMarka
                                   Inner JOIN tblTasitModel on tblTasitMarka.MarkaID = tblTasitModel.MarkaID
                                   Order By Marka";

                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// It brings the credentials list of car.
            /// </summary>
            public static DataTable GetDataVehicle()
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Deleted vehicles are included, with SilindiMi returned as a column. The
                    // branch and user subselects give NULL when the id has no match.
                    var query = @"Select TasitID, AracNo, TasitSahibiAdi, Soyadi, Plaka, TCNo, KoltukSayisi, BagkurNo, SSKNo, MotorNo, SaseNo,
                                   (Select tblSube.Adi From tblSube where SubeID=tblTasit.SubeID) as Sube,
                                   (Select tblKullanici.KullaniciAdi From tblKullanici where KullaniciID=tblTasit.KullaniciID) as Kullanici, SilindiMi, KayitTar From tblTasit
                                   Order By TasitSahibiAdi, Soyadi";

                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// It brings the credentials list of vehicle driver.
            /// </summary>
            public static DataTable GetDataVehicleDriver()
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // The Tasit column shows only the vehicle owner's first name, and CepTel comes
                    // from the driver's address row. Deleted drivers are included.
                    var query = @"Select SurucuID, Adi, Soyadi, TCNo,
                                   (Select TasitSahibiAdi From tblTasit where TasitID=tblTasitSurucu.TasitID) as Tasit, 
								   (Select CepTel From tblAdres where AdresID=tblTasitSurucu.AdresID) as CepTel,
                                   (Select tblSube.Adi From tblSube where SubeID=tblTasitSurucu.SubeID) as Sube,
                                   (Select tblKullanici.KullaniciAdi From tblKullanici where KullaniciID=tblTasitSurucu.KullaniciID) as Kullanici, SilindiMi, KayitTar From tblTasitSurucu
                                   Order By Adi, Soyadi";

                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// It brings the vehicle GPS records with driver and plate.
            /// </summary>
            public static DataTable GetDataVehicleGPS()
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Every GPS record is returned, not just the latest per driver. Records whose
                    // driver is missing, or whose driver's TasitID has no vehicle, are dropped by
                    // the inner joins.
                    var query = @" SELECT dbo.tblTasitSurucu.SurucuID, dbo.tblTasit.Plaka, dbo.tblAracGPS.X, dbo.tblAracGPS.Y, dbo.tblAracGPS.IslemTar
                                    FROM dbo.tblAracGPS INNER JOIN
                                    dbo.tblTasitSurucu ON dbo.tblAracGPS.SurucuID = dbo.tblTasitSurucu.SurucuID INNER JOIN
                                    dbo.tblTasit ON dbo.tblTasitSurucu.TasitID = dbo.tblTasit.TasitID";

                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// Geographical information of the vehicle brings the driver. X, Y - KoordinautID
            /// </summary>
            public static List<AracGPS> GetVehicleGPS()
            {
                // driver car gets ready
                List<TasitSurucu> drivers = GetListVehicleDriver(false);

                // prepares aracGPS
                List<AracGPS> list = GetListVehicleGPS();

                // takes the last coordinate vehicle from aracGPS and add on aracList
                List<AracGPS> result = new List<AracGPS>();
                // Drivers come from GetListVehicleDriver(false), so they are non-deleted and
                // loaded without addresses. For each driver, the whole GPS list is sorted by
                // KoordinatID descending and that driver's first point is taken, so "latest" means
                // highest KoordinatID, not latest IslemTar. For example, points (KoordinatID 5,
                // driver 1), (9, driver 1) and (7, driver 2) give 9 for driver 1 and 7 for driver
                // 2. The sort is repeated for every driver.
                for (int i = 0; i < drivers.Count; i++)
                {
                    AracGPS aracGPS = list.OrderByDescending(u => u.KoordinatID).FirstOrDefault(u => u.SurucuID == drivers[i].SurucuID);
                    // Drivers with no GPS row are skipped, so the result can be shorter than the
                    // driver list. Its order follows the drivers' Adi, Soyadi order.
                    if (aracGPS != null) result.Add(aracGPS);
                }

                return result;
            }

            /// <summary>
            /// It brings the vehicleGPS list.
            /// </summary>
            internal static List<AracGPS> GetListVehicleGPS()
            {
                List<AracGPS> resultList = new List<AracGPS>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // All GPS rows of all drivers are loaded into memory with no filter or
                    // ordering, and GetVehicleGPS does the selection afterwards.
                    string query = "Select KoordinatID, SurucuID, X, Y, IslemTar From tblAracGPS";

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        AracGPS aracGPS = new AracGPS();

                        aracGPS.IslemTar = Utility.ToDateTime(sqlDataReader["IslemTar"]);
                        aracGPS.KoordinatID = Utility.ToInt32(sqlDataReader["KoordinatID"]);
                        aracGPS.SurucuID = Utility.ToInt32(sqlDataReader["SurucuID"]);
                        // X and Y are held as float, which keeps only about seven significant
                        // digits. A value such as 41.0123456 is rounded near its last digits.
                        aracGPS.X = Utility.ToSingle(sqlDataReader["X"]);
                        aracGPS.Y = Utility.ToSingle(sqlDataReader["Y"]);

                        resultList.Add(aracGPS);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the vehicleOwnName list.
            /// </summary>
            public static List<Tasit> GetListVehicleOwnName()
            {
                List<Tasit> resultList = new List<Tasit>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Owner first name and surname are joined in SQL into the TasitSahibiAdi
                    // column. Under SQL Server's default null handling, a NULL surname makes the
                    // whole value NULL, which DBNull.ToString() turns into an empty string. Only
                    // non-deleted vehicles are listed, in no set order.
                    string query = "Select TasitID, TasitSahibiAdi+' '+Soyadi as TasitSahibiAdi from tblTasit where Silindimi=0";

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        Tasit tasit = new Tasit();
                        tasit.TasitID = Utility.ToInt32(sqlDataReader["TasitID"]);
                        tasit.TasitSahibiAdi = sqlDataReader["TasitSahibiAdi"].ToString();
                        resultList.Add(tasit);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the vehicleOwnName list.
            /// </summary>
            public static List<Tasit> GetListVehicleOwnNameByRoute(int okulid, int mahalleid, int caddeid, int sokakid)
            {
                List<Tasit> resultList = new List<Tasit>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // The four ids are passed to SpTasitGetir as named arguments. Which vehicles
                    // come back is decided inside that procedure.
                    string query = " execute [SpTasitGetir]   @OkulID=@OkulID, @MahalleID=@MahalleID ,@CaddeID=@CaddeID ,@SokakID=@SokakID";

                    // adding parameter
                    dbManager.DataCommand.Parameters.Add("@OkulID", SqlDbType.Int).Value = okulid;
                    dbManager.DataCommand.Parameters.Add("@MahalleID", SqlDbType.Int).Value = mahalleid;
                    dbManager.DataCommand.Parameters.Add("@CaddeID", SqlDbType.Int).Value = caddeid;
                    dbManager.DataCommand.Parameters.Add("@SokakID", SqlDbType.Int).Value = sokakid;

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        Tasit tasit = new Tasit();
                        // TasitID must be set before the next line, because the student count is
                        // looked up with tasit.TasitID. In the other order, the count would be
                        // fetched for the default id.
                        tasit.TasitID = Utility.ToInt32(sqlDataReader["TasitID"]);
                        // GetVehicleCountStudent opens its own DbManager for each row while this
                        // reader is still open, and the count is appended to the name. For
                        // example, owner text "A B" with 12 students becomes "A B,D.K :12".
                        tasit.TasitSahibiAdi = sqlDataReader["TasitSahibiAdi"].ToString() + ",D.K :" + GetVehicleCountStudent(tasit.TasitID);
                        resultList.Add(tasit);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the capacity number list of vehicle.
            /// </summary>
            /// <param name="id">car id.</param>
            internal static int GetVehicleCountStudent(int id)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // COUNT without GROUP BY always yields exactly one row, so Rows[0][0] exists
                    // even when no student uses the vehicle, and its value is then 0. Students are
                    // counted regardless of season or SilindiMi.
                    string query = "select count(ogrenciID) as id from tblOgrenci where TasitID=@TasitID";
                    dbManager.DataCommand.Parameters.Add("TasitID", SqlDbType.VarChar).Value = id;
                    DataTable dataTable = dbManager.GetDataTable(query);
                    return Utility.ToInt32(dataTable.Rows[0][0]);
                }
            }

            /// <summary>
            /// It brings the vehiclePlate list.
            /// </summary>
            internal static List<Tasit> GetListVehiclePlate()
            {
                List<Tasit> resultList = new List<Tasit>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Only non-deleted vehicles are listed. They are ordered by owner name,
                    // although only the plate and id are mapped.
                    string query = "Select TasitID, Plaka From tblTasit where SilindiMi=0 Order By TasitSahibiAdi";

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        Tasit tasit = new Tasit();
                        tasit.Plaka = sqlDataReader["Plaka"].ToString();
                        tasit.TasitID = Utility.ToInt32(sqlDataReader["TasitID"]);

                        resultList.Add(tasit);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the vehicle list.
            /// </summary>
            public static List<Tasit> GetListVehicle()
            {
                List<Tasit> resultList = new List<Tasit>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // There is no SilindiMi filter, so deleted vehicles are listed too.
                    string query = "Select * From TblTasit Order by TasitSahibiAdi";

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        Tasit tasit = new Tasit();
                        // Every row triggers a GetAddress call while the reader is still open.
                        tasit.Adres = GetAddress(Utility.ToInt32(sqlDataReader["AdresID"]));
                        tasit.AracNo = Utility.ToInt32(sqlDataReader["AracNo"]);
                        tasit.BagkurNo = sqlDataReader["BagkurNo"].ToString();
                        tasit.KayitTar = Utility.ToDateTime(sqlDataReader["KayitTar"]);
                        // KoltukSayisi is kept as text via ToString, while AracNo is converted to
                        // int.
                        tasit.KoltukSayisi = sqlDataReader["KoltukSayisi"].ToString();
                        tasit.MarkaID = Utility.ToInt32(sqlDataReader["MarkaID"]);
                        tasit.ModelID = Utility.ToInt32(sqlDataReader["ModelID"]);
                        tasit.MotorNo = sqlDataReader["MotorNo"].ToString();
                        tasit.Plaka = sqlDataReader["Plaka"].ToString();
                        tasit.SaseNo = sqlDataReader["SaseNo"].ToString();
                        tasit.Soyadi = sqlDataReader["Soyadi"].ToString();
                        tasit.SSKNo = sqlDataReader["SSKNo"].ToString();
                        tasit.TasitID = Utility.ToInt32(sqlDataReader["TasitID"]);
                        tasit.TasitSahibiAdi = sqlDataReader["TasitSahibiAdi"].ToString();
                        tasit.TCNo = sqlDataReader["TCNo"].ToString();

                        resultList.Add(tasit);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the vehicleMark list.
            /// </summary>
            public static List<TasitMarka> GetListVehicleMark()
            {
                List<TasitMarka> resultList = new List<TasitMarka>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // All brands are returned ordered by name, with no filter.
                    string query = "Select * From tblTasitMarka Order By Adi";

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        TasitMarka tasitMarka = new TasitMarka();
                        tasitMarka.Adi = sqlDataReader["Adi"].ToString();
                        tasitMarka.MarkaID = Utility.ToInt32(sqlDataReader["MarkaID"]);

                        resultList.Add(tasitMarka);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the vehicleModel list.
            /// </summary>
            public static List<TasitModel> GetListVehicleModel()
            {
                List<TasitModel> resultList = new List<TasitModel>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select * From tblTasitModel Order By Adi";

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        TasitModel tasitModel = new TasitModel();
                        tasitModel.Adi = sqlDataReader["Adi"].ToString();
                        // MarkaID links each model to its brand. The query is not filtered by
                        // brand, so the list holds models of every brand.
                        tasitModel.MarkaID = Utility.ToInt32(sqlDataReader["MarkaID"]);
                        tasitModel.ModelID = Utility.ToInt32(sqlDataReader["ModelID"]);

                        resultList.Add(tasitModel);
                    }

                    return resultList;
                }
            }

            /// <summary>
            /// It brings the vehicleDriver list.
            /// </summary>
            public static List<TasitSurucu> GetListVehicleDriver(bool isAddress)
            {
                List<TasitSurucu> resultList = new List<TasitSurucu>();

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Only non-deleted drivers are read, ordered by name. GetVehicleGPS uses this
                    // list to decide whose latest point to show, so deleted drivers' points never
                    // appear there.
                    string query = "Select * From tblTasitSurucu where SilindiMi=0 Order By Adi, Soyadi";

                    SqlDataReader sqlDataReader = dbManager.GetDataReader(query);
                    while (sqlDataReader.Read())
                    {
                        TasitSurucu tasitSurucu = new TasitSurucu();
                        tasitSurucu.Adi = sqlDataReader["Adi"].ToString();
                        // With isAddress false, as in GetVehicleGPS, Adres is left unset and no
                        // GetAddress call is made.
                        if (isAddress) tasitSurucu.Adres = GetAddress(Utility.ToInt32(sqlDataReader["AdresID"]));
                        tasitSurucu.CinsiyetID = sqlDataReader["CinsiyetID"] as Nullable<int>;
                        // Here DogumTar is converted with Utility.ToDateTime, rather than cast to
                        // a nullable DateTime as in the student mappers.
                        tasitSurucu.DogumTar = Utility.ToDateTime(sqlDataReader["DogumTar"]);
                        tasitSurucu.KanGrupID = sqlDataReader["KanGrupID"] as Nullable<int>;
                        tasitSurucu.KayitTar = Utility.ToDateTime(sqlDataReader["KayitTar"]);
                        tasitSurucu.KullaniciID = Utility.ToInt32(sqlDataReader["KullaniciID"]);
                        tasitSurucu.MobilSifre = sqlDataReader["MobilSifre"].ToString();
                        tasitSurucu.Soyadi = sqlDataReader["Soyadi"].ToString();
                        tasitSurucu.SubeID = Utility.ToInt32(sqlDataReader["SubeID"]);
                        tasitSurucu.SurucuID = Utility.ToInt32(sqlDataReader["SurucuID"]);
                        // TasitID links the driver to a vehicle and is the same column the GPS and
                        // driver DataTable queries join on.
                        tasitSurucu.TasitID = Utility.ToInt32(sqlDataReader["TasitID"]);
                        tasitSurucu.TCNo = sqlDataReader["TCNo"].ToString();

                        resultList.Add(tasitSurucu);
                    }

                    return resultList;
                }
            }
        }
    }
}
