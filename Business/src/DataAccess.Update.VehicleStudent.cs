/*
 * Saves edits to a vehicle, a vehicle driver and a student, along with the address row each one
 * already references. Each public method opens its own DbManager and reads the owning row's
 * AdresID. It then begins a transaction, runs the shared address UPDATE through UpdateTblAdres,
 * runs the entity's own UPDATE, and returns CommitTransaction's result. Every statement reuses the
 * one DataCommand, so parameters stay on it from one statement to the next unless they are
 * cleared. The student update is also gated by a season check. It appends new instalment rows
 * numbered after the highest existing non-deleted number for the current season.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DataManager;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Model;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Update
        {
            #region Taşıt
            /// <summary>
            /// Updates one vehicle and its address together and returns CommitTransaction's result.
            /// The vehicle is matched by TasitID. The address row is whichever AdresID the stored
            /// vehicle row holds, so any AdresID already set on tasit.Adres is overwritten before
            /// use.
            /// </summary>
            public static bool UpdateTblTasit(Tasit tasit)
            {
                // All statements in this method run on this one manager and its single
                // DataCommand, which is disposed when the using block ends.
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    var adres = tasit.Adres;

                    var sql = "Select AdresID From tblTasit where TasitID=@TasitID";

                    // The Clear inside UpdateTblAdres removes this TasitID parameter, which is why
                    // TasitID is added again before the vehicle UPDATE.
                    dbManager.DataCommand.Parameters.Add("TasitID", SqlDbType.Int).Value = tasit.TasitID;

                    // The lookup runs before BeginTransaction, so it reads outside the transaction
                    // that the two updates share.
                    adres.AdresID = dbManager.GetExecuteScalar(sql).ToInt32();

                    dbManager.BeginTransaction();

                    // The returned text is replaced by the next statement, so only the address
                    // update that this call runs matters here.
                    sql = UpdateTblAdres(dbManager, adres, sql);

                    sql = @"Update tblTasit set TasitSahibiAdi=@TasitSahibiAdi, AracNo=@AracNo, Soyadi=@Soyadi, Plaka=@Plaka, 
                            TCNo=@TCNo, MarkaID=@MarkaID, ModelID=@ModelID, KoltukSayisi=@KoltukSayisi, BagkurNo=@BagkurNo, 
                            SSKNo=@SSKNo, MotorNo=@MotorNo, SaseNo=@SaseNo, KayitTar=@KayitTar
                            where TasitID=@TasitID";

                    // The address parameters are still on the command at this point, and the
                    // vehicle parameters are added beside them; no names overlap. TasitSahibiAdi
                    // and Plaka are trimmed directly, which treats them as required. The optional
                    // text fields use ?. and fall back to DBNull.
                    dbManager.DataCommand.Parameters.Add("TasitSahibiAdi", SqlDbType.VarChar).Value = tasit.TasitSahibiAdi.Trim();
                    dbManager.DataCommand.Parameters.Add("AracNo", SqlDbType.Int).Value = tasit.AracNo;
                    // For the optional pattern, a null value becomes DBNull (SQL NULL), while "  "
                    // trims to "" and is stored as an empty string, not NULL.
                    dbManager.DataCommand.Parameters.Add("Soyadi", SqlDbType.VarChar).Value = tasit.Soyadi?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("Plaka", SqlDbType.VarChar).Value = tasit.Plaka.Trim();
                    dbManager.DataCommand.Parameters.Add("TCNo", SqlDbType.VarChar).Value = tasit.TCNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("MarkaID", SqlDbType.Int).Value = tasit.MarkaID;
                    dbManager.DataCommand.Parameters.Add("ModelID", SqlDbType.Int).Value = tasit.ModelID;
                    // KoltukSayisi is bound as VarChar, so it goes to the database as text rather
                    // than as a number.
                    dbManager.DataCommand.Parameters.Add("KoltukSayisi", SqlDbType.VarChar).Value = tasit.KoltukSayisi?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("BagkurNo", SqlDbType.VarChar).Value = tasit.BagkurNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("SSKNo", SqlDbType.VarChar).Value = tasit.SSKNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("MotorNo", SqlDbType.VarChar).Value = tasit.MotorNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("SaseNo", SqlDbType.VarChar).Value = tasit.SaseNo?.Trim() ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("KayitTar", SqlDbType.DateTime).Value = tasit.KayitTar;
                    dbManager.DataCommand.Parameters.Add("TasitID", SqlDbType.Int).Value = tasit.TasitID;

                    // Log.LogEkle receives only the SQL text after the statement runs; the
                    // parameter values are not part of that string.
                    dbManager.RunCommand(sql);
                    Log.LogEkle(sql);

                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Runs the shared address UPDATE on the caller's command and transaction. It must
            /// therefore be called after BeginTransaction and after adres.AdresID has been set. The
            /// incoming sql argument is replaced at once, and the address UPDATE text is returned.
            /// </summary>
            private static string UpdateTblAdres(DbManager dbManager, Adres adres, string sql)
            {
                sql = @"Update tblAdres set HaritaX=@HaritaX, HaritaY=@HaritaY, IlID=@IlID, IlceID=@IlceID, MahalleID=@MahalleID, 
                        CaddeID=@CaddeID, SokakID=@SokakID, ApartmanSiteAdi=@ApartmanSiteAdi, KapiNo=@KapiNo, VergiDairesi=@VergiDairesi, 
                        VergiNo=@VergiNo, EvTel=@EvTel, CepTel=@CepTel, EPosta=@EPosta
                        where AdresID=@AdresID";
                         
                // Clearing drops the id parameter left over from the caller's AdresID lookup.
                // After this method returns, the address parameters stay on the command for the
                // caller to clear or add to.
                dbManager.DataCommand.Parameters.Clear();
                dbManager.DataCommand.Parameters.Add("HaritaX", SqlDbType.VarChar).Value = adres.HaritaX?.Trim() ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("HaritaY", SqlDbType.VarChar).Value = adres.HaritaY?.Trim() ?? (object)DBNull.Value;
                // IlID and IlceID are always sent as values, while the three ids below may become
                // NULL.
                dbManager.DataCommand.Parameters.Add("IlID", SqlDbType.Int).Value = adres.IlID;
                dbManager.DataCommand.Parameters.Add("IlceID", SqlDbType.Int).Value = adres.IlceID;
                // Boxing a nullable that has no value yields null, so the ?? sends DBNull; a value
                // that is set is sent as it is.
                dbManager.DataCommand.Parameters.Add("MahalleID", SqlDbType.Int).Value = (object)adres.MahalleID ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("CaddeID", SqlDbType.Int).Value = (object)adres.CaddeID ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("SokakID", SqlDbType.Int).Value = (object)adres.SokakID ?? DBNull.Value;
                // These text fields go through GetNullOrValue instead of the ?.Trim() pattern used
                // in UpdateTblTasit.
                dbManager.DataCommand.Parameters.Add("ApartmanSiteAdi", SqlDbType.VarChar).Value = adres.ApartmanSiteAdi.GetNullOrValue();
                // KapiNo is not trimmed, and only a null value becomes DBNull.
                dbManager.DataCommand.Parameters.Add("KapiNo", SqlDbType.VarChar).Value = adres.KapiNo ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("VergiDairesi", SqlDbType.VarChar).Value = adres.VergiDairesi.GetNullOrValue();
                dbManager.DataCommand.Parameters.Add("VergiNo", SqlDbType.VarChar).Value = adres.VergiNo.GetNullOrValue();
                dbManager.DataCommand.Parameters.Add("EvTel", SqlDbType.VarChar).Value = adres.EvTel.GetNullOrValue();
                dbManager.DataCommand.Parameters.Add("CepTel", SqlDbType.VarChar).Value = adres.CepTel.GetNullOrValue();
                dbManager.DataCommand.Parameters.Add("EPosta", SqlDbType.VarChar).Value = adres.EPosta.GetNullOrValue();
                // AdresID is the value the caller read from the owning row just before starting
                // the transaction.
                dbManager.DataCommand.Parameters.Add("AdresID", SqlDbType.Int).Value = adres.AdresID;

                dbManager.RunCommand(sql);
                Log.LogEkle(sql);

                return sql;
            }
            #endregion

            #region Taşıt Şöförü
            /// <summary>
            /// Updates a driver and the driver's address in the same sequence as UpdateTblTasit. It
            /// looks up AdresID by SurucuID, updates tblAdres, then updates tblTasitSurucu, and
            /// returns CommitTransaction's result.
            /// </summary>
            public static bool UpdateTblTasitSurucu(TasitSurucu surucu)
            {
                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    var adres = surucu.Adres;

                    var sql = "Select AdresID From tblTasitSurucu where SurucuID=@SurucuID";

                    dbManager.DataCommand.Parameters.Add("SurucuID", SqlDbType.Int).Value = surucu.SurucuID;

                    adres.AdresID = dbManager.GetExecuteScalar(sql).ToInt32();

                    // Here the AdresID lookup text is passed to Log.LogEkle as well, before the
                    // transaction begins.
                    Log.LogEkle(sql);
                    dbManager.BeginTransaction();

                    sql = UpdateTblAdres(dbManager, adres, sql);

                    sql = @"Update tblTasitSurucu set TasitID=@TasitID, Adi=@Adi, Soyadi=@Soyadi, TCNo=@TCNo, 
                            MobilSifre=@MobilSifre, CinsiyetID=@CinsiyetID, DogumTar=@DogumTar, KanGrupID=@KanGrupID, KayitTar=@KayitTar
                            where SurucuID=@SurucuID";

                    // A null TasitID on the model is stored as SQL NULL in the driver row.
                    dbManager.DataCommand.Parameters.Add("TasitID", SqlDbType.Int).Value = (object)surucu.TasitID ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = surucu.Adi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("Soyadi", SqlDbType.VarChar).Value = surucu.Soyadi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("TCNo", SqlDbType.VarChar).Value = surucu.TCNo.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("MobilSifre", SqlDbType.VarChar).Value = surucu.MobilSifre.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("CinsiyetID", SqlDbType.Int).Value = (object)surucu.CinsiyetID ?? DBNull.Value;
                    // DogumTar is bound as SqlDbType.Date, so only the date part is sent. KayitTar
                    // below is bound as DateTime and keeps its time.
                    dbManager.DataCommand.Parameters.Add("DogumTar", SqlDbType.Date).Value = (object)surucu.DogumTar ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("KanGrupID", SqlDbType.Int).Value = (object)surucu.KanGrupID ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("KayitTar", SqlDbType.DateTime).Value = surucu.KayitTar;
                    dbManager.DataCommand.Parameters.Add("SurucuID", SqlDbType.Int).Value = surucu.SurucuID;

                    dbManager.RunCommand(sql);
                    Log.LogEkle(sql);

                    return dbManager.CommitTransaction();
                }
            }
            #endregion

            #region Student
            /// <summary>
            /// Updates a student and the student's address, then inserts new instalment rows from
            /// ogrenci.ListTaksit, all in one transaction, and returns CommitTransaction's result.
            /// Existing instalment rows are not changed; each list entry becomes a new row.
            /// </summary>
            public static bool UpdateTblOgrenci(Ogrenci ogrenci)
            {
                // When the season check fails, the method returns false before any connection is
                // opened or anything is written.
                if (!Utility.ControlSeason()) return false;

                using (var dbManager = new DbManager(Sessions.ConnectionString))
                {
                    var adres = ogrenci.Adres;

                    var sql = "Select AdresID From tblOgrenci where OgrenciID=@OgrenciID";

                    dbManager.DataCommand.Parameters.Add("OgrenciID", SqlDbType.Int).Value = ogrenci.OgrenciID;

                    adres.AdresID = dbManager.GetExecuteScalar(sql).ToInt32();

                    dbManager.BeginTransaction();

                    sql = UpdateTblAdres(dbManager, adres, sql);

                    // Clears the address parameters so that only the student's parameters are
                    // bound for the UPDATE below.
                    dbManager.DataCommand.Parameters.Clear();

                    sql = @"Update tblOgrenci set TCNo=@TCNo, Adi=@Adi, Soyadi=@Soyadi, CinsiyetID=@CinsiyetID, DogumTar=@DogumTar, 
                            KanGrupID=@KanGrupID, BabaAdi=@BabaAdi, BabaTel=@BabaTel, BabaEPosta=@BabaEPosta, 
                            AnneAdi=@AnneAdi, AnneTel=@AnneTel, AnneEPosta=@AnneEPosta, 
                            IlgiliKisiAdi=@IlgiliKisiAdi, IlgiliKisiTel=@IlgiliKisiTel, IlgiliKisiEPosta=@IlgiliKisiEPosta, MobilSifre=@MobilSifre,
                            TahsilatZarfiVerilsinMi=@TahsilatZarfiVerilsinMi, VeliBilgilendirilsinMi=@VeliBilgilendirilsinMi, 
                            OkulID=@OkulID, SinifID=@SinifID, ServisGrupID=@ServisGrupID, TasitID=@TasitID, EtutTasitID=@EtutTasitID, KoltukNo=@KoltukNo,
                            AlisSirasi=@AlisSirasi, BirakisSirasi=@BirakisSirasi, 
                            Aciklama=@Aciklama, Rahatsizliklar=@Rahatsizliklar, VeliTC=@VeliTC where OgrenciID=@OgrenciID";

                    dbManager.DataCommand.Parameters.Add("TCNo", SqlDbType.VarChar).Value = ogrenci.TCNo.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = ogrenci.Adi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("Soyadi", SqlDbType.VarChar).Value = ogrenci.Soyadi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("CinsiyetID", SqlDbType.Int).Value = (object)ogrenci.CinsiyetID ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("DogumTar", SqlDbType.Date).Value = (object)ogrenci.DogumTar ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("KanGrupID", SqlDbType.Int).Value = (object)ogrenci.KanGrupID ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("BabaAdi", SqlDbType.VarChar).Value = ogrenci.BabaAdi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("BabaTel", SqlDbType.VarChar).Value = ogrenci.BabaTel.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("BabaEPosta", SqlDbType.VarChar).Value = ogrenci.BabaEPosta.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("AnneAdi", SqlDbType.VarChar).Value = ogrenci.AnneAdi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("AnneTel", SqlDbType.VarChar).Value = ogrenci.AnneTel.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("AnneEPosta", SqlDbType.VarChar).Value = ogrenci.AnneEPosta.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("IlgiliKisiAdi", SqlDbType.VarChar).Value = ogrenci.IlgiliKisiAdi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("IlgiliKisiTel", SqlDbType.VarChar).Value = ogrenci.IlgiliKisiTel.GetNullOrValue();
                    // The VeliTC column takes its value from IlgiliKisiTC. Binding is by name, so
                    // this Add call's position in the list does not matter.
                    dbManager.DataCommand.Parameters.Add("VeliTC", SqlDbType.VarChar).Value = ogrenci.IlgiliKisiTC.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("IlgiliKisiEPosta", SqlDbType.VarChar).Value = ogrenci.IlgiliKisiEPosta.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("MobilSifre", SqlDbType.VarChar).Value = ogrenci.MobilSifre.GetNullOrValue();
                    // The two boolean flags go into Bit columns.
                    dbManager.DataCommand.Parameters.Add("TahsilatZarfiVerilsinMi", SqlDbType.Bit).Value = ogrenci.TahsilatZarfiVerilsinMi;
                    dbManager.DataCommand.Parameters.Add("VeliBilgilendirilsinMi", SqlDbType.Bit).Value = ogrenci.VeliBilgilendirilsinMi;
                    dbManager.DataCommand.Parameters.Add("OkulID", SqlDbType.Int).Value = (object)ogrenci.OkulID ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("SinifID", SqlDbType.Int).Value = (object)ogrenci.SinifID ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("ServisGrupID", SqlDbType.Int).Value = (object)ogrenci.ServisGrupID ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("TasitID", SqlDbType.Int).Value = (object)ogrenci.TasitID ?? DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("EtutTasitID", SqlDbType.Int).Value = (object)ogrenci.EtutTasitID ?? DBNull.Value;
                    // KoltukNo is sent without a DBNull fallback.
                    dbManager.DataCommand.Parameters.Add("KoltukNo", SqlDbType.Int).Value = ogrenci.KoltukNo;
                    // ToByte converts the pick-up and drop-off order for the TinyInt columns,
                    // whose range is 0 to 255.
                    dbManager.DataCommand.Parameters.Add("AlisSirasi", SqlDbType.TinyInt).Value = ogrenci.AlisSirasi.ToByte();
                    dbManager.DataCommand.Parameters.Add("BirakisSirasi", SqlDbType.TinyInt).Value = ogrenci.BirakisSirasi.ToByte();
                    dbManager.DataCommand.Parameters.Add("Aciklama", SqlDbType.VarChar).Value = ogrenci.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("Rahatsizliklar", SqlDbType.VarChar).Value = ogrenci.Rahatsizliklar.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("OgrenciID", SqlDbType.Int).Value = ogrenci.OgrenciID;

                    // The instalment-number query that follows runs in the same transaction, after
                    // the student row has been updated.
                    dbManager.RunCommand(sql);

                    dbManager.DataCommand.Parameters.Clear();
                    
                    // Finds this student's highest instalment number in the current season
                    // (Utility.SeasonID), ignoring rows whose SilindiMi is set; new rows are
                    // numbered after it. For example, if the kept rows are numbered 1 to 3 and the
                    // list holds two entries, the new rows get 4 and 5.
                    sql = "Select TOP 1 TaksitNo From tblTaksit where SezonID=@SezonID and OgrenciID=@OgrenciID and SilindiMi=0 Order By TaksitNo Desc";
                    // In SqlClient a parameter name with or without the leading "@" refers to the
                    // same SQL parameter, so these match @SezonID and @OgrenciID in the query.
                    dbManager.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;
                    dbManager.DataCommand.Parameters.Add("@OgrenciID", SqlDbType.Int).Value = ogrenci.OgrenciID;
                    int taksitNo = dbManager.GetExecuteScalar(sql).ToInt32();
                    Log.LogEkle(sql);

                    #region TAKSİT
                    // The INSERT text is set once, and only the parameter values change on each
                    // pass of the loop.
                    sql = @"Insert Into tblTaksit(SezonID, TaksitNo, OgrenciID, Alacak, Borc, VadeTar, OdemeTar, OdemeSaat, OdemeTurID, Aciklama, SubeID, KullaniciID, TahsilatYapanKullaniciID) 
                                Values(@SezonID, @TaksitNo, @OgrenciID, @Alacak, @Borc, @VadeTar, @OdemeTar, @OdemeSaat, @OdemeTurID, @Aciklama, @SubeID, @KullaniciID, @TahsilatYapanKullaniciID)";

                    // With a null list no instalments are inserted, but the address and student
                    // updates are still committed.
                    if (ogrenci.ListTaksit != null)
                        for (int i = 0; ogrenci.ListTaksit.Count > i; i++)
                        {
                            // The number is incremented before use, so the first new row gets the
                            // looked-up number plus one.
                            taksitNo++;

                            var taksit = ogrenci.ListTaksit[i];

                            // Each pass clears the parameters and binds all thirteen again, so no
                            // value from the previous instalment carries over.
                            dbManager.DataCommand.Parameters.Clear();
                            // The row stores the instalment's own SezonID, while the numbering
                            // query above filtered by Utility.SeasonID. The numbering lines up
                            // with the stored rows only when these two values are equal.
                            dbManager.DataCommand.Parameters.Add("SezonID", SqlDbType.Int).Value = taksit.SezonID;
                            dbManager.DataCommand.Parameters.Add("TaksitNo", SqlDbType.Int).Value = taksitNo;
                            dbManager.DataCommand.Parameters.Add("OgrenciID", SqlDbType.Int).Value = ogrenci.OgrenciID;
                            // The amount is run through the money formatting and then converted to
                            // a double before it goes into the Float column, so the stored value
                            // follows that formatting.
                            dbManager.DataCommand.Parameters.Add("Alacak", SqlDbType.Float).Value = Utility.ToDouble(Utility.ToFormatMoney(taksit.Alacak));
                            // Borc goes through the same money formatting and double conversion as
                            // Alacak.
                            dbManager.DataCommand.Parameters.Add("Borc", SqlDbType.Float).Value = Utility.ToDouble(Utility.ToFormatMoney(taksit.Borc));
                            // VadeTar, OdemeTar and OdemeSaat each become NULL when the model
                            // value is absent; OdemeSaat is bound as Time.
                            dbManager.DataCommand.Parameters.Add("VadeTar", SqlDbType.Date).Value = (object)taksit.VadeTar ?? DBNull.Value;
                            dbManager.DataCommand.Parameters.Add("OdemeTar", SqlDbType.Date).Value = (object)taksit.OdemeTar ?? DBNull.Value;
                            dbManager.DataCommand.Parameters.Add("OdemeSaat", SqlDbType.Time).Value = (object)taksit.OdemeSaat ?? DBNull.Value;
                            dbManager.DataCommand.Parameters.Add("OdemeTurID", SqlDbType.Int).Value = (object)taksit.OdemeTurID ?? DBNull.Value;
                            dbManager.DataCommand.Parameters.Add("Aciklama", SqlDbType.VarChar).Value = taksit.Aciklama.GetNullOrValue();
                            dbManager.DataCommand.Parameters.Add("SubeID", SqlDbType.Int).Value = taksit.SubeID;
                            dbManager.DataCommand.Parameters.Add("KullaniciID", SqlDbType.Int).Value = taksit.KullaniciID;
                            dbManager.DataCommand.Parameters.Add("@TahsilatYapanKullaniciID", SqlDbType.Int).Value = (object)taksit.TahsilatYapanKullaniciID ?? DBNull.Value;

                            dbManager.RunCommand(sql);
                            Log.LogEkle(sql);
                        }
                    #endregion

                    // The commit covers the address update, the student update and every
                    // instalment insert together.
                    return dbManager.CommitTransaction();
                }
            }
            #endregion
        }
    }
}
