/*
 * Inserts address, vehicle brand and model, vehicle, driver, driver pay transaction, season and
 * bank records into SQL Server through DbManager, binding every value as a typed SqlDbType
 * parameter on the manager's DataCommand. Most public methods create their own DbManager from
 * Sessions.ConnectionString, begin a transaction, add parameters, call RunCommand and return the
 * bool from CommitTransaction. The vehicle and driver inserts first call AddTblAdres on the same
 * DbManager, take the int it yields as AdresID, and clear the parameter collection before binding
 * their own row. The name-based inserts ask Get whether the name already exists and, if so, show a
 * warning and return false. The POS account insert writes a header row and then one installment
 * row per list entry, each keyed by the header's returned int.
 */
using System;
using System.Windows.Forms;
using Model;
using System.Data;
using DataManager;
using System.Data.SqlClient;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Insert
        {
            #region Connection

            /// <summary>
            /// Takes the caller's DbManager instead of creating one, so the address insert runs on
            /// the caller's connection; AddTblTasit and AddTblTasitSurucu call BeginTransaction
            /// before calling it, so the address and the row that follows share one
            /// BeginTransaction/CommitTransaction pair. It adds parameters without clearing first,
            /// so the command's collection should be empty on entry, and callers clear it
            /// afterwards.
            /// </summary>
            public static void AddTblAdres(DbManager dbManager, Adres adres, out int adresID)
            {
                string query = @"Insert Into tblAdres(HaritaX, HaritaY, IlID, IlceID, MahalleID, CaddeID, SokakID, ApartmanSiteAdi, KapiNo, VergiDairesi, VergiNo, EvTel, CepTel, EPosta) 
                                   Values(@HaritaX, @HaritaY, @IlID, @IlceID, @MahalleID, @CaddeID, @SokakID, @ApartmanSiteAdi, @KapiNo, @VergiDairesi, @VergiNo, @EvTel, @CepTel, @EPosta)";

                // Text fields are trimmed and a null becomes DBNull, so an omitted field is stored
                // as SQL NULL; "  12A " is stored as "12A", while an empty string stays an empty
                // string rather than NULL.
                dbManager.DataCommand.Parameters.Add("HaritaX", SqlDbType.VarChar).Value = adres.HaritaX?.Trim() ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("HaritaY", SqlDbType.VarChar).Value = adres.HaritaY?.Trim() ?? (object)DBNull.Value;
                // IlID and IlceID are sent as-is, so a 0 here is stored as 0, not NULL, unlike the
                // three location IDs below.
                dbManager.DataCommand.Parameters.Add("IlID", SqlDbType.Int).Value = adres.IlID;
                dbManager.DataCommand.Parameters.Add("IlceID", SqlDbType.Int).Value = adres.IlceID;
                // Any value of 0 or less counts as not chosen: MahalleID 0 or -1 is stored as
                // NULL, MahalleID 7 is stored as 7. The two branches are int and DBNull, hence the
                // cast to object so the conditional has one type.
                dbManager.DataCommand.Parameters.Add("MahalleID", SqlDbType.Int).Value = adres.MahalleID > 0 ? adres.MahalleID : (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("CaddeID", SqlDbType.Int).Value = adres.CaddeID > 0 ? adres.CaddeID : (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("SokakID", SqlDbType.Int).Value = adres.SokakID > 0 ? adres.SokakID : (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("ApartmanSiteAdi", SqlDbType.VarChar).Value = adres.ApartmanSiteAdi?.Trim() ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("KapiNo", SqlDbType.VarChar).Value = adres.KapiNo?.Trim() ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("VergiDairesi", SqlDbType.VarChar).Value = adres.VergiDairesi?.Trim() ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("VergiNo", SqlDbType.VarChar).Value = adres.VergiNo?.Trim() ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("EvTel", SqlDbType.VarChar).Value = adres.EvTel?.Trim() ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("CepTel", SqlDbType.VarChar).Value = adres.CepTel?.Trim() ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("EPosta", SqlDbType.VarChar).Value = adres.EPosta?.Trim() ?? (object)DBNull.Value;

                // The int RunCommand returns is handed back through adresID, and the vehicle and
                // driver inserts bind it as their AdresID column value.
                adresID = dbManager.RunCommand(query);
            }

            #endregion
            
            #region Start
            
            #region tblTasitMarka

            /// <summary>
            /// When Get.IsThereVehicleMark reports the name already exists, a warning box is shown
            /// and false returned before this method creates its DbManager; otherwise the trimmed
            /// name is inserted and CommitTransaction's result returned.
            /// </summary>
            public static bool AddTblTasitMarka(TasitMarka tasitMarka)
            {
                if (Get.IsThereVehicleMark(tasitMarka.Adi))
                {
                    MyMessageBox.MyMboxWarning("Bu Marka Adı Zaten Var.");
                    return false;
                }

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Insert Into tblTasitMarka(Adi) Values(@Adi)";

                    dbManager.BeginTransaction();
                    // Adi is trimmed with no null check, so a null name throws
                    // NullReferenceException here.
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = tasitMarka.Adi.Trim();
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            #endregion

            #region tblTasitModel

            /// <summary> tblTasitModel tablosuna veri ekleyen fonksiyon </summary>
            public static bool AddTblTasitModel(TasitModel tasitModel)
            {
                // The existence check receives both the brand ID and the name; on a hit a warning
                // is shown and false returned before any insert is attempted.
                if (Get.IsThereVehicleModel(tasitModel.MarkaID, tasitModel.Adi))
                {
                    MyMessageBox.MyMboxWarning("Bu Model Zaten Var.");
                    return false;
                }

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Insert Into tblTasitModel(markaID, Adi) Values(@markaID, @Adi)";
                     
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("markaID", SqlDbType.Int).Value = tasitModel.MarkaID;
                    // Adi is trimmed without a null check, so a null model name throws here inside
                    // the open transaction.
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = tasitModel.Adi.Trim();
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }
            
            #endregion

            #region tblTasit

            /// <summary>
            /// Writes the vehicle's address and then the vehicle on one DbManager inside one
            /// transaction, so the new vehicle row carries the AdresID of the address row just
            /// written. tasit.Adres must be non-null, since AddTblAdres reads its members directly.
            /// </summary>
            public static bool AddTblTasit(Tasit tasit)
            {  
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = tasit.Adres;

                    dbManager.BeginTransaction();
                    AddTblAdres(dbManager, adres, out int adresID);
                    // AddTblAdres leaves its fourteen parameters on the shared DataCommand;
                    // clearing them lets the vehicle insert go out with only its own parameters.
                    dbManager.DataCommand.Parameters.Clear();

                    string query = @"Insert Into tblTasit(AracNo, TasitSahibiAdi, Soyadi, Plaka, TCNo, AdresID, MarkaID, ModelID, KoltukSayisi, BagkurNo, SSKNo, MotorNo, SaseNo, SubeID, KullaniciID) 
                                   Values(@AracNo, @TasitSahibiAdi, @Soyadi, @Plaka, @TCNo, @AdresID, @MarkaID, @ModelID, @KoltukSayisi, @BagkurNo, @SSKNo, @MotorNo, @SaseNo, @SubeID, @KullaniciID)";

                    // TasitSahibiAdi and Plaka are trimmed with no null check, so a null in either
                    // throws before the vehicle insert is sent, while the other text fields fall
                    // back to NULL.
                    dbManager.DataCommand.Parameters.Add("TasitSahibiAdi", SqlDbType.VarChar).Value = tasit.TasitSahibiAdi.Trim();
                    dbManager.DataCommand.Parameters.Add("AracNo", SqlDbType.Int).Value = tasit.AracNo;
                    dbManager.DataCommand.Parameters.Add("Soyadi", SqlDbType.VarChar).Value = tasit.Soyadi?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("Plaka", SqlDbType.VarChar).Value = tasit.Plaka.Trim();
                    dbManager.DataCommand.Parameters.Add("TCNo", SqlDbType.VarChar).Value = tasit.TCNo?.Trim() ?? (object)DBNull.Value;
                    // AdresID comes from the address insert run moments earlier in this same
                    // transaction.
                    dbManager.DataCommand.Parameters.Add("AdresID", SqlDbType.Int).Value = adresID;
                    dbManager.DataCommand.Parameters.Add("MarkaID", SqlDbType.Int).Value = tasit.MarkaID;
                    dbManager.DataCommand.Parameters.Add("ModelID", SqlDbType.Int).Value = tasit.ModelID;
                    // KoltukSayisi is a string bound as VarChar, so " 14 " is stored as the text
                    // "14".
                    dbManager.DataCommand.Parameters.Add("KoltukSayisi", SqlDbType.VarChar).Value = tasit.KoltukSayisi?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("BagkurNo", SqlDbType.VarChar).Value = tasit.BagkurNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("SSKNo", SqlDbType.VarChar).Value = tasit.SSKNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("MotorNo", SqlDbType.VarChar).Value = tasit.MotorNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("SaseNo", SqlDbType.VarChar).Value = tasit.SaseNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("SubeID", SqlDbType.Int).Value = tasit.SubeID;
                    dbManager.DataCommand.Parameters.Add("KullaniciID", SqlDbType.Int).Value = tasit.KullaniciID;
                    dbManager.DataCommand.Parameters.Add("KayitTar", SqlDbType.DateTime).Value = tasit.KayitTar;

                    dbManager.RunCommand(query);
                    // The caller gets only CommitTransaction's bool; neither new row's ID is
                    // returned.
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Follows the same address-then-vehicle sequence as AddTblTasit, but also fills
            /// FirmaID from Sessions.FirmaID and returns the int from the vehicle insert's
            /// RunCommand instead of a bool. BeginTransaction and CommitTransaction are not called
            /// here; both RunCommand calls go straight through the manager.
            /// </summary>
            public static int AddTblTasitReturnID(Tasit tasit)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = tasit.Adres;

                    AddTblAdres(dbManager, adres, out int adresID);
                    // Drops the address parameters so the vehicle insert carries only the
                    // parameters bound below.
                    dbManager.DataCommand.Parameters.Clear();

                    string query = @"Insert Into tblTasit(FirmaID, AracNo, TasitSahibiAdi, Soyadi, Plaka, TCNo, AdresID, MarkaID, ModelID, KoltukSayisi, BagkurNo, SSKNo, MotorNo, SaseNo, SubeID, KullaniciID) 
                                   Values(@FirmaID, @AracNo, @TasitSahibiAdi, @Soyadi, @Plaka, @TCNo, @AdresID, @MarkaID, @ModelID, @KoltukSayisi, @BagkurNo, @SSKNo, @MotorNo, @SaseNo, @SubeID, @KullaniciID)";

                    dbManager.DataCommand.Parameters.Add("TasitSahibiAdi", SqlDbType.VarChar).Value = tasit.TasitSahibiAdi.Trim();
                    dbManager.DataCommand.Parameters.Add("AracNo", SqlDbType.Int).Value = tasit.AracNo;
                    dbManager.DataCommand.Parameters.Add("Soyadi", SqlDbType.VarChar).Value = tasit.Soyadi?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("Plaka", SqlDbType.VarChar).Value = tasit.Plaka.Trim();
                    dbManager.DataCommand.Parameters.Add("TCNo", SqlDbType.VarChar).Value = tasit.TCNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("AdresID", SqlDbType.Int).Value = adresID;
                    dbManager.DataCommand.Parameters.Add("MarkaID", SqlDbType.Int).Value = tasit.MarkaID;
                    dbManager.DataCommand.Parameters.Add("ModelID", SqlDbType.Int).Value = tasit.ModelID;
                    dbManager.DataCommand.Parameters.Add("KoltukSayisi", SqlDbType.VarChar).Value = tasit.KoltukSayisi?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("BagkurNo", SqlDbType.VarChar).Value = tasit.BagkurNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("SSKNo", SqlDbType.VarChar).Value = tasit.SSKNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("MotorNo", SqlDbType.VarChar).Value = tasit.MotorNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("SaseNo", SqlDbType.VarChar).Value = tasit.SaseNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("SubeID", SqlDbType.Int).Value = tasit.SubeID;
                    dbManager.DataCommand.Parameters.Add("KullaniciID", SqlDbType.Int).Value = tasit.KullaniciID;
                    dbManager.DataCommand.Parameters.Add("KayitTar", SqlDbType.DateTime).Value = tasit.KayitTar;
                    // FirmaID is taken from the session rather than from the Tasit object, so the
                    // row is recorded under the session's FirmaID.
                    dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;

                    // The caller receives RunCommand's int for the vehicle insert, the same kind
                    // of value AddTblAdres passes back as adresID.
                    return dbManager.RunCommand(query);
                }
            }

            #endregion

            #region tblPersonelMaasIslem

            /// <summary>
            /// Records one pay transaction into tblSurucuMaasIslemleri from a PersonelMaasIslemleri
            /// object in its own transaction; the object's PersonelID is what fills the SurucuID
            /// column.
            /// </summary>
            public static bool AddTblSurucuMaasIslemleri(PersonelMaasIslemleri personelMaasIslemleri)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = @"Insert Into tblSurucuMaasIslemleri(SurucuID, Alacak, Borc, IslemTurID, IslemTar, IslemSaat, Aciklama, SubeID, KullaniciID) 
                                   Values(@SurucuID, @Alacak, @Borc, @IslemTurID, @IslemTar, @IslemSaat, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.BeginTransaction();

                    dbManager.DataCommand.Parameters.Add("@SurucuID", SqlDbType.Int).Value = personelMaasIslemleri.PersonelID;
                    dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = Utility.ToDouble(personelMaasIslemleri.Alacak.ToFormatMoney());
                    dbManager.DataCommand.Parameters.Add("@Borc", SqlDbType.Float).Value = Utility.ToDouble(personelMaasIslemleri.Borc.ToFormatMoney());
                    dbManager.DataCommand.Parameters.Add("@IslemTurID", SqlDbType.Int).Value = personelMaasIslemleri.IslemTurID;
                    // IslemTar is bound as Date, so only the date part is sent; the time of day
                    // travels separately as IslemSaat, which becomes NULL when unset.
                    dbManager.DataCommand.Parameters.Add("@IslemTar", SqlDbType.Date).Value = personelMaasIslemleri.IslemTar;
                    dbManager.DataCommand.Parameters.Add("@IslemSaat", SqlDbType.Time).Value = personelMaasIslemleri.IslemSaat ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = personelMaasIslemleri.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = personelMaasIslemleri.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = personelMaasIslemleri.KullaniciID;

                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            #endregion

            #region tblTasitSurucu

            /// <summary>
            /// Writes the driver's address and then the driver row pointing at it, both inside one
            /// BeginTransaction/CommitTransaction on a single DbManager; surucu.Adres must be
            /// non-null because AddTblAdres reads its members.
            /// </summary>
            public static bool AddTblTasitSurucu(TasitSurucu surucu)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = surucu.Adres;

                    dbManager.BeginTransaction();
                    AddTblAdres(dbManager, adres, out int adresID);
                    // Clearing the address parameters lets the driver insert go out with only its
                    // own parameters.
                    dbManager.DataCommand.Parameters.Clear();

                    string query = @"Insert Into tblTasitSurucu(TasitID, Adi, Soyadi, TCNo, MobilSifre, CinsiyetID, DogumTar, KanGrupID, AdresID, SubeID, KullaniciID, KayitTar) 
                                   Values(@TasitID, @Adi, @Soyadi, @TCNo, @MobilSifre, @CinsiyetID, @DogumTar, @KanGrupID, @AdresID, @SubeID, @KullaniciID, @KayitTar)";

                    // TasitID, CinsiyetID, DogumTar and KanGrupID are nullable and become NULL
                    // when unset, so a driver row can be stored with TasitID NULL.
                    dbManager.DataCommand.Parameters.Add("TasitID", SqlDbType.Int).Value = surucu.TasitID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = surucu.Adi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("Soyadi", SqlDbType.VarChar).Value = surucu.Soyadi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("TCNo", SqlDbType.VarChar).Value = surucu.TCNo.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("MobilSifre", SqlDbType.VarChar).Value = surucu.MobilSifre.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("CinsiyetID", SqlDbType.Int).Value = surucu.CinsiyetID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("DogumTar", SqlDbType.Date).Value = surucu.DogumTar ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("KanGrupID", SqlDbType.Int).Value = surucu.KanGrupID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("AdresID", SqlDbType.Int).Value = adresID;
                    dbManager.DataCommand.Parameters.Add("SubeID", SqlDbType.Int).Value = surucu.SubeID;
                    dbManager.DataCommand.Parameters.Add("KullaniciID", SqlDbType.Int).Value = surucu.KullaniciID;
                    // Unlike the vehicle inserts, KayitTar appears in this insert's column list,
                    // so the object's value is stored.
                    dbManager.DataCommand.Parameters.Add("KayitTar", SqlDbType.DateTime).Value = surucu.KayitTar;

                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            #endregion

            #region tblSezon

            /// <summary>
            /// Follows the same guard-then-insert pattern as the brand insert: a name
            /// Get.IsThereSeason reports as existing yields a warning and false; otherwise the
            /// trimmed name is inserted and CommitTransaction's bool returned.
            /// </summary>
            public static bool AddTblSezon(Sezon sezon)
            {
                if (Get.IsThereSeason(sezon.Adi))
                {
                    MyMessageBox.MyMboxWarning("Bu Sezon Zaten Var.");
                    return false;
                }

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Insert Into tblSezon(Adi) Values(@Adi)";

                    dbManager.BeginTransaction();
                    // A null season name throws here, since Trim is called without a null check.
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = sezon.Adi.Trim();
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            #endregion

            #region BankaHesap

            /// <summary>
            /// Inserts one bank account row in its own transaction; no existence check is made here
            /// before the insert, and the text fields pass through GetNullOrValue before binding.
            /// </summary>
            public static bool AddTblBankaHesap(BankaHesap bankaHesap)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = @"Insert Into tblBankaHesap(BankaID, Adi, HesapNo, SubeNo, IBAN, Aciklama, SubeID, KullaniciID) 
                                   Values(@BankaID, @Adi, @HesapNo, @SubeNo, @IBAN, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.BeginTransaction();

                    dbManager.DataCommand.Parameters.Add("BankaID", SqlDbType.Int).Value = bankaHesap.BankaID;
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = bankaHesap.Adi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("HesapNo", SqlDbType.VarChar).Value = bankaHesap.HesapNo.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("SubeNo", SqlDbType.VarChar).Value = bankaHesap.SubeNo.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("IBAN", SqlDbType.VarChar).Value = bankaHesap.IBAN.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("Aciklama", SqlDbType.VarChar).Value = bankaHesap.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("SubeID", SqlDbType.Int).Value = bankaHesap.SubeID;
                    dbManager.DataCommand.Parameters.Add("KullaniciID", SqlDbType.Int).Value = bankaHesap.KullaniciID;

                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            #endregion

            #region BankaKrediKart

            /// <summary>
            /// Inserts one credit card row tied to a bank account by BankaHesapID, in its own
            /// transaction, returning CommitTransaction's bool.
            /// </summary>
            public static bool AddTblBankaKrediKart(BankaKrediKart bankaKrediKart)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = @"Insert Into tblBankaKrediKart(BankaHesapID, Adi, SonOdemeGunu, KartLimiti, SubeID, KullaniciID) 
                                   Values(@BankaHesapID, @Adi, @SonOdemeGunu, @KartLimiti, @SubeID, @KullaniciID)";

                    dbManager.BeginTransaction();

                    dbManager.DataCommand.Parameters.Add("BankaHesapID", SqlDbType.Int).Value = bankaKrediKart.BankaHesapID;
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = bankaKrediKart.Adi.GetNullOrValue();
                    // SonOdemeGunu is sent as TinyInt, whose SQL Server range is 0 to 255, so a
                    // day of the month such as 15 fits, but a value outside that range cannot be
                    // sent in this parameter.
                    dbManager.DataCommand.Parameters.Add("SonOdemeGunu", SqlDbType.TinyInt).Value = bankaKrediKart.SonOdemeGunu;
                    dbManager.DataCommand.Parameters.Add("KartLimiti", SqlDbType.Float).Value = bankaKrediKart.KartLimiti;
                    dbManager.DataCommand.Parameters.Add("SubeID", SqlDbType.Int).Value = bankaKrediKart.SubeID;
                    dbManager.DataCommand.Parameters.Add("KullaniciID", SqlDbType.Int).Value = bankaKrediKart.KullaniciID;

                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            #endregion

            #region BankaPosHesap

            /// <summary>
            /// Writes the POS account header and then its installment rows on one DbManager inside
            /// one transaction, linking every installment to the header through the int the header
            /// insert returns.
            /// </summary>
            public static bool AddTblBankaPosHesap(BankaPosHesap bankaPosHesap)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = @"Insert Into tblBankaPosHesap(Adi, BankaHesapID, HesapAdi, Aciklama, SubeID, KullaniciID) 
                                   Values(@Adi, @BankaHesapID, @HesapAdi, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.BeginTransaction();

                    dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.VarChar).Value = bankaPosHesap.Adi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@BankaHesapID", SqlDbType.Int).Value = bankaPosHesap.BankaHesapID;
                    dbManager.DataCommand.Parameters.Add("@HesapAdi", SqlDbType.VarChar).Value = bankaPosHesap.HesapAdi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = bankaPosHesap.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = bankaPosHesap.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = bankaPosHesap.KullaniciID;

                    // posID is RunCommand's result for the header insert and is bound as PosID on
                    // every installment row below.
                    int posID = dbManager.RunCommand(query);

                    // An empty ListBankaPosTaksit writes only the header; a null list throws at
                    // Count before the commit is reached.
                    for (int i = 0; i < bankaPosHesap.ListBankaPosTaksit.Count; i++)
                    {
                        BankaPosTaksit bankaPosTaksit = bankaPosHesap.ListBankaPosTaksit[i];

                        query = @"Insert Into tblBankaPosTaksit(PosID, TaksitNo, AylikOran) 
                            Values(@PosID, @TaksitNo, @AylikOran)";

                        // Clearing on every pass drops the header's parameters on the first pass
                        // and the previous installment's on later passes, so each insert carries
                        // only @PosID, @TaksitNo and @AylikOran; with three entries, three inserts
                        // run, all sharing the same PosID.
                        dbManager.DataCommand.Parameters.Clear();

                        dbManager.DataCommand.Parameters.Add("@PosID", SqlDbType.Int).Value = posID;
                        // TaksitNo is bound as TinyInt, range 0 to 255; AylikOran is nullable and
                        // becomes NULL when unset.
                        dbManager.DataCommand.Parameters.Add("@TaksitNo", SqlDbType.TinyInt).Value = bankaPosTaksit.TaksitNo;
                        dbManager.DataCommand.Parameters.Add("@AylikOran", SqlDbType.Float).Value = bankaPosTaksit.AylikOran ?? (object)DBNull.Value;

                        dbManager.RunCommand(query);
                    }

                    // The commit runs only after every installment insert; if RunCommand throws
                    // mid-loop, the exception leaves the method and CommitTransaction is never
                    // reached.
                    return dbManager.CommitTransaction();
                }
            }

            #endregion

            #endregion
        }
    }
}
