/*
 * Updates existing rows in tables such as tblPersonel, tblAkaryakit, tblSube, tblKullanici,
 * tblAyarlar and tblFirmaHareketleri. Each method opens its own DbManager from
 * Sessions.ConnectionString, adds typed parameters to that manager's single DataCommand and runs
 * the SQL text through RunCommand. Most methods return the bool from CommitTransaction. Methods
 * that own an address first read the stored AdresID with a scalar lookup, then update or insert
 * the address on the same manager before writing the owning row, clearing parameters between
 * statements. SetGeneralSettingsValue and SetUserAuthority test for an existing row and choose
 * between an update and an insert.
 */
using System;
using System.Data.SqlClient;
using DataManager;
using Model;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Update
        {
            /// <summary>
            /// Updates a tblPersonel row and its linked address on one DbManager. The AdresID is
            /// read from the stored row, not taken from the incoming object, so
            /// personel.Adres.AdresID is overwritten before UpdateTblAdres sees it. That same id is
            /// then written back into tblPersonel.AdresID.
            /// </summary>
            public static bool UpdateTblPersonel(Personel personel)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = personel.Adres;
                    // The lookup runs before the transaction starts. Its parameter is added
                    // without an @ prefix, and the Clear further down removes it before the update
                    // adds @PersonelID.
                    String cmd = "Select AdresID From tblPersonel where PersonelID=@PersonelID";
                    dbManager.DataCommand.Parameters.Add("PersonelID", System.Data.SqlDbType.Int).Value = personel.PersonelID;
                    // The scalar result becomes the address key for both the address update and
                    // the @AdresID bound further down.
                    adres.AdresID = Utility.ToInt32(dbManager.GetExecuteScalar(cmd));
                    dbManager.BeginTransaction();
                    // UpdateTblAdres receives this same dbManager, so its work runs on this
                    // connection after BeginTransaction. Its string result replaces cmd, which is
                    // reassigned again below.
                    cmd = UpdateTblAdres(dbManager, adres, cmd);

                    // The shared DataCommand still holds the lookup and address parameters here.
                    // Without clearing, they would be sent along with the tblPersonel update.
                    dbManager.DataCommand.Parameters.Clear();
                    // Every listed column is rewritten, so a nullable field left null on the
                    // object becomes NULL in the row rather than keeping its old value.
                    cmd = @"Update tblPersonel set Adi=@Adi, Soyadi=@Soyadi, TCNo=@TCNo, KartNo=@KartNo, DepartmanID=@DepartmanID, GrupID=@GrupID, Ehliyetler=@Ehliyetler, SigortaNo=@SigortaNo, SicilNo=@SicilNo, EgitimDurumID=@EgitimDurumID, MedeniDurumID=@MedeniDurumID, CinsiyetID=@CinsiyetID, KanGrupID=@KanGrupID, DogumTar=@DogumTar, AnneAdi=@AnneAdi, BabaAdi=@BabaAdi, AdresID=@AdresID, AylikUcret=@AylikUcret, IseBaslamaTar=@IseBaslamaTar, OdemeGunu=@OdemeGunu, Aciklama=@Aciklama
                                   where PersonelID=@PersonelID";
                    dbManager.BeginTransaction();
                    // Text fields pass through Utility.GetNullOrValue before binding, while the
                    // nullable numeric and date fields below use an explicit DBNull check.
                    dbManager.DataCommand.Parameters.Add("@Adi", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(personel.Adi);
                    dbManager.DataCommand.Parameters.Add("@Soyadi", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(personel.Soyadi);
                    dbManager.DataCommand.Parameters.Add("@TCNo", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(personel.TCNo);
                    dbManager.DataCommand.Parameters.Add("@KartNo", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(personel.KartNo);
                    // A null value yields DBNull.Value. The (object) cast gives both branches of
                    // ?: one common type so the expression compiles, and the same pattern repeats
                    // for each nullable id, date, amount and day field.
                    dbManager.DataCommand.Parameters.Add("@DepartmanID", System.Data.SqlDbType.Int).Value = personel.DepartmanID == null ? (object)DBNull.Value : personel.DepartmanID;
                    dbManager.DataCommand.Parameters.Add("@GrupID", System.Data.SqlDbType.Int).Value = personel.GrupID == null ? (object)DBNull.Value : personel.GrupID;
                    dbManager.DataCommand.Parameters.Add("@Ehliyetler", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(personel.Ehliyetler);
                    dbManager.DataCommand.Parameters.Add("@SigortaNo", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(personel.SigortaNo);
                    dbManager.DataCommand.Parameters.Add("@SicilNo", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(personel.SicilNo);
                    dbManager.DataCommand.Parameters.Add("@EgitimDurumID", System.Data.SqlDbType.Int).Value = personel.EgitimDurumID == null ? (object)DBNull.Value : personel.EgitimDurumID;
                    dbManager.DataCommand.Parameters.Add("@MedeniDurumID", System.Data.SqlDbType.Int).Value = personel.MedeniDurumID == null ? (object)DBNull.Value : personel.MedeniDurumID;
                    dbManager.DataCommand.Parameters.Add("@CinsiyetID", System.Data.SqlDbType.Int).Value = personel.CinsiyetID == null ? (object)DBNull.Value : personel.CinsiyetID;
                    dbManager.DataCommand.Parameters.Add("@KanGrupID", System.Data.SqlDbType.Int).Value = personel.KanGrupID == null ? (object)DBNull.Value : personel.KanGrupID;
                    // Binding as SqlDbType.Date sends only the date part, so any time of day on
                    // DogumTar is dropped.
                    dbManager.DataCommand.Parameters.Add("@DogumTar", System.Data.SqlDbType.Date).Value = personel.DogumTar == null ? (object)DBNull.Value : personel.DogumTar;
                    dbManager.DataCommand.Parameters.Add("@AnneAdi", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(personel.AnneAdi);
                    dbManager.DataCommand.Parameters.Add("@BabaAdi", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(personel.BabaAdi);
                    dbManager.DataCommand.Parameters.Add("@AylikUcret", System.Data.SqlDbType.Float).Value = personel.AylikUcret == null ? (object)DBNull.Value : personel.AylikUcret;
                    dbManager.DataCommand.Parameters.Add("@IseBaslamaTar", System.Data.SqlDbType.Date).Value = personel.IseBaslamaTar == null ? (object)DBNull.Value : personel.IseBaslamaTar;
                    // OdemeGunu binds as TinyInt, which on SQL Server holds 0 to 255.
                    dbManager.DataCommand.Parameters.Add("@OdemeGunu", System.Data.SqlDbType.TinyInt).Value = personel.OdemeGunu == null ? (object)DBNull.Value : personel.OdemeGunu;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(personel.Aciklama);
                    // Binds the id found by the lookup, not any value the caller set on
                    // personel.Adres.
                    dbManager.DataCommand.Parameters.Add("@AdresID", System.Data.SqlDbType.Int).Value = adres.AdresID;
                    dbManager.DataCommand.Parameters.Add("@PersonelID", System.Data.SqlDbType.Int).Value = personel.PersonelID;
                    dbManager.RunCommand(cmd);
                    // The commit's bool is the only success signal this method gives its callers.
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Sets the OdendiMi bit on one tblPersonelMesaiIslemleri row, identified by
            /// MesaiIslemID, in a single-statement transaction whose commit result is returned.
            /// </summary>
            public static bool UpdateEmployeePayOverTime(int mesaiIslemID, bool odendiMi)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    String cmd = @"Update tblPersonelMesaiIslemleri set OdendiMi=@OdendiMi where MesaiIslemID=@MesaiIslemID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@OdendiMi", System.Data.SqlDbType.Bit).Value = odendiMi;
                    dbManager.DataCommand.Parameters.Add("@MesaiIslemID", System.Data.SqlDbType.Int).Value = mesaiIslemID;
                    dbManager.RunCommand(cmd);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Follows the same lookup-then-address-then-owner sequence as UpdateTblPersonel, keyed
            /// by AkaryakitID. The lookup must come before UpdateTblAdres because it overwrites
            /// adres.AdresID with the stored value. tblAkaryakit.AdresID itself is not among the
            /// columns written here.
            /// </summary>
            public static bool UpdateTblAkaryakit(Akaryakit akaryakit)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = akaryakit.Adres;
                    String cmd = "Select AdresID From tblAkaryakit where AkaryakitID=@AkaryakitID";
                    dbManager.DataCommand.Parameters.Add("AkaryakitID", System.Data.SqlDbType.Int).Value = akaryakit.AkaryakitID;
                    adres.AdresID = Utility.ToInt32(dbManager.GetExecuteScalar(cmd));
                    dbManager.BeginTransaction();
                    cmd = UpdateTblAdres(dbManager, adres, cmd);

                    // Clears the "AkaryakitID" lookup parameter and whatever the address step
                    // added, so the update below starts with only its own seven parameters.
                    dbManager.DataCommand.Parameters.Clear();
                    cmd = @"Update tblAkaryakit set Adi=@Adi, Unvan=@Unvan, Kodu=@Kodu, WebSite=@WebSite, HatirlatmaGunu=@HatirlatmaGunu, Aciklama=@Aciklama
                                   where AkaryakitID=@AkaryakitID";
                    dbManager.DataCommand.Parameters.Add("@Adi", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(akaryakit.Adi);
                    dbManager.DataCommand.Parameters.Add("@Unvan", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(akaryakit.Unvan);
                    dbManager.DataCommand.Parameters.Add("@Kodu", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(akaryakit.Kodu);
                    dbManager.DataCommand.Parameters.Add("@WebSite", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(akaryakit.WebSite);
                    // HatirlatmaGunu binds as TinyInt, so a non-null value must fit 0 to 255.
                    dbManager.DataCommand.Parameters.Add("@HatirlatmaGunu", System.Data.SqlDbType.TinyInt).Value = akaryakit.HatirlatmaGunu == null ? (object)DBNull.Value : akaryakit.HatirlatmaGunu;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(akaryakit.Aciklama);
                    dbManager.DataCommand.Parameters.Add("@AkaryakitID", System.Data.SqlDbType.Int).Value = akaryakit.AkaryakitID;
                    dbManager.RunCommand(cmd);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Updates a tblSube row. Unlike UpdateTblPersonel, it can create a missing address, so
            /// a branch stored without one gets a new address row and the link inside the same
            /// transaction.
            /// </summary>
            public static bool UpdateTblSube(Sube sube)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = sube.Adres;
                    String cmd = "Select AdresID From tblSube where SubeID=@SubeID";
                    dbManager.DataCommand.Parameters.Add("SubeID", System.Data.SqlDbType.Int).Value = sube.SubeID;
                    // The value read here decides, below, whether the address is inserted or
                    // updated.
                    adres.AdresID = Utility.ToInt32(dbManager.GetExecuteScalar(cmd));

                    dbManager.BeginTransaction();
                    Int32 adresID;
                    // An AdresID of 0 means no address is linked, so a new address row is inserted
                    // on the same connection and linked below. Otherwise the existing one is updated.
                    if (adres.AdresID == 0)
                    {
                        // The insert shares dbManager and its transaction, and the new key comes
                        // back through the out parameter.
                        DataAccess.Insert.AddTblAdres(dbManager, adres, out adresID);
                        adres.AdresID = adresID;
                    }
                    else
                        cmd = UpdateTblAdres(dbManager, adres, cmd);

                    dbManager.DataCommand.Parameters.Clear();
                    cmd = @"Update tblSube set Adi=@Adi, AdresID=@AdresID where SubeID=@SubeID";
                    dbManager.DataCommand.Parameters.Add("@Adi", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(sube.Adi);
                    // Worked case: the lookup yields 0, AddTblAdres returns 42 and adres.AdresID
                    // becomes 42, so this binds 42 and tblSube now points at the new address. If
                    // the lookup yields 17 instead, the address is updated in place and 17 is
                    // bound unchanged.
                    dbManager.DataCommand.Parameters.Add("@AdresID", System.Data.SqlDbType.Int).Value = adres.AdresID;
                    dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = sube.SubeID;
                    dbManager.RunCommand(cmd);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Updates a tblKullanici row with the same insert-or-update address step as
            /// UpdateTblSube. It then rewrites SubeID, KullaniciAdi, Sifre, Ad, Soyad, Gorev,
            /// GirisIzni and AdresID.
            /// </summary>
            public static bool UpdateTblKullanici(Kullanici kullanici)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = kullanici.Adres;
                    String cmd = "Select AdresID From tblKullanici where KullaniciID=@KullaniciID";
                    dbManager.DataCommand.Parameters.Add("KullaniciID", System.Data.SqlDbType.Int).Value = kullanici.KullaniciID;
                    // The stored AdresID replaces whatever key the incoming Adres object carried.
                    adres.AdresID = Utility.ToInt32(dbManager.GetExecuteScalar(cmd));

                    dbManager.BeginTransaction();
                    Int32 adresID;
                    // Zero follows the same rule noted in UpdateTblSube: insert a new address and
                    // capture its key through the out parameter.
                    if (adres.AdresID == 0)
                    {
                        DataAccess.Insert.AddTblAdres(dbManager, adres, out adresID);
                        adres.AdresID = adresID;
                    }
                    else
                        cmd = UpdateTblAdres(dbManager, adres, cmd);

                    // Drops the lookup and address parameters before the user update adds its own.
                    dbManager.DataCommand.Parameters.Clear();
                    cmd = @"Update tblKullanici set SubeID=@SubeID, KullaniciAdi=@KullaniciAdi, Sifre=@Sifre, Ad=@Ad, Soyad=@Soyad, Gorev=@Gorev, GirisIzni=@GirisIzni, AdresID=@AdresID
                            where KullaniciID=@KullaniciID";
                    dbManager.BeginTransaction();
                    // SubeID and GirisIzni are bound directly, with no null handling, so the
                    // Kullanici values are written as they are.
                    dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = kullanici.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciAdi", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(kullanici.KullaniciAdi);
                    dbManager.DataCommand.Parameters.Add("@Sifre", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(kullanici.Sifre);
                    dbManager.DataCommand.Parameters.Add("@Ad", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(kullanici.Ad);
                    dbManager.DataCommand.Parameters.Add("@Soyad", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(kullanici.Soyad);
                    dbManager.DataCommand.Parameters.Add("@Gorev", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(kullanici.Gorev);
                    dbManager.DataCommand.Parameters.Add("@GirisIzni", System.Data.SqlDbType.Bit).Value = kullanici.GirisIzni;
                    // Holds either the freshly inserted address key or the one read from
                    // tblKullanici.
                    dbManager.DataCommand.Parameters.Add("@AdresID", System.Data.SqlDbType.Int).Value = adres.AdresID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = kullanici.KullaniciID;
                    dbManager.RunCommand(cmd);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Rewrites one tblGelirGiderIslemleri row by IslemID. Only TasitID and Aciklama get
            /// null handling; KartID, Tutar and IslemTar are bound straight from the object.
            /// </summary>
            public static bool UpdateTblGelirGiderIslemleri(GelirGiderKartIslemleri gelirGiderKartIslemleri)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    String cmd = @"Update tblGelirGiderIslemleri set KartID=@KartID, Tutar=@Tutar, IslemTar=@IslemTar, TasitID=@TasitID, Aciklama=@Aciklama
                                   where IslemID=@IslemID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@KartID", System.Data.SqlDbType.Int).Value = gelirGiderKartIslemleri.KartID;
                    // Tutar binds as Float, SQL Server's double-precision type.
                    dbManager.DataCommand.Parameters.Add("@Tutar", System.Data.SqlDbType.Float).Value = gelirGiderKartIslemleri.Tutar;
                    // IslemTar binds as Date, so only the calendar day is stored.
                    dbManager.DataCommand.Parameters.Add("@IslemTar", System.Data.SqlDbType.Date).Value = gelirGiderKartIslemleri.IslemTar;
                    dbManager.DataCommand.Parameters.Add("@TasitID", System.Data.SqlDbType.Int).Value = gelirGiderKartIslemleri.TasitID == null ? (object)DBNull.Value : gelirGiderKartIslemleri.TasitID;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(gelirGiderKartIslemleri.Aciklama);
                    dbManager.DataCommand.Parameters.Add("@IslemID", System.Data.SqlDbType.Int).Value = gelirGiderKartIslemleri.IslemID;
                    dbManager.RunCommand(cmd);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// This overload passes 0 as kullaniciID, which makes the other overload match
            /// tblAyarlar rows by OrtamID alone.
            /// </summary>
            public static bool SetGeneralSettingsValue(int ortamID, String deger)
            {
                return SetGeneralSettingsValue(ortamID, deger, 0);
            }

            /// <summary>
            /// Writes one setting value as an upsert. A row test on OrtamID, plus KullaniciID when
            /// it is positive, decides between updating the matching rows and inserting a new row.
            /// </summary>
            public static bool SetGeneralSettingsValue(int ortamID, String deger, int kullaniciID)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    String cmd = "Select * From tblAyarlar Where OrtamID=@OrtamID";
                    // Only a positive kullaniciID narrows the match. For example, (3, "x", 0)
                    // checks any row with OrtamID 3, while (3, "x", 8) checks only OrtamID 3 for
                    // user 8.
                    if (kullaniciID > 0)
                        cmd += " and KullaniciID=@KullaniciID";
                    dbManager.DataCommand.Parameters.Add("@OrtamID", System.Data.SqlDbType.Int).Value = ortamID;
                    if (kullaniciID > 0)
                        dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;

                    // IsThereRow runs the select with the parameters added above, before any
                    // transaction is opened.
                    if (dbManager.IsThereRow(cmd))
                    {
                        // Each branch rebuilds the parameter set from scratch, because its
                        // statement needs @Degeri in addition to the filter values.
                        dbManager.DataCommand.Parameters.Clear();
                        // With kullaniciID 0 the update has no user filter, so it sets Degeri on
                        // every tblAyarlar row with this OrtamID.
                        cmd = "Update tblAyarlar Set Degeri=@Degeri Where OrtamID=@OrtamID";
                        if (kullaniciID > 0)
                            cmd += " and KullaniciID=@KullaniciID";
                        dbManager.DataCommand.Parameters.Add("@Degeri", System.Data.SqlDbType.VarChar).Value = deger;
                        dbManager.DataCommand.Parameters.Add("@OrtamID", System.Data.SqlDbType.Int).Value = ortamID;
                        if (kullaniciID > 0)
                            dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;
                        dbManager.BeginTransaction();
                        dbManager.RunCommand(cmd);
                        return dbManager.CommitTransaction();
                    }
                    else
                    {
                        dbManager.DataCommand.Parameters.Clear();
                        // Reached when no matching row exists; inserts a single row carrying the
                        // value and OrtamID.
                        cmd = "Insert Into tblAyarlar(Degeri, OrtamID, KullaniciID) Values(@Degeri, @OrtamID, @KullaniciID)";
                        dbManager.DataCommand.Parameters.Add("@Degeri", System.Data.SqlDbType.VarChar).Value = deger;
                        dbManager.DataCommand.Parameters.Add("@OrtamID", System.Data.SqlDbType.Int).Value = ortamID;
                        dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = Sessions.UserID;
                        dbManager.BeginTransaction();
                        dbManager.RunCommand(cmd);
                        return dbManager.CommitTransaction();
                    }
                }
            }

            /// <summary>
            /// Replaces Adi, Mesaj and KullaniciID of one tblHazirMesaj row identified by
            /// HazirMesajID, committed as a single statement.
            /// </summary>
            public static bool UpdateTblHazirMesaj(HazirMesaj hazirMesaj)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    String cmd = @"Update tblHazirMesaj set Adi=@Adi, Mesaj=@Mesaj, KullaniciID=@KullaniciID
                                   where HazirMesajID=@HazirMesajID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@Adi", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(hazirMesaj.Adi);
                    dbManager.DataCommand.Parameters.Add("@Mesaj", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(hazirMesaj.Mesaj);
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = hazirMesaj.KullaniciID;
                    dbManager.DataCommand.Parameters.Add("@HazirMesajID", System.Data.SqlDbType.Int).Value = hazirMesaj.HazirMesajID;
                    dbManager.RunCommand(cmd);

                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Updates the date and Aciklama of one tblGorusme row. Here the parameters are bound
            /// before BeginTransaction, and the transaction wraps only the one update.
            /// </summary>
            public static bool UpdateTblGorusme(Int32 gorusmeID, DateTime gorusmeTar, String aciklama)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    String cmd = "Update tblGorusme Set GorusmeTar=@GorusmeTar, Aciklama=@Aciklama Where GorusmeID=@GorusmeID";
                    // Binding as Date drops the time of day from gorusmeTar.
                    dbManager.DataCommand.Parameters.Add("@GorusmeTar", System.Data.SqlDbType.Date).Value = gorusmeTar;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.VarChar).Value = aciklama;
                    dbManager.DataCommand.Parameters.Add("@GorusmeID", System.Data.SqlDbType.Int).Value = gorusmeID;

                    dbManager.BeginTransaction();
                    dbManager.RunCommand(cmd);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Upserts one permission bit in tblKullaniciYetkileri for an (OrtamID, KullaniciID)
            /// pair. Both keys are always in the filter, so only rows for that exact pair are
            /// updated. When none exists, one row with the same pair is inserted.
            /// </summary>
            public static bool SetUserAuthority(int ortamID, bool deger, int kullaniciID)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    String cmd = "Select * From tblKullaniciYetkileri Where OrtamID=@OrtamID and KullaniciID=@KullaniciID";
                    dbManager.DataCommand.Parameters.Add("@OrtamID", System.Data.SqlDbType.Int).Value = ortamID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;
                    // The existence test uses the two parameters above. Each branch then clears
                    // and rebinds them, since Degeri has to be added alongside.
                    if (dbManager.IsThereRow(cmd))
                    {
                        dbManager.DataCommand.Parameters.Clear();
                        cmd = "Update tblKullaniciYetkileri Set Degeri=@Degeri Where OrtamID=@OrtamID and KullaniciID=@KullaniciID";
                        // deger binds as Bit, so true is stored as 1 and false as 0.
                        dbManager.DataCommand.Parameters.Add("@Degeri", System.Data.SqlDbType.Bit).Value = deger;
                        dbManager.DataCommand.Parameters.Add("@OrtamID", System.Data.SqlDbType.Int).Value = ortamID;
                        dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;
                        dbManager.BeginTransaction();
                        dbManager.RunCommand(cmd);
                        return dbManager.CommitTransaction();
                    }
                    else
                    {
                        dbManager.DataCommand.Parameters.Clear();
                        cmd = "Insert Into tblKullaniciYetkileri(Degeri, OrtamID, KullaniciID) Values(@Degeri, @OrtamID, @KullaniciID)";
                        dbManager.DataCommand.Parameters.Add("@Degeri", System.Data.SqlDbType.Bit).Value = deger;
                        dbManager.DataCommand.Parameters.Add("@OrtamID", System.Data.SqlDbType.Int).Value = ortamID;
                        dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;
                        dbManager.BeginTransaction();
                        dbManager.RunCommand(cmd);
                        return dbManager.CommitTransaction();
                    }
                }
            }

            /// <summary>
            /// Sets Silindimi to 0 on the tblTaksit row with this TaksitID. No transaction is
            /// opened here, and the int returned is whatever RunCommand returns for the statement.
            /// </summary>
            public static int UpdateSilinenTaksitler(int taksitID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // For example, taksitID 12 yields "update tblTaksit set Silindimi=0 where
                    // TaksitID=12".
                    string updateQuery = @"update tblTaksit set Silindimi=0 where TaksitID=" + taksitID;

                    return dbManager.RunCommand(updateQuery);
                }
            }

            /// <summary>
            /// Updates one tblAkaryakitIslemleri row and, when FirmaHareketleri is attached, the
            /// tblFirmaHareketleri row linked to it by AkaryakitIslemID. The main update runs
            /// before BeginTransaction is called.
            /// </summary>
            public static Boolean UpdateTblAkaryakitIslemleri(AkaryakitIslemleri tblAkaryakitIslemleri)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    String cmd = @"Update tblAkaryakitIslemleri set HesapIslemID=@HesapIslemID, PosID=@PosID, CekID=@CekID, OdemeTurID=@OdemeTurID, Alacak=@Alacak, OdemeTarihi=@OdemeTarihi, Aciklama=@Aciklama, IslemYapanKullanici=@IslemYapanKullanici
                                   where AkaryakitIslemID=@AkaryakitIslemID";

                    dbManager.DataCommand.Parameters.Add("@HesapIslemID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.HesapIslemID == null ? (object)DBNull.Value : tblAkaryakitIslemleri.HesapIslemID;
                    dbManager.DataCommand.Parameters.Add("@PosID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.PosID == null ? (object)DBNull.Value : tblAkaryakitIslemleri.PosID;
                    dbManager.DataCommand.Parameters.Add("@CekID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.CekID == null ? (object)DBNull.Value : tblAkaryakitIslemleri.CekID;
                    dbManager.DataCommand.Parameters.Add("@OdemeTurID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.OdemeTurID == null ? (object)DBNull.Value : tblAkaryakitIslemleri.OdemeTurID;
                    dbManager.DataCommand.Parameters.Add("@Alacak", System.Data.SqlDbType.Money).Value = tblAkaryakitIslemleri.Alacak == null ? (object)DBNull.Value : tblAkaryakitIslemleri.Alacak;
                    // The ?? operator sends DBNull.Value for a null Aciklama, with the same effect
                    // as the conditional used for the nullable ids above.
                    dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.NVarChar).Value = tblAkaryakitIslemleri.Aciklama ?? (object)DBNull.Value;
                    // The acting user is the transaction's own KullaniciID.
                    dbManager.DataCommand.Parameters.Add("@IslemYapanKullanici", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.KullaniciID;
                    dbManager.DataCommand.Parameters.Add("@OdemeTarihi", System.Data.SqlDbType.DateTime).Value = tblAkaryakitIslemleri.OdemeTarihi == null ? (object)DBNull.Value : tblAkaryakitIslemleri.OdemeTarihi;
                    dbManager.DataCommand.Parameters.Add("@AkaryakitIslemID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.AkaryakitIslemID;
                    dbManager.RunCommand(cmd);
                    // Clears the nine update parameters before the lookup below adds its own
                    // AkaryakitIslemID.
                    dbManager.DataCommand.Parameters.Clear();

                    // A null FirmaHareketleri skips the movement update, so only the main row is
                    // written.
                    if (tblAkaryakitIslemleri.FirmaHareketleri != null)
                    {
                        cmd = "Select FirmaHareketID From tblFirmaHareketleri where AkaryakitIslemID=@AkaryakitIslemID";
                        dbManager.DataCommand.Parameters.Add("AkaryakitIslemID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.AkaryakitIslemID;
                        // The looked-up id is stored on the FirmaHareketleri object because
                        // SetFirmaHareketleri takes its key from that object's FirmaHareketID.
                        tblAkaryakitIslemleri.FirmaHareketleri.FirmaHareketID = Utility.ToInt32(dbManager.GetExecuteScalar(cmd));

                        dbManager.BeginTransaction();
                        // SetFirmaHareketleri opens its own DbManager and transaction and commits
                        // them by itself. Its bool result is not used, and this method returns the
                        // CommitTransaction result below.
                        SetFirmaHareketleri(tblAkaryakitIslemleri.FirmaHareketleri);
                    }
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Rewrites Alacak, OdemeTurID, OdemeTarihi and OdemeDurumu on one tblFirmaHareketleri
            /// row keyed by FirmaHareketID, which the caller must set first.
            /// UpdateTblAkaryakitIslemleri fills that key from a lookup before calling here.
            /// </summary>
            public static Boolean SetFirmaHareketleri(FirmaHareketleri tblFirmaHareketleri)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    String cmd = @"Update tblFirmaHareketleri set  Alacak=@Alacak,  OdemeTurID=@OdemeTurID, OdemeTarihi=@OdemeTarihi, OdemeDurumu=@OdemeDurumu
                                    where FirmaHareketID=@FirmaHareketID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@Alacak", System.Data.SqlDbType.Money).Value = tblFirmaHareketleri.Alacak == null ? (object)DBNull.Value : tblFirmaHareketleri.Alacak;
                    dbManager.DataCommand.Parameters.Add("@OdemeTurID", System.Data.SqlDbType.Int).Value = tblFirmaHareketleri.OdemeTurID == null ? (object)DBNull.Value : tblFirmaHareketleri.OdemeTurID;
                    // OdemeTarihi binds as Date in this table, unlike the DateTime used in
                    // UpdateTblAkaryakitIslemleri, so any time part is dropped.
                    dbManager.DataCommand.Parameters.Add("@OdemeTarihi", System.Data.SqlDbType.Date).Value = tblFirmaHareketleri.OdemeTarihi == null ? (object)DBNull.Value : tblFirmaHareketleri.OdemeTarihi;
                    // OdemeDurumu binds as NVarChar, with ?? turning null into DBNull.Value.
                    dbManager.DataCommand.Parameters.Add("@OdemeDurumu", System.Data.SqlDbType.NVarChar).Value = tblFirmaHareketleri.OdemeDurumu ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@FirmaHareketID", System.Data.SqlDbType.Int).Value = tblFirmaHareketleri.FirmaHareketID;
                    dbManager.RunCommand(cmd);

                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Updates a tblFirmaBilgileri row and its address. It reads the stored AdresID by
            /// FirmaID, runs UpdateTblAdres on the same manager, then rewrites the firm's columns.
            /// </summary>
            public static Boolean SetFirma(FirmaBilgileri tblFirmaBilgileri)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // The address object comes from the Adress property of the firm.
                    Adres adres = tblFirmaBilgileri.Adress;
                    String cmd = "Select AdresID From tblFirmaBilgileri where FirmaID=@firmaid";
                    // The lookup parameter "firmaid" is removed by the Clear below before the
                    // update adds @FirmaID.
                    dbManager.DataCommand.Parameters.Add("firmaid", System.Data.SqlDbType.Int).Value = tblFirmaBilgileri.FirmaID;
                    // Overwrites the Adress object's key with the stored value before
                    // UpdateTblAdres runs.
                    adres.AdresID = Utility.ToInt32(dbManager.GetExecuteScalar(cmd));
                    dbManager.BeginTransaction();
                    cmd = UpdateTblAdres(dbManager, adres, cmd);

                    dbManager.DataCommand.Parameters.Clear();
                    cmd = @"Update tblFirmaBilgileri set Adi=@Adi, Unvani=@Unvani, Kodu=@Kodu, Tc=@Tc, AdresID=@AdresID, GrupID=@GrupID, Limit=@Limit, Aciklama=@Aciklama, WebSitesi=@WebSitesi, KullaniciID=@KullaniciID, SubeID=@SubeID
                                    where FirmaID=@FirmaID";
                    dbManager.BeginTransaction();
                    // These string fields use ?? DBNull.Value directly instead of
                    // Utility.GetNullOrValue, and bind as NVarChar rather than VarChar.
                    dbManager.DataCommand.Parameters.Add("@Adi", System.Data.SqlDbType.NVarChar).Value = tblFirmaBilgileri.Adi ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Unvani", System.Data.SqlDbType.NVarChar).Value = tblFirmaBilgileri.Unvani ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Kodu", System.Data.SqlDbType.NVarChar).Value = tblFirmaBilgileri.Kodu ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Tc", System.Data.SqlDbType.NVarChar).Value = tblFirmaBilgileri.Tc ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@AdresID", System.Data.SqlDbType.Int).Value = tblFirmaBilgileri.AdresID;
                    dbManager.DataCommand.Parameters.Add("@GrupID", System.Data.SqlDbType.Int).Value = tblFirmaBilgileri.GrupID;
                    // Limit binds as Money, SQL Server's fixed-point currency type.
                    dbManager.DataCommand.Parameters.Add("@Limit", System.Data.SqlDbType.Money).Value = tblFirmaBilgileri.Limit;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.NVarChar).Value = tblFirmaBilgileri.Aciklama;
                    dbManager.DataCommand.Parameters.Add("@WebSitesi", System.Data.SqlDbType.NVarChar).Value = tblFirmaBilgileri.WebSitesi;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = tblFirmaBilgileri.KullaniciID;
                    dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = tblFirmaBilgileri.SubeID;
                    dbManager.DataCommand.Parameters.Add("@FirmaID", System.Data.SqlDbType.Int).Value = tblFirmaBilgileri.FirmaID;
                    dbManager.RunCommand(cmd);
                    // Returns the commit's bool as the method's success result.
                    return dbManager.CommitTransaction();
                }
            }
        }
    }
}
