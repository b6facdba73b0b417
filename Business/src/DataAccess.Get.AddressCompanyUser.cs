/*
 * Reads lookup, company, user, address, season and student data from a SQL Server database and
 * returns it as DataTables, Model objects or booleans. Every method that queries builds its own
 * DbManager inside a using block, so nothing is shared between calls except
 * Sessions.ConnectionString and, for deleted installments, Utility.SeasonID. Within a method,
 * values are bound through DataCommand.Parameters before the query text is handed to GetDataTable,
 * GetDataReader, GetDataRow, GetExecuteScalar, IsThereRow or RunCommand. Reader-based methods map
 * each row into a Model object with the Utility conversion helpers. GetUser and GetListCompany
 * call the private GetAddress, which opens one more DbManager for each call. The Is... methods
 * check whether a name already exists under a parent in the address hierarchy tblIl, tblIlce,
 * tblMahalle, tblCadde, tblSokak, tblAdres, or whether a child row still refers to a parent.
 */
using System;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Get
        {
            /// <summary>
            /// Returns Android login log rows inside a date range, newest first, with display names
            /// built by joining student, driver and vehicle tables. A student or driver ID of 0 or
            /// less means no filter on that column.
            /// </summary>
            public static System.Data.DataTable GetDataAndroidLoginLogs(int ogrenciID, int surucuID, DateTime startDate, DateTime finishDate)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    // tblTasitSurucu is joined twice. The first join is the driver recorded on the
                    // log row. The alias tblTasitSurucu2 is the driver of the student's vehicle,
                    // reached through tblOgrenci.TasitID. If a vehicle has two driver rows, a
                    // student log row comes back twice, once per driver. All joins are LEFT, so a
                    // log row with no student still appears, with the student columns null.
                    string query = @"Select AndroidGirisID, tblOgrenci.Adi + ' ' + tblOgrenci.Soyadi as Ogrenci, tblTasitSurucu2.Adi + ' ' +  tblTasitSurucu2.Soyadi as OgrenciSurucu, tblTasitSurucu.Adi + ' ' + tblTasitSurucu.Soyadi as Surucu, GirisTar from tblAndroidGirisLoglari
                                   LEFT JOIN tblOgrenci ON tblAndroidGirisLoglari.OgrenciID=tblOgrenci.OgrenciID
                                   LEFT JOIN tblTasitSurucu ON tblAndroidGirisLoglari.SurucuID=tblTasitSurucu.SurucuID  
								   LEFT JOIN tblTasit ON tblOgrenci.TasitID=tblTasit.TasitID
								   LEFT JOIN tblTasitSurucu tblTasitSurucu2 ON tblTasit.TasitID=tblTasitSurucu2.TasitID
                                   Where GirisTar BETWEEN @BaslangicTar and @BitisTar";
					// The IDs are ints, so they are appended as literal text, not bound as
					// parameters. Example: ogrenciID 15 and surucuID 0 append only " AND
					// tblAndroidGirisLoglari.OgrenciID=15".
					if(ogrenciID > 0)
						query += " AND tblAndroidGirisLoglari.OgrenciID=" + ogrenciID;
					if (surucuID > 0)
						query += " AND tblAndroidGirisLoglari.SurucuID=" + surucuID;

					// BETWEEN is inclusive at both ends. If finishDate is midnight of some day,
					// logins later on that same day fall outside the range.
					dbManager.DataCommand.Parameters.Add("@BaslangicTar", System.Data.SqlDbType.DateTime).Value = startDate;
					dbManager.DataCommand.Parameters.Add("@BitisTar", System.Data.SqlDbType.DateTime).Value = finishDate;
                    // ORDER BY must come after every optional AND clause, so it is appended last.
                    // Adding a filter after this line would produce invalid SQL.
                    query += " Order By GirisTar Desc";
                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// Opens a connection on the given string, not the session's. On success it returns
            /// true. If ConnOpen reports failure, it shows an error message box asking the user to
            /// check server details and internet access, then returns false. The box is shown from
            /// inside the data layer, so callers need not show their own.
            /// </summary>
            public static bool TestConnection(string connectionString)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(connectionString))
                {
                    if (dbManager.ConnOpen()) return true;
                    else
                    {
                        MyMessageBox.MyMboxError("Sunucuya Bağlanırken Hata Oluştu. Lütfen Sunucu Bilgilerinizi ve İnternetinizi Kontrol Edin.", "");
                        return false;
                    }
                }
            }

            /// <summary>
            /// Returns the tblVarlik rows of one group, ordered by name. GetDataInterview joins
            /// tblGorusme.GorusmeTurID to tblVarlik.VarlikID, so the interview types are tblVarlik
            /// rows. A group with no rows gives an empty list, not null.
            /// </summary>
            internal static System.Collections.Generic.List<Model.Varlik> GetListEntity(int grupID)
            {
                System.Collections.Generic.List<Model.Varlik> modelEntityList = new System.Collections.Generic.List<Model.Varlik>();

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblVarlik where grupID=@GrupID Order by Adi";
                    dbManager.DataCommand.Parameters.Add("@GrupID", System.Data.SqlDbType.Int).Value = grupID;
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);

                    while (dataReader.Read())
                    {
                        Model.Varlik modelEntity = new Model.Varlik();
                        modelEntity.Adi = dataReader["Adi"].ToString();
                        modelEntity.GrupID = Utility.ToInt32(dataReader["GrupID"]);
                        modelEntity.VarlikID = Utility.ToInt32(dataReader["VarlikID"]);
                        modelEntityList.Add(modelEntity);
                    }

                    return modelEntityList;
                }
            }


            /// <summary>
            /// Inserts one tblFisNumaralari row stamped with the local DateTime.Now. It returns the
            /// int that RunCommand gives for that insert. Every call adds a new row.
            /// </summary>
            internal static int GetNewVoucherNumber()
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {

                    string query = @"Insert Into tblFisNumaralari(EklenmeTar) Values(@EklenmeTar)";
                    dbManager.DataCommand.Parameters.Add("@EklenmeTar", System.Data.SqlDbType.DateTime).Value = DateTime.Now;

                    // The insert runs between BeginTransaction and CommitTransaction on the same
                    // manager. The commit must come before the return, or the inserted row is not
                    // committed.
                    dbManager.BeginTransaction();
                    int id = dbManager.RunCommand(query);
                    dbManager.CommitTransaction();

                    return id;

                }
            }

            /// <summary>
            /// Returns every tblSezon row, with only name and SezonID filled. There is no ORDER BY,
            /// so the list order is whatever the database returns.
            /// </summary>
            public static System.Collections.Generic.List<Model.Sezon> GetListSeason()
            {
                System.Collections.Generic.List<Model.Sezon> modelSeasonList = new System.Collections.Generic.List<Model.Sezon>();

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblSezon";
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);

                    while (dataReader.Read())
                    {
                        Model.Sezon modelSeason = new Model.Sezon();
                        modelSeason.Adi = dataReader["Adi"].ToString();
                        modelSeason.SezonID = Utility.ToInt32(dataReader["SezonID"]);
                        modelSeasonList.Add(modelSeason);
                    }

                    return modelSeasonList;
                }
            }
            /// <summary>
            /// True if a season with the trimmed name exists. Example: "A " and "A" are the same
            /// check. A null name throws NullReferenceException at Trim before any query runs.
            /// </summary>
            internal static bool IsThereSeason(string adi)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblSezon where Adi=@Adi";
                    dbManager.DataCommand.Parameters.Add("Adi", System.Data.SqlDbType.VarChar).Value = adi.Trim();
                    return dbManager.IsThereRow(query);
                }
            }
            /// <summary>
            /// Returns the non-deleted rows of ViewFirmaHareketleri for one company. A firmaid of 0
            /// or less swaps in the unfiltered query and returns the movements of all companies.
            /// </summary>
            public static System.Data.DataTable GetDataCompanyMovements(int firmaid)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * from ViewFirmaHareketleri where Silindimi=0 and FirmaID=@firmaid";
                    dbManager.DataCommand.Parameters.Add("@firmaid", System.Data.SqlDbType.Int).Value = firmaid;
                    // The @firmaid parameter is already on the command when this branch replaces
                    // the query with one that has no @firmaid placeholder.
                    if (firmaid <= 0)
                        query = @"Select * from ViewFirmaHareketleri where Silindimi=0";


                    return dbManager.GetDataTable(query);
                }
            }
            /// <summary>
            /// Loads a company's non-deleted movements into one FirmaHareketleri. Each row read
            /// overwrites the same object, so with several rows the last one read wins. With no
            /// rows, an empty new object comes back, not null.
            /// </summary>
            public static Model.FirmaHareketleri GetLineCompanyMovements(int firmaid)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * from ViewFirmaHareketleri where Silindimi=0 and FirmaID=@firmaid";
                    dbManager.DataCommand.Parameters.Add("@firmaid", System.Data.SqlDbType.Int).Value = firmaid;


                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);
                    Model.FirmaHareketleri modelCompanyMovements = new Model.FirmaHareketleri();

                    while (dataReader.Read())
                    {
                        modelCompanyMovements.AkaryakitIslemID = Utility.ToInt32(dataReader["AkaryakitIslemID"]);
                        modelCompanyMovements.FirmaID = Utility.ToInt32(dataReader["FirmaID"]);
                        modelCompanyMovements.FirmaHareketID = Utility.ToInt32(dataReader["FirmaHareketID"]);
                        // Aciklama is split on '-' and only the second piece is kept. Example:
                        // "X-Y-Z" gives "Y", and "X-Y" gives "Y". A text with no '-' splits into
                        // one piece, so index 1 throws IndexOutOfRangeException. The empty catch
                        // then swallows it, and Aciklama keeps its value from an earlier row, or
                        // its default if there was none.
                        string[] descriptiones = dataReader["Aciklama"].ToString().Split('-');
                        try
                        {
                            if (descriptiones[1] != null)
                                modelCompanyMovements.Aciklama = descriptiones[1];
                        }
                        catch
                        {

                        }
						modelCompanyMovements.Borc = Utility.ToDouble(dataReader["Borc"]);

						modelCompanyMovements.OdemeDurumu = dataReader["OdemeDurumu"].ToString();
                    }
                    dataReader.Close();
                    return modelCompanyMovements;
                }
            }
            /// <summary>
            /// Returns the FirmaAdi of the first tblSube row, or "" when the table has no rows.
            /// </summary>
            public static string GetDataCompanyName()
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = "Select FirmaAdi From tblSube";
                    System.Data.DataTable dt = dbManager.GetDataTable(query);

                    if (dt.Rows.Count != 0)
                        return dt.Rows[0][0].ToString();
                    else
                        return "";
                }
            }

            /// <summary>
            /// Same pattern as GetDataCompanyName, but reads Adres. An empty tblSube gives "".
            /// </summary>
            public static string GetDataCompanyAddress()
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = "Select Adres From tblSube";
                    System.Data.DataTable dt = dbManager.GetDataTable(query);

                    if (dt.Rows.Count != 0)
                        return dt.Rows[0][0].ToString();
                    else
                        return "";

                }
            }

            /// <summary>
            /// Returns all tblFirmaGrubu rows ordered by name, each holding only Adi and GrupID.
            /// </summary>
            internal static System.Collections.Generic.List<Model.FirmaGrubu> GetListCompanyGroup()
            {
                System.Collections.Generic.List<Model.FirmaGrubu> modelCompanyGroupList = new System.Collections.Generic.List<Model.FirmaGrubu>();

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblFirmaGrubu Order By Adi";
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);

                    while (dataReader.Read())
                    {
                        Model.FirmaGrubu modelCompanyGroup = new Model.FirmaGrubu();
                        modelCompanyGroup.Adi = dataReader["Adi"].ToString();
                        modelCompanyGroup.GrupID = Utility.ToInt32(dataReader["GrupID"]);
                        modelCompanyGroupList.Add(modelCompanyGroup);
                    }

                    return modelCompanyGroupList;
                }
            }

            /// <summary>
            /// Returns tblFirmabilgileri rows ordered by name. A firmaID above 0 narrows the result
            /// to that one company, and that query has no ORDER BY. When isAddress is true, each
            /// company also gets its full Adres through GetAddress, which runs one extra query per
            /// row. When it is false, only AdresID is set.
            /// </summary>
            public static System.Collections.Generic.List<Model.FirmaBilgileri> GetListCompany(bool isAddress, int firmaID)
            {
                System.Collections.Generic.List<Model.FirmaBilgileri> modelCompanyList = new System.Collections.Generic.List<Model.FirmaBilgileri>();

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblFirmabilgileri Order By Adi";
                    // firmaID is an int, so it is concatenated straight into the SQL text.
                    if (firmaID > 0)
                        query = "Select * From tblFirmabilgileri where FirmaID=" + firmaID;

                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);

                    while (dataReader.Read())
                    {
                        Model.FirmaBilgileri modelCompany = new Model.FirmaBilgileri();
                        modelCompany.FirmaID = Utility.ToInt32(dataReader["FirmaID"]);
						modelCompany.AdresID = Utility.ToInt32(dataReader["AdresID"]);
						// GetAddress opens its own DbManager. The company reader stays open while
						// that second connection runs.
						if (isAddress)
                            modelCompany.Adress = GetAddress(Utility.ToInt32(dataReader["AdresID"]));

						modelCompany.Unvani = dataReader["Unvani"].ToString();
						modelCompany.Limit = Utility.ToDouble(dataReader["Limit"]);
                        modelCompany.WebSitesi = dataReader["WebSitesi"].ToString();
                        modelCompany.Tc = dataReader["Tc"].ToString();
                        modelCompany.Adi = dataReader["Adi"].ToString();
                        modelCompany.Kodu = dataReader["Kodu"].ToString();
                        modelCompany.Aciklama = dataReader["Aciklama"].ToString();
                        modelCompany.GrupID = Utility.ToInt32(dataReader["GrupID"]);
                        modelCompanyList.Add(modelCompany);
                    }


                    return modelCompanyList;
                }
            }

            /// <summary>
            /// Returns every column and row of tblSube as a DataTable.
            /// </summary>
            public static System.Data.DataTable GetDataBranchName()
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblSube";
                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// Reads FirmaAdi from the first tblSube row through GetDataRow and takes column 0.
            /// Unlike GetDataCompanyName, there is no empty-table branch here that returns "".
            /// </summary>
            public static string GetCompanyName()
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select top 1 FirmaAdi From tblSube";
                    return dbManager.GetDataRow(query)[0].ToString();
                }
            }

            /// <summary>
            /// Loads one user by ID with its address. It returns null when no tblKullanici row
            /// matches. Only the first row is read.
            /// </summary>
            public static Model.Kullanici GetUser(int kullaniciID)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblKullanici where kullaniciID=@kullaniciID";
                    dbManager.DataCommand.Parameters.Add("kullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);
                    if (dataReader.Read())
                    {
                        Model.Kullanici modelUser = new Model.Kullanici();

                        modelUser.Ad = dataReader["Ad"].ToString();

                        // The address is filled by a separate GetAddress query. If AdresID points
                        // to no tblAdres row, this gets a new Adres with default values, not null.
                        modelUser.Adres = GetAddress(Utility.ToInt32(dataReader["AdresID"]));

                        modelUser.GirisIzni = Utility.ToBoolean(dataReader["GirisIzni"]);

                        modelUser.Gorev = dataReader["Gorev"].ToString();

                        modelUser.KayitTar = Utility.ToDateTime(dataReader["KayitTar"]);

                        modelUser.KullaniciAdi = dataReader["KullaniciAdi"].ToString();

                        // KullaniciID is taken from the argument, not from the row. They are equal
                        // here only because the WHERE clause matches on it.
                        modelUser.KullaniciID = kullaniciID;

                        modelUser.OnlineMi = Utility.ToBoolean(dataReader["OnlineMi"]);

                        modelUser.Sifre = dataReader["Sifre"].ToString();

                        modelUser.SilindiMi = Utility.ToBoolean(dataReader["SilindiMi"]);

                        modelUser.Soyad = dataReader["Soyad"].ToString();

                        modelUser.SubeID = Utility.ToInt32(dataReader["SubeID"]);
                        return modelUser;
                    }
                }
                return null;
            }

            /// <summary>
            /// Returns all permission rows of one user. Each row pairs an OrtamID with a Degeri
            /// flag. A user with no rows gives an empty list.
            /// </summary>
            public static System.Collections.Generic.List<Model.KullaniciYetkileri> GetListUserAuthority(int kullaniciID)
            {
                System.Collections.Generic.List<Model.KullaniciYetkileri> userAuthorityList = new System.Collections.Generic.List<Model.KullaniciYetkileri>();
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblKullaniciYetkileri where kullaniciID=@kullaniciID";
                    dbManager.DataCommand.Parameters.Add("kullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);
                    while (dataReader.Read())
                    {
                        Model.KullaniciYetkileri modelKullaniciYetki = new Model.KullaniciYetkileri();

                        modelKullaniciYetki.Degeri = Utility.ToBoolean(dataReader["Degeri"]);
                        modelKullaniciYetki.KullaniciID = kullaniciID;

                        modelKullaniciYetki.KullaniciYetkiID = Utility.ToInt32(dataReader["KullaniciYetkiID"]);

                        modelKullaniciYetki.OrtamID = Utility.ToInt32(dataReader["OrtamID"]);

                        userAuthorityList.Add(modelKullaniciYetki);
                    }
                }
                return userAuthorityList;
            }

            /// <summary>
            /// Reads the Degeri flag for one OrtamID and user pair through GetExecuteScalar and
            /// converts it with Utility.ToBoolean. If several rows match, the scalar is the first
            /// column of the first row.
            /// </summary>
            public static bool GetUserAuthority(int ortamID, int kullaniciID)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select Degeri From tblKullaniciYetkileri Where OrtamID=@OrtamID and KullaniciID=@KullaniciID";
                    dbManager.DataCommand.Parameters.Add("@OrtamID", System.Data.SqlDbType.Int).Value = ortamID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;

                    return Utility.ToBoolean(dbManager.GetExecuteScalar(query));
                }
            }

            /// <summary>
            /// Looks up the user ID whose name and password both match, and converts the scalar
            /// with Utility.ToInt32.
            /// </summary>
            public static int UserLogin(string kullaniciAdi, string sifre)
            {

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = "Select kullaniciID From tblKullanici where KullaniciAdi=@Adi and Sifre=@Sifre";
                    // A null name or password is bound as DBNull. Under standard SQL null
                    // comparison, "= NULL" matches no row, so such a login finds nothing.
                    dbManager.DataCommand.Parameters.Add("Adi", System.Data.SqlDbType.VarChar).Value = (object)kullaniciAdi ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("Sifre", System.Data.SqlDbType.VarChar).Value = (object)sifre ?? DBNull.Value;

                    return Utility.ToInt32(dbManager.GetExecuteScalar(query));
                }
            }



            /// <summary>
            /// Loads one tblAdres row into an Adres. The object is created before the read, so a
            /// missing row gives an empty Adres whose AdresID stays at its default rather than the
            /// requested ID.
            /// </summary>
            private static Model.Adres GetAddress(int adresID)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblAdres Where AdresID=@AdresID";
                    dbManager.DataCommand.Parameters.Add("@AdresID", System.Data.SqlDbType.Int).Value = adresID;
                    Model.Adres modelAddress = new Model.Adres();
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);
                    // Only the first row is read. AdresID is set from the argument, not from the
                    // column.
                    if (dataReader.Read())
                    {

                        modelAddress.AdresID = adresID;
                        modelAddress.ApartmanSiteAdi = dataReader["ApartmanSiteAdi"].ToString();
                        modelAddress.CaddeID = Utility.ToInt32(dataReader["CaddeID"]);
                        modelAddress.CepTel = dataReader["CepTel"].ToString();
                        modelAddress.EPosta = dataReader["EPosta"].ToString();
                        modelAddress.EvTel = dataReader["EvTel"].ToString();
                        modelAddress.HaritaX = dataReader["HaritaX"].ToString();
                        modelAddress.HaritaY = dataReader["HaritaY"].ToString();
                        modelAddress.IlID = Utility.ToInt32(dataReader["IlID"]);
                        modelAddress.IlceID = Utility.ToInt32(dataReader["IlceID"]);
                        modelAddress.KapiNo = dataReader["KapiNo"].ToString();
                        modelAddress.MahalleID = Utility.ToInt32(dataReader["MahalleID"]);
                        modelAddress.SokakID = Utility.ToInt32(dataReader["SokakID"]);
                        modelAddress.VergiDairesi = dataReader["VergiDairesi"].ToString();
                        modelAddress.VergiNo = dataReader["VergiNo"].ToString();

                    }
                    return modelAddress;
                }
            }

            /// <summary>
            /// Returns district rows labelled with their city name, sorted by city and then
            /// district. It uses an inner join, so a district whose IlID matches no city is left
            /// out.
            /// </summary>
            public static System.Data.DataTable GetDataDistrict()
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select IlceID, tblIl.Adi as Il, tblIlce.Adi as Ilce From tblIlce 
                                   Inner JOIN tblIl on tblIlce.IlID = tblIl.IlID
                                   Order By Il, Ilce";
                    return dbManager.GetDataTable(query);
                }
            }
            /// <summary>
            /// Returns neighborhood rows labelled with their district, sorted by district and then
            /// neighborhood. Neighborhoods whose IlceID matches no district are dropped by the
            /// inner join.
            /// </summary>
            public static System.Data.DataTable GetDataNeighborhood()
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select MahalleID, tblIlce.Adi as Ilce, tblMahalle.Adi as Mahalle From tblMahalle 
                                   Inner JOIN tblIlce on tblMahalle.IlceID = tblIlce.IlceID
                                   Order By Ilce, Mahalle";
                    return dbManager.GetDataTable(query);
                }
            }
            /// <summary>
            /// Returns main-street rows labelled with their neighborhood, sorted by neighborhood
            /// and then main street.
            /// </summary>
            public static System.Data.DataTable GetDataMainStreet()
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select tblCadde.CaddeID, tblMahalle.Adi as Mahalle, tblCadde.Adi as Cadde From tblCadde 
                                   Inner JOIN tblMahalle on tblCadde.MahalleID=tblMahalle.MahalleID
                                   Order By Mahalle, Cadde";
                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// Builds each street label as "&lt;neighborhood&gt; - &lt;main street&gt;" with a
            /// correlated subquery, then sorts by that label and the street name. Example:
            /// neighborhood "M" and main street "C" give Cadde "M - C". A main street with no
            /// matching neighborhood gets a null label, because string + NULL is NULL in SQL
            /// Server.
            /// </summary>
            public static System.Data.DataTable GetDataStreet()
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select tblSokak.SokakID, 
                                   (Select top 1 tblMahalle.Adi From tblMahalle where tblMahalle.MahalleID = tblCadde.MahalleID) + ' - ' + tblCadde.Adi as Cadde, tblSokak.Adi as Sokak From tblCadde
                                   Inner JOIN tblSokak on tblCadde.CaddeID = tblSokak.CaddeID
                                   Order By Cadde, Sokak";

                    return dbManager.GetDataTable(query);
                }
            }
            /// <summary>
            /// Returns every tblIl row ordered by name, with Adi and IlID.
            /// </summary>
            public static System.Collections.Generic.List<Model.Il> GetListCity()
            {
                System.Collections.Generic.List<Model.Il> modelCityList = new System.Collections.Generic.List<Model.Il>();

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblIl Order By Adi";
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);

                    while (dataReader.Read())
                    {
                        Model.Il modelCity = new Model.Il();
                        modelCity.Adi = dataReader["Adi"].ToString();
                        modelCity.IlID = Utility.ToInt32(dataReader["IlID"]);
                        modelCityList.Add(modelCity);
                    }

                    return modelCityList;
                }
            }
            /// <summary>
            /// Returns every tblIlce row ordered by name, across all cities. Callers filter by IlID
            /// themselves.
            /// </summary>
            public static System.Collections.Generic.List<Model.Ilce> GetListDistrict()
            {
                System.Collections.Generic.List<Model.Ilce> modelDistrictList = new System.Collections.Generic.List<Model.Ilce>();

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblIlce Order By Adi";
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);

                    while (dataReader.Read())
                    {
                        Model.Ilce modelDistrict = new Model.Ilce();
                        modelDistrict.Adi = dataReader["Adi"].ToString();
                        modelDistrict.IlID = Utility.ToInt32(dataReader["IlID"]);
                        modelDistrict.IlceID = Utility.ToInt32(dataReader["IlceID"]);
                        modelDistrictList.Add(modelDistrict);
                    }

                    return modelDistrictList;
                }
            }
            /// <summary>
            /// Returns every tblMahalle row ordered by name, with its parent IlceID.
            /// </summary>
            public static System.Collections.Generic.List<Model.Mahalle> GetListNeighborhood()
            {
                System.Collections.Generic.List<Model.Mahalle> modelNeighborhoodList = new System.Collections.Generic.List<Model.Mahalle>();

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblMahalle Order By Adi";
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);

                    while (dataReader.Read())
                    {
                        Model.Mahalle modelNeighborhood = new Model.Mahalle();
                        modelNeighborhood.Adi = dataReader["Adi"].ToString();
                        modelNeighborhood.IlceID = Utility.ToInt32(dataReader["IlceID"]);
                        modelNeighborhood.MahalleID = Utility.ToInt32(dataReader["MahalleID"]);
                        modelNeighborhoodList.Add(modelNeighborhood);
                    }

                    return modelNeighborhoodList;
                }
            }

            /// <summary>
            /// Returns main streets with their MahalleID. When withNeighborhoodName is true, Adi
            /// becomes "&lt;neighborhood&gt; - &lt;main street&gt;" and rows come from an inner
            /// join, so main streets without a neighborhood are dropped. When it is false, all
            /// tblCadde rows come back with the bare name.
            /// </summary>
            public static System.Collections.Generic.List<Model.Cadde> GetListMainStreet(bool withNeighborhoodName)
            {
                System.Collections.Generic.List<Model.Cadde> modelMainStreetList = new System.Collections.Generic.List<Model.Cadde>();

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = "";
                    if (withNeighborhoodName)
                        query = @"Select tblCadde.CaddeID, tblMahalle.MahalleID, tblMahalle.Adi + ' - ' + tblCadde.Adi as Adi From tblCadde 
                                       Inner Join tblMahalle on tblCadde.MahalleID = tblMahalle.MahalleID 
                                       Order By Adi";
                    else
                        query = @"Select * From tblCadde Order By Adi";
                    // Both query branches must return columns named Adi, CaddeID and MahalleID,
                    // because the loop below reads all three by name.
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);

                    while (dataReader.Read())
                    {
                        Model.Cadde modelMainStreet = new Model.Cadde();
                        modelMainStreet.Adi = dataReader["Adi"].ToString();
                        modelMainStreet.CaddeID = Utility.ToInt32(dataReader["CaddeID"]);
                        modelMainStreet.MahalleID = Utility.ToInt32(dataReader["MahalleID"]);
                        modelMainStreetList.Add(modelMainStreet);
                    }

                    return modelMainStreetList;
                }
            }

            /// <summary>
            /// Returns every tblSokak row ordered by name, with its parent CaddeID.
            /// </summary>
            public static System.Collections.Generic.List<Model.Sokak> GetListStreet()
            {
                System.Collections.Generic.List<Model.Sokak> modelStreetList = new System.Collections.Generic.List<Model.Sokak>();

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblSokak Order By Adi";
                    System.Data.SqlClient.SqlDataReader dataReader = dbManager.GetDataReader(query);

                    while (dataReader.Read())
                    {
                        Model.Sokak modelStreet = new Model.Sokak();
                        modelStreet.Adi = dataReader["Adi"].ToString();
                        modelStreet.CaddeID = Utility.ToInt32(dataReader["CaddeID"]);
                        modelStreet.SokakID = Utility.ToInt32(dataReader["SokakID"]);
                        modelStreetList.Add(modelStreet);
                    }

                    return modelStreetList;
                }
            }

            /// <summary>
            /// True if a district with the trimmed name already exists in the given city. The same
            /// name in another city does not count.
            /// </summary>
            internal static bool IsThereDistrict(string adi, int ilID)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblIlce where Adi=@Adi and IlID=@IlID";
                    dbManager.DataCommand.Parameters.Add("Adi", System.Data.SqlDbType.VarChar).Value = adi.Trim();
                    dbManager.DataCommand.Parameters.Add("IlID", System.Data.SqlDbType.Int).Value = ilID;
                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// True if any neighborhood still refers to the district. Use it before deleting a
            /// district.
            /// </summary>
            internal static bool IsDistrictInNeighborhood(int ilceID)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblMahalle where IlceID=@IlceID";
                    dbManager.DataCommand.Parameters.Add("IlceID", System.Data.SqlDbType.Int).Value = ilceID;
                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// True if the trimmed neighborhood name already exists under the given district.
            /// </summary>
            internal static bool IsThereNeighborhood(int ilceID, string adi)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblMahalle where IlceID=@IlceID and Adi=@Adi";
                    dbManager.DataCommand.Parameters.Add("IlceID", System.Data.SqlDbType.Int).Value = ilceID;
                    dbManager.DataCommand.Parameters.Add("Adi", System.Data.SqlDbType.VarChar).Value = adi.Trim();
                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// True if any main street still refers to the neighborhood.
            /// </summary>
            internal static bool IsNeighborhoodInMainStreet(int mahalleID)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblCadde where MahalleID=@MahalleID";
                    dbManager.DataCommand.Parameters.Add("MahalleID", System.Data.SqlDbType.Int).Value = mahalleID;
                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// True if the trimmed main-street name already exists under the given neighborhood.
            /// </summary>
            internal static bool IsThereMainStreet(int mahalleID, string adi)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblCadde where MahalleID=@MahalleID and Adi=@Adi";
                    dbManager.DataCommand.Parameters.Add("MahalleID", System.Data.SqlDbType.Int).Value = mahalleID;
                    dbManager.DataCommand.Parameters.Add("Adi", System.Data.SqlDbType.VarChar).Value = adi.Trim();
                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// True if any street still refers to the main street.
            /// </summary>
            internal static bool IsMainStreetInStreet(int caddeID)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblSokak where CaddeID=@CaddeID";
                    dbManager.DataCommand.Parameters.Add("CaddeID", System.Data.SqlDbType.Int).Value = caddeID;
                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// True if the trimmed street name already exists under the given main street.
            /// </summary>
            internal static bool IsThereStreet(int caddeID, string adi)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblSokak where caddeID=@caddeID and Adi=@Adi";
                    dbManager.DataCommand.Parameters.Add("caddeID", System.Data.SqlDbType.Int).Value = caddeID;
                    dbManager.DataCommand.Parameters.Add("Adi", System.Data.SqlDbType.VarChar).Value = adi.Trim();
                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// True if any tblAdres row still uses the street. This is the last link in the chain
            /// of reference checks, from district down to address.
            /// </summary>
            internal static bool IsStreetInAddress(int sokakID)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select * From tblAdres where SokakID=@SokakID";
                    dbManager.DataCommand.Parameters.Add("SokakID", System.Data.SqlDbType.Int).Value = sokakID;
                    return dbManager.IsThereRow(query);
                }
            }

            /// <summary>
            /// Returns interview rows with student name and interview type. Only non-deleted
            /// students are included, but deleted interviews are not filtered out. Their SilindiMi
            /// column is returned, so callers can tell them apart. A gorusmeTurID or id of 0 or
            /// less skips that filter.
            /// </summary>
            public static System.Data.DataTable GetDataInterview(int gorusmeTurID, int id, Model.EnumOgrenciCari enumOgrenciCari)
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    // Both joins are inner joins. An interview whose student row or tblVarlik type
                    // row is missing does not appear.
                    string query = @"Select GorusmeID, tblOgrenci.Adi + ' ' + tblOgrenci.Soyadi as Ogrenci, GorusmeTar, tblVarlik.Adi as GorusmeTur, tblGorusme.Aciklama, tblGorusme.SilindiMi from tblGorusme
                                   INNER JOIN tblOgrenci ON tblGorusme.OgrenciID=tblOgrenci.OgrenciID
                                   INNER JOIN tblVarlik ON tblGorusme.GorusmeTurID=tblVarlik.VarlikID
                                   Where tblOgrenci.SilindiMi=0";
                    if (gorusmeTurID > 0)
                    {
                        query += " AND GorusmeTurID = @GorusmeTurID";
                        dbManager.DataCommand.Parameters.Add("@GorusmeTurID", System.Data.SqlDbType.Int).Value = gorusmeTurID;
                    }
                    if (id > 0)
                    {
						// Every row joins a student, so the id is a student's whatever enumOgrenciCari says.
						query += " AND tblGorusme.OgrenciID = @ID";
						dbManager.DataCommand.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = id;
					}

                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// Returns the students of one season, ordered by first name and then surname. It
            /// returns null without touching the database when Utility.ControlSeason() is false, so
            /// callers must handle null.
            /// </summary>
            public static System.Data.DataTable GetDataStudentListSourceSeason(int SeasonID)
            {
                if (!Utility.ControlSeason()) return null;
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {


                    // School and class use LEFT joins, so a student with no school or class still
                    // appears, with those columns null.
                    string query = @"Select OgrenciID, tblOgrenci.TCNo, tblOgrenci.Adi, tblOgrenci.Soyadi,
                                    tblOkul.Adi as Okul, 
                                    tblOkulSinif.Adi as Sinif, BabaAdi
                                   From tblOgrenci
                                   LEFT JOIN tblOkul ON tblOgrenci.OkulID=tblOkul.OkulID
								   LEFT JOIN tblOkulSinif ON tblOgrenci.SinifID=tblOkulSinif.SinifID 
                                    where tblOgrenci.SezonID=@SezonID
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";
                    dbManager.DataCommand.Parameters.Add("@SezonID", System.Data.SqlDbType.Int).Value = SeasonID;
                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// Runs the same season check and returns the same columns, filter and order as
            /// GetDataStudentListSourceSeason. Only the season ID passed in tells the two results
            /// apart.
            /// </summary>
            public static System.Data.DataTable GetDataStudentListTransferSeason(int SeasonID)
            {
                if (!Utility.ControlSeason()) return null;
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select OgrenciID, tblOgrenci.TCNo, tblOgrenci.Adi, tblOgrenci.Soyadi, 
                                    tblOkul.Adi as Okul, tblOkulSinif.Adi as Sinif, BabaAdi
                                  	    From tblOgrenci
                                   LEFT JOIN tblOkul ON tblOgrenci.OkulID=tblOkul.OkulID
								   LEFT JOIN tblOkulSinif ON tblOgrenci.SinifID=tblOkulSinif.SinifID
								    where tblOgrenci.SezonID=@SezonID  
                                   Order By tblOgrenci.Adi, tblOgrenci.Soyadi";
                    dbManager.DataCommand.Parameters.Add("@SezonID", System.Data.SqlDbType.Int).Value = SeasonID;
                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// Returns deleted installments of the current Utility.SeasonID that belong to students
            /// who are neither deleted nor passive, together with the name of the user on the
            /// installment.
            /// </summary>
            public static System.Data.DataTable GetDataSilinenTaksitler()
            {

                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    // Utility.SeasonID is concatenated into the text, so its value is read at the
                    // moment the query is built. The inner join to tblKullanici drops installments
                    // whose KullaniciID matches no user. The school join is LEFT, so installments
                    // of students without a school are kept.
                    string query = "Select tblTaksit.TaksitID, tblTaksit.TaksitNo, tblOgrenci.Adi + ' ' + tblOgrenci.Soyadi as Ogrenci, tblTaksit.CariID as Cari, tblOkul.Adi as Okul, tblTaksit.Alacak, tbltaksit.Borc,  tblTaksit.OdemeTar, tblTaksit.OdemeSaat, tblTaksit.VadeTar, tbltaksit.FisNo, tblTaksit.Aciklama, tblKullanici.KullaniciAdi as IptalEdenKullanici from tblTaksit                    \r\n" +
                                   "                                   INNER JOIN tblOgrenci ON tblTaksit.OgrenciID = tblOgrenci.OgrenciID                    \r\n" +
                                   "                                   LEFT JOIN tblOkul ON tblOgrenci.OkulID = tblOkul.OkulID\r\n" +
                                   "                                   INNER JOIN tblKullanici ON tblTaksit.KullaniciID = tblKullanici.KullaniciID where tblTaksit.SilindiMi = 1 and tblOgrenci.Silindimi = 0 and tblOgrenci.PasifMi = 0 and tblTaksit.SezonID =" + Utility.SeasonID;
                    return dbManager.GetDataTable(query);
                }
            }

            /// <summary>
            /// Returns each class with its school name, sorted by class name only. Classes with the
            /// same name in different schools therefore sit next to each other. Schools with no
            /// classes are left out by the inner join.
            /// </summary>
            public static System.Data.DataTable GetDataSchoolClass()
            {
                using (DataManager.DbManager dbManager = new DataManager.DbManager(Sessions.ConnectionString))
                {
                    string query = @"Select tblOkulSinif.SinifID, tblOkul.Adi as Okul, tblOkulSinif.Adi as Sinif From tblOkul
                                   Inner JOIN tblOkulSinif on tblOkul.OkulID = tblOkulSinif.OkulID
                                   Order By Sinif";
                    return dbManager.GetDataTable(query);
                }
            }
        }
    }
}
