/*
 * Writes finance, messaging, route, supplier and fuel records to SQL Server. Each method opens its
 * own DbManager on a session connection string, binds typed parameters to its DataCommand and runs
 * one statement per row, and most return what CommitTransaction reports. Several methods pick
 * between INSERT and UPDATE from an ID on the input: a positive value rewrites that row, and
 * anything else adds a new one. The fuel methods pass the value RunCommand returned on to
 * SetFirmaHareketleri, so the supplier movement points at the fuel row. SetFirma first writes an
 * address through AddTblAdres on the same DbManager, then inserts the firm that refers to it.
 */
using Model;
using System;
using DataManager;
using System.Data.SqlClient;
using System.Data;
namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Insert
        {
            /// <summary>
            /// Inserts one tblGelirGiderKartlari row from the model. KartAdi goes through
            /// Utility.GetNullOrValue, while the three integer IDs are bound exactly as the model
            /// holds them. The result is whatever CommitTransaction reports.
            /// </summary>
            public static bool AddTblGelirGiderKartlari(GelirGiderKartlari gelirGiderKartlari)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Insert Into tblGelirGiderKartlari(KartAdi, KartTurID, SubeID, KullaniciID) 
                                   Values(@KartAdi, @KartTurID, @SubeID, @KullaniciID)";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@KartAdi", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(gelirGiderKartlari.KartAdi);
                    dbManager.DataCommand.Parameters.Add("@KartTurID", System.Data.SqlDbType.Int).Value = gelirGiderKartlari.KartTurID;
                    dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = gelirGiderKartlari.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = gelirGiderKartlari.KullaniciID;
                    dbManager.RunCommand(sql);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Inserts one tblGelirGiderIslemleri row. Only TasitID may be absent, and Aciklama is
            /// passed through Utility.GetNullOrValue. KullaniciID and SubeID come from the model,
            /// not the session.
            /// </summary>
            public static bool AddTblGelirGiderIslemleri(GelirGiderKartIslemleri gelirGiderIslemleri)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Insert Into tblGelirGiderIslemleri(KartID, Tutar, IslemTar, TasitID, Aciklama, SubeID, KullaniciID) 
                                   Values(@KartID, @Tutar, @IslemTar, @TasitID, @Aciklama, @SubeID, @KullaniciID)";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@KartID", System.Data.SqlDbType.Int).Value = gelirGiderIslemleri.KartID;
                    dbManager.DataCommand.Parameters.Add("@Tutar", System.Data.SqlDbType.Float).Value = gelirGiderIslemleri.Tutar;
                    // Because the parameter is SqlDbType.Date, only the date part of IslemTar
                    // reaches the column, and any time of day is dropped.
                    dbManager.DataCommand.Parameters.Add("@IslemTar", System.Data.SqlDbType.Date).Value = gelirGiderIslemleri.IslemTar;
                    // A TasitID without a value is sent as DBNull.Value, which SQL Server stores
                    // as NULL. The (object) cast gives both branches of the conditional a common
                    // type, because int and DBNull have none otherwise.
                    dbManager.DataCommand.Parameters.Add("@TasitID", System.Data.SqlDbType.Int).Value = (gelirGiderIslemleri.TasitID.HasValue) ? gelirGiderIslemleri.TasitID.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(gelirGiderIslemleri.Aciklama);
                    dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = gelirGiderIslemleri.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = gelirGiderIslemleri.KullaniciID;
                    dbManager.RunCommand(sql);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Inserts a tblHazirMesaj row. Adi and Mesaj pass through Utility.GetNullOrValue, and
            /// KullaniciID is taken from the model rather than from Sessions.
            /// </summary>
            public static bool AddTblHazirMesaj(HazirMesaj hazirMesaj)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Insert Into tblHazirMesaj(Adi, Mesaj, KullaniciID) 
                                   Values(@Adi, @Mesaj, @KullaniciID)";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@Adi", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(hazirMesaj.Adi);
                    dbManager.DataCommand.Parameters.Add("@Mesaj", System.Data.SqlDbType.VarChar).Value = Utility.GetNullOrValue(hazirMesaj.Mesaj);
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = hazirMesaj.KullaniciID;
                    dbManager.RunCommand(sql);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Writes a tblMasaustuSmsRaporlari row and stores returnValue itself as ReferansID.
            /// The row is written only when returnValue contains both a '$' and a '#'; for any
            /// other value nothing is written and the method returns quietly. Since IndexOf is
            /// called directly, a null returnValue throws NullReferenceException.
            /// </summary>
            public static void SetMasaustuSMSEkle(string returnValue, string MesajAdi, string OgrenciAdi, string Telefon, string Mesaj)
            {
                // Both characters must appear, in any order. For example "12$#" and "#x$" pass,
                // while "12$" and "12#" write nothing.
                if (returnValue.IndexOf('$') > -1 && returnValue.IndexOf('#') > -1)
                {
                    using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                    {
                        string sql = @"INSERT INTO tblMasaustuSmsRaporlari ([OgrenciAdi],[MesajAdi],[Mesaj],[Telefon],[KullaniciID],[ReferansID]) values(@OgrenciAdi,@MesajAdi,@Mesaj,@Telefon,@KullaniciID,@ReferansID)";
                        dbManager.DataCommand.Parameters.Add("@OgrenciAdi", System.Data.SqlDbType.NVarChar).Value = OgrenciAdi;
                        dbManager.DataCommand.Parameters.Add("@MesajAdi", System.Data.SqlDbType.NVarChar).Value = MesajAdi;
                        dbManager.DataCommand.Parameters.Add("@Mesaj", System.Data.SqlDbType.NVarChar).Value = Mesaj;
                        dbManager.DataCommand.Parameters.Add("@Telefon", System.Data.SqlDbType.NVarChar).Value = Telefon;
                        // The user ID comes from Sessions.UserID, not from an argument, so the row
                        // records whoever is logged in.
                        dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.NVarChar).Value = Sessions.UserID;
                        dbManager.DataCommand.Parameters.Add("@ReferansID", System.Data.SqlDbType.VarChar).Value = returnValue;
                        // Here the parameters are bound before BeginTransaction, the reverse of
                        // the other methods. Both orders put them on the same
                        // dbManager.DataCommand.
                        dbManager.BeginTransaction();
                        dbManager.RunCommand(sql);
                        // The commit result is discarded and the method returns void, so a caller
                        // cannot tell from this call whether the row was written.
                        dbManager.CommitTransaction();
                    }
                }
            }

            /// <summary>
            /// Inserts a new route row when guzergahID is 0 or negative. Otherwise it updates the
            /// row whose GuzergahID equals guzergahID and rewrites all ten columns from the model.
            /// For example, guzergahID 7 overwrites row 7, while 0 adds a new row.
            /// </summary>
            public static bool AddTblTasitGuzergah(TasitGuzergah tblTasitGuzergah, int guzergahID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Insert Into tblTasitGuzergah(TasitID, OkulID, IlID, IlceID, MahalleID, CaddeID, SokakID, SubeID, KullaniciID, SezonID) 
                    Values(@TasitID, @OkulID, @IlID, @IlceID, @MahalleID, @CaddeID, @SokakID, @SubeID, @KullaniciID, @SezonID)";
                    if (guzergahID > 0)
                        sql = @"Update tblTasitGuzergah set TasitID=@TasitID, OkulID=@OkulID, IlID=@IlID, IlceID=@IlceID, MahalleID=@MahalleID, CaddeID=@CaddeID, SokakID=@SokakID, SubeID=@SubeID, KullaniciID=@KullaniciID, SezonID=@SezonID
                             where GuzergahID=@GuzergahID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@TasitID", System.Data.SqlDbType.Int).Value = tblTasitGuzergah.TasitID;
                    dbManager.DataCommand.Parameters.Add("@OkulID", System.Data.SqlDbType.Int).Value = tblTasitGuzergah.OkulID;
                    dbManager.DataCommand.Parameters.Add("@IlID", System.Data.SqlDbType.Int).Value = tblTasitGuzergah.IlID;
                    dbManager.DataCommand.Parameters.Add("@IlceID", System.Data.SqlDbType.Int).Value = tblTasitGuzergah.IlceID;
                    dbManager.DataCommand.Parameters.Add("@MahalleID", System.Data.SqlDbType.Int).Value = tblTasitGuzergah.MahalleID;
                    dbManager.DataCommand.Parameters.Add("@CaddeID", System.Data.SqlDbType.Int).Value = tblTasitGuzergah.CaddeID;
                    dbManager.DataCommand.Parameters.Add("@SokakID", System.Data.SqlDbType.Int).Value = tblTasitGuzergah.SokakID;
                    dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = tblTasitGuzergah.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = tblTasitGuzergah.KullaniciID;
                    dbManager.DataCommand.Parameters.Add("@SezonID", System.Data.SqlDbType.Int).Value = tblTasitGuzergah.SezonID;
                    // GuzergahID is bound in both modes, but the INSERT text never refers to it,
                    // so only the UPDATE uses it.
                    dbManager.DataCommand.Parameters.Add("@GuzergahID", System.Data.SqlDbType.Int).Value = guzergahID;
                    dbManager.RunCommand(sql);
                    return dbManager.CommitTransaction();
                }
            }

            public static bool AddInfo(string firmaAdi, string telefon, string eposta, string il, string adres)
            {
                using (DbManager dbManager = new DbManager(Sessions.MainConnectionString))
                {
                    string sql = @"INSERT INTO [dbo].[tblBilgi]
                                     ([FirmaAdi]
                                     ,[Telefon]
                                     ,[Eposta]
                                     ,[Il]
                                     ,[Adres])
                                     VALUES (@p1,@p2,@p3,@p4,@p5)";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@p1", System.Data.SqlDbType.NVarChar).Value = firmaAdi;
                    dbManager.DataCommand.Parameters.Add("@p2", System.Data.SqlDbType.NVarChar).Value = telefon;
                    dbManager.DataCommand.Parameters.Add("@p3", System.Data.SqlDbType.NVarChar).Value = eposta;
                    dbManager.DataCommand.Parameters.Add("@p4", System.Data.SqlDbType.NVarChar).Value = il;
                    dbManager.DataCommand.Parameters.Add("@p5", System.Data.SqlDbType.NVarChar).Value = adres;
                    dbManager.RunCommand(sql);

                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Splits a fuel purchase into FisNo instalments. Borc is divided by FisNo once, and
            /// then one row is written for each instalment number from 1 to FisNo, each with the
            /// per-instalment Borc and, optionally, a linked supplier movement. For example, Borc
            /// 300 with FisNo 3 gives three rows with FisNo 1, 2 and 3 and Borc 100 each. The input
            /// object keeps Borc 100 after the call.
            /// </summary>
            public static bool AddTblAkaryakitIslemleri(AkaryakitIslemleri tblAkaryakitIslemleri)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Holds the value RunCommand returned on the latest pass. It becomes the
                    // movement's link when the model has no positive AkaryakitIslemID.
                    int akaryakitIslemID = 0;
                    // The division runs once, before the loop, so every pass reuses the same
                    // share. Inside the loop it would shrink on each pass (300, then 100, then
                    // 33.3). When FisNo is 0, the loop body never runs, and no fuel row or
                    // movement is written.
                    tblAkaryakitIslemleri.Borc = tblAkaryakitIslemleri.Borc / Utility.ToDouble(tblAkaryakitIslemleri.FisNo);
                    for (int i = 1; i <= tblAkaryakitIslemleri.FisNo; i++)
                    {
                        string sql = @"Insert Into tblAkaryakitIslemleri(AkarYakitID, YakitTuruID, TasitID, HesapIslemID, PosID, CekID, OdemeTurID, Alacak, Borc, LitreFiyati, Litre, OdemeTarihi, FisNo, Aciklama , SezonID, KullaniciID, SubeID, KayitTarihi) 
                                    Values(@AkarYakitID, @YakitTuruID, @TasitID, @HesapIslemID, @PosID, @CekID, @OdemeTurID, @Alacak, @Borc, @LitreFiyati, @Litre, @OdemeTarihi, @FisNo, @Aciklama, @SezonID, @KullaniciID, @SubeID, @KayitTarihi)";
                        // When the model already has a positive AkaryakitIslemID, every pass runs
                        // the same UPDATE against that one row instead of inserting. With FisNo 3,
                        // that row is rewritten three times and ends with FisNo 3 and the
                        // one-third Borc.
                        if (Utility.ToInt32(tblAkaryakitIslemleri.AkaryakitIslemID) > 0)
                            sql = @"Update tblAkarYakitIslemleri set AkarYakitID = @AkarYakitID, YakitTuruID = @YakitTuruID, TasitID = @TasitID, HesapIslemID = @HesapIslemID, PosID = @PosID, CekID = @CekID, OdemeTurID = @OdemeTurID, Alacak = @Alacak, Borc = @Borc, LitreFiyati = @LitreFiyati, Litre = @Litre, OdemeTarihi = @OdemeTarihi, FisNo = @FisNo, Aciklama = @Aciklama, SezonID = @SezonID, KullaniciID = @KullaniciID, SubeID = @SubeID, KayitTarihi = @KayitTarihi
                                 where AkaryakitIslemID = @AkaryakitIslemID";
                        // BeginTransaction is called once per pass on the same DbManager, while
                        // only one CommitTransaction follows, after the loop.
                        dbManager.BeginTransaction();
                        // Each pass adds the same parameter names again. Clearing first keeps the
                        // previous pass's parameters from being sent twice with the next
                        // statement.
                        dbManager.DataCommand.Parameters.Clear();
                        dbManager.DataCommand.Parameters.Add("@AkarYakitID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.AkaryakitID;
                        dbManager.DataCommand.Parameters.Add("@YakitTuruID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.YakitTurID;
                        dbManager.DataCommand.Parameters.Add("@TasitID", System.Data.SqlDbType.Int).Value = (tblAkaryakitIslemleri.TasitID.HasValue) ? tblAkaryakitIslemleri.TasitID.Value : (object)System.DBNull.Value;
                        dbManager.DataCommand.Parameters.Add("@HesapIslemID", System.Data.SqlDbType.Int).Value = (tblAkaryakitIslemleri.HesapIslemID.HasValue) ? tblAkaryakitIslemleri.HesapIslemID.Value : (object)System.DBNull.Value;
                        dbManager.DataCommand.Parameters.Add("@PosID", System.Data.SqlDbType.Int).Value = (tblAkaryakitIslemleri.PosID.HasValue) ? tblAkaryakitIslemleri.PosID.Value : (object)System.DBNull.Value;
                        dbManager.DataCommand.Parameters.Add("@CekID", System.Data.SqlDbType.Int).Value = (tblAkaryakitIslemleri.CekID.HasValue) ? tblAkaryakitIslemleri.CekID.Value : (object)System.DBNull.Value;
                        dbManager.DataCommand.Parameters.Add("@OdemeTurID", System.Data.SqlDbType.Int).Value = (tblAkaryakitIslemleri.OdemeTurID.HasValue) ? tblAkaryakitIslemleri.OdemeTurID.Value : (object)System.DBNull.Value;
                        dbManager.DataCommand.Parameters.Add("@Alacak", System.Data.SqlDbType.Money).Value = (tblAkaryakitIslemleri.Alacak.HasValue) ? tblAkaryakitIslemleri.Alacak.Value : (object)System.DBNull.Value;
                        dbManager.DataCommand.Parameters.Add("@Borc", System.Data.SqlDbType.Money).Value = tblAkaryakitIslemleri.Borc;
                        dbManager.DataCommand.Parameters.Add("@LitreFiyati", System.Data.SqlDbType.Money).Value = tblAkaryakitIslemleri.LitreFiyati;
                        dbManager.DataCommand.Parameters.Add("@Litre", System.Data.SqlDbType.Float).Value = tblAkaryakitIslemleri.Litre;
                        dbManager.DataCommand.Parameters.Add("@OdemeTarihi", System.Data.SqlDbType.DateTime).Value = (tblAkaryakitIslemleri.OdemeTarihi.HasValue) ? tblAkaryakitIslemleri.OdemeTarihi.Value : (object)System.DBNull.Value;

                        // The row's FisNo is the loop counter i, its instalment number, not the
                        // model's FisNo, which holds the number of instalments.
                        dbManager.DataCommand.Parameters.Add("@FisNo", System.Data.SqlDbType.SmallInt).Value = i;
                        dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.NVarChar).Value = (tblAkaryakitIslemleri.Aciklama != null) ? tblAkaryakitIslemleri.Aciklama : (object)System.DBNull.Value;
                        dbManager.DataCommand.Parameters.Add("@IslemYapanKullanici", System.Data.SqlDbType.Int).Value = Sessions.UserID;
                        // SezonID comes from Utility.SeasonID, not from the model.
                        dbManager.DataCommand.Parameters.Add("@SezonID", System.Data.SqlDbType.Int).Value = Utility.SeasonID;
                        // KullaniciID and SubeID come from the model here.
                        // AddTblAkaryakitIslemleriTaksitsiz uses the session values instead.
                        dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.KullaniciID;
                        dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.SubeID;
                        // The KayitTarihi column is filled from the model's IslemTarihi.
                        dbManager.DataCommand.Parameters.Add("@KayitTarihi", System.Data.SqlDbType.DateTime).Value = tblAkaryakitIslemleri.IslemTarihi;
                        dbManager.DataCommand.Parameters.Add("@AkaryakitIslemID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.AkaryakitIslemID;
                        akaryakitIslemID = dbManager.RunCommand(sql);

                        if (tblAkaryakitIslemleri.FirmaHareketleri != null)
                        {
                            // The supplier movement is tied to this instalment by RunCommand's
                            // return value (an update returns a row count, so an edited row keeps
                            // its own ID) and carries that instalment's share of the debt.
                            tblAkaryakitIslemleri.FirmaHareketleri.AkaryakitIslemID = tblAkaryakitIslemleri.AkaryakitIslemID > 0 ? tblAkaryakitIslemleri.AkaryakitIslemID : akaryakitIslemID;
                            // The same FirmaHareketleri object is reused on every pass, so its
                            // Borc is reset to the per-instalment share each time. Its Aciklama is
                            // overwritten with the instalment label, such as "2-Taksit" on the
                            // second pass.
                            tblAkaryakitIslemleri.FirmaHareketleri.Borc = tblAkaryakitIslemleri.Borc;
                            tblAkaryakitIslemleri.FirmaHareketleri.Aciklama = i + "-Taksit";

                            // SetFirmaHareketleri opens its own DbManager and commits on its own,
                            // separately from the transaction on this method's dbManager, and its
                            // result is ignored. If the reused movement has a positive
                            // FirmaHareketID, each pass updates that same movement row instead of
                            // adding one per instalment.
                            SetFirmaHareketleri(tblAkaryakitIslemleri.FirmaHareketleri);
                        }
                    }
                    // This single commit follows all the fuel rows written in the loop.
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Inserts a tblFirmaHareketleri row, or updates the row with that ID when
            /// FirmaHareketID is positive. Nullable values and null strings go to the database as
            /// DBNull. KullaniciID and SubeID always come from Sessions, whatever the model holds.
            /// The fuel methods call this with a movement whose AkaryakitIslemID and Borc they have
            /// just set.
            /// </summary>
            public static bool SetFirmaHareketleri(FirmaHareketleri tblFirmaHareketleri)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Insert Into tblFirmaHareketleri(FirmaID, AkaryakitIslemID, Alacak, Borc, OdemeTurID, OdemeTarihi, Aciklama, OdemeDurumu, KullaniciID, SubeID) 
                                   Values(@FirmaID, @AkaryakitIslemID, @Alacak, @Borc, @OdemeTurID, @OdemeTarihi, @Aciklama, @OdemeDurumu, @KullaniciID, @SubeID)";

                    if (tblFirmaHareketleri.FirmaHareketID > 0)
                        sql = @"Update tblFirmaHareketleri set FirmaID=@FirmaID, AkaryakitIslemID=@AkaryakitIslemID, Alacak=@Alacak, Borc=@Borc, OdemeTurID=@OdemeTurID, OdemeTarihi=@OdemeTarihi, Aciklama=@Aciklama, OdemeDurumu=@OdemeDurumu, KullaniciID=@KullaniciID, SubeID=@SubeID
                                where FirmaHareketID=@FirmaHareketID";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@FirmaID", System.Data.SqlDbType.Int).Value = tblFirmaHareketleri.FirmaID;
                    dbManager.DataCommand.Parameters.Add("@AkaryakitIslemID", System.Data.SqlDbType.Int).Value = (tblFirmaHareketleri.AkaryakitIslemID.HasValue) ? tblFirmaHareketleri.AkaryakitIslemID.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Alacak", System.Data.SqlDbType.Money).Value = (tblFirmaHareketleri.Alacak.HasValue) ? tblFirmaHareketleri.Alacak.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Borc", System.Data.SqlDbType.Money).Value = (tblFirmaHareketleri.Borc.HasValue) ? tblFirmaHareketleri.Borc.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@OdemeTurID", System.Data.SqlDbType.Int).Value = (tblFirmaHareketleri.OdemeTurID.HasValue) ? tblFirmaHareketleri.OdemeTurID.Value : (object)System.DBNull.Value;
                    // OdemeTarihi is bound as SqlDbType.Date, so only its date part is kept. The
                    // fuel rows bind their OdemeTarihi as DateTime.
                    dbManager.DataCommand.Parameters.Add("@OdemeTarihi", System.Data.SqlDbType.Date).Value = (tblFirmaHareketleri.OdemeTarihi.HasValue) ? tblFirmaHareketleri.OdemeTarihi.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.NVarChar).Value = (tblFirmaHareketleri.Aciklama != null) ? tblFirmaHareketleri.Aciklama : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@OdemeDurumu", System.Data.SqlDbType.NVarChar).Value = (tblFirmaHareketleri.OdemeDurumu != null) ? tblFirmaHareketleri.OdemeDurumu : (object)System.DBNull.Value;
                    // The movement is stamped with the logged-in user and branch, ignoring any
                    // KullaniciID or SubeID on the model.
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = Sessions.UserID;
                    dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = Sessions.BranchID;
                    // FirmaHareketID is bound in both modes, but only the UPDATE text refers to
                    // it.
                    dbManager.DataCommand.Parameters.Add("@FirmaHareketID", System.Data.SqlDbType.Int).Value = tblFirmaHareketleri.FirmaHareketID;
                    dbManager.RunCommand(sql);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Saves the firm's address first and then inserts a tblFirmaBilgileri row that points
            /// to it. Both statements run on one DbManager, and CommitTransaction is called once at
            /// the end. Nullable string fields become DBNull, while GrupID, Limit, KullaniciID and
            /// SubeID are bound straight from the model.
            /// </summary>
            public static bool SetFirma(FirmaBilgileri tblFirmaBilgileri)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = tblFirmaBilgileri.Adress;
                    dbManager.BeginTransaction();
                    int adresID;
                    // AddTblAdres runs on this same dbManager and its DataCommand, and hands back
                    // the address ID through adresID. That value becomes the firm's AdresID.
                    AddTblAdres(dbManager, adres, out adresID);
                    // Removes whatever parameters AddTblAdres left on the shared DataCommand, so
                    // the firm INSERT is sent with only its own parameters.
                    dbManager.DataCommand.Parameters.Clear();

                    string sql = @"Insert Into tblFirmaBilgileri(Adi, Unvani, Kodu, Tc, AdresID, GrupID, Limit, Aciklama, WebSitesi, KullaniciID, SubeID) 
                                   Values(@Adi, @Unvani, @Kodu, @Tc, @AdresID, @GrupID, @Limit, @Aciklama, @WebSitesi, @KullaniciID, @SubeID)";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@Adi", System.Data.SqlDbType.NVarChar).Value = (tblFirmaBilgileri.Adi != null) ? tblFirmaBilgileri.Adi : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Unvani", System.Data.SqlDbType.NVarChar).Value = (tblFirmaBilgileri.Unvani != null) ? tblFirmaBilgileri.Unvani : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Kodu", System.Data.SqlDbType.NVarChar).Value = (tblFirmaBilgileri.Kodu != null) ? tblFirmaBilgileri.Kodu : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Tc", System.Data.SqlDbType.NVarChar).Value = (tblFirmaBilgileri.Tc != null) ? tblFirmaBilgileri.Tc : (object)System.DBNull.Value;
                    // This is the ID produced by the address step above. It is why the address
                    // must be written before the firm.
                    dbManager.DataCommand.Parameters.Add("@AdresID", System.Data.SqlDbType.Int).Value = adresID;
                    dbManager.DataCommand.Parameters.Add("@GrupID", System.Data.SqlDbType.Int).Value = tblFirmaBilgileri.GrupID;
                    dbManager.DataCommand.Parameters.Add("@Limit", System.Data.SqlDbType.Money).Value = tblFirmaBilgileri.Limit;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.NVarChar).Value = (tblFirmaBilgileri.Aciklama != null) ? tblFirmaBilgileri.Aciklama : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@WebSitesi", System.Data.SqlDbType.NVarChar).Value = (tblFirmaBilgileri.WebSitesi != null) ? tblFirmaBilgileri.WebSitesi : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = tblFirmaBilgileri.KullaniciID;
                    dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = tblFirmaBilgileri.SubeID;
                    dbManager.RunCommand(sql);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Inserts a firm group. Only Adi comes from the model, and the user and branch come
            /// from Sessions.
            /// </summary>
            public static bool SetFirmaGrubu(FirmaGrubu tblFirmaGrubu)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Insert Into tblFirmaGrubu(Adi, KullaniciID, SubeID) 
                                    Values(@Adi, @KullaniciID, @SubeID)";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@Adi", System.Data.SqlDbType.NVarChar).Value = tblFirmaGrubu.Adi;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = Sessions.UserID;
                    dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = Sessions.BranchID;
                    dbManager.RunCommand(sql);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Single-row counterpart of AddTblAkaryakitIslemleri. It always inserts, has no FisNo
            /// column, keeps Borc whole and takes KullaniciID and SubeID from Sessions rather than
            /// the model. The linked movement gets the full Borc and whatever RunCommand returned
            /// as its AkaryakitIslemID, and its Aciklama is left as the caller set it.
            /// </summary>
            public static bool AddTblAkaryakitIslemleriTaksitsiz(AkaryakitIslemleri tblAkaryakitIslemleri)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string sql = @"Insert Into tblAkaryakitIslemleri(AkarYakitID, YakitTuruID, TasitID, HesapIslemID, PosID, CekID, OdemeTurID, Alacak, Borc, LitreFiyati, Litre, OdemeTarihi, Aciklama , SezonID, KullaniciID, SubeID, KayitTarihi) 
                                    Values(@AkarYakitID, @YakitTuruID, @TasitID, @HesapIslemID, @PosID, @CekID, @OdemeTurID, @Alacak, @Borc, @LitreFiyati, @Litre, @OdemeTarihi, @Aciklama, @SezonID, @KullaniciID, @SubeID, @KayitTarihi)";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@AkarYakitID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.AkaryakitID;
                    dbManager.DataCommand.Parameters.Add("@YakitTuruID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.YakitTurID;
                    dbManager.DataCommand.Parameters.Add("@TasitID", System.Data.SqlDbType.Int).Value = (tblAkaryakitIslemleri.TasitID.HasValue) ? tblAkaryakitIslemleri.TasitID.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@HesapIslemID", System.Data.SqlDbType.Int).Value = (tblAkaryakitIslemleri.HesapIslemID.HasValue) ? tblAkaryakitIslemleri.HesapIslemID.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@PosID", System.Data.SqlDbType.Int).Value = (tblAkaryakitIslemleri.PosID.HasValue) ? tblAkaryakitIslemleri.PosID.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@CekID", System.Data.SqlDbType.Int).Value = (tblAkaryakitIslemleri.CekID.HasValue) ? tblAkaryakitIslemleri.CekID.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@OdemeTurID", System.Data.SqlDbType.Int).Value = (tblAkaryakitIslemleri.OdemeTurID.HasValue) ? tblAkaryakitIslemleri.OdemeTurID.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Alacak", System.Data.SqlDbType.Money).Value = (tblAkaryakitIslemleri.Alacak.HasValue) ? tblAkaryakitIslemleri.Alacak.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Borc", System.Data.SqlDbType.Money).Value = tblAkaryakitIslemleri.Borc;
                    dbManager.DataCommand.Parameters.Add("@LitreFiyati", System.Data.SqlDbType.Money).Value = tblAkaryakitIslemleri.LitreFiyati;
                    dbManager.DataCommand.Parameters.Add("@Litre", System.Data.SqlDbType.Float).Value = tblAkaryakitIslemleri.Litre;
                    dbManager.DataCommand.Parameters.Add("@OdemeTarihi", System.Data.SqlDbType.DateTime).Value = (tblAkaryakitIslemleri.OdemeTarihi.HasValue) ? tblAkaryakitIslemleri.OdemeTarihi.Value : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", System.Data.SqlDbType.NVarChar).Value = (tblAkaryakitIslemleri.Aciklama != null) ? tblAkaryakitIslemleri.Aciklama : (object)System.DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@IslemYapanKullanici", System.Data.SqlDbType.Int).Value = Sessions.UserID;
                    dbManager.DataCommand.Parameters.Add("@SezonID", System.Data.SqlDbType.Int).Value = Utility.SeasonID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", System.Data.SqlDbType.Int).Value = Sessions.UserID;
                    dbManager.DataCommand.Parameters.Add("@SubeID", System.Data.SqlDbType.Int).Value = Sessions.BranchID;
                    dbManager.DataCommand.Parameters.Add("@KayitTarihi", System.Data.SqlDbType.DateTime).Value = tblAkaryakitIslemleri.IslemTarihi;
                    // AkaryakitIslemID is bound, but this INSERT text never refers to it.
                    dbManager.DataCommand.Parameters.Add("@AkaryakitIslemID", System.Data.SqlDbType.Int).Value = tblAkaryakitIslemleri.AkaryakitIslemID;

                    int akaryakitIslemID = dbManager.RunCommand(sql);
                    if (tblAkaryakitIslemleri.FirmaHareketleri != null)
                    {
                        // There is no check for an existing AkaryakitIslemID here, since this
                        // method always inserts. The movement is always linked through
                        // RunCommand's return value.
                        tblAkaryakitIslemleri.FirmaHareketleri.AkaryakitIslemID = akaryakitIslemID;
                        tblAkaryakitIslemleri.FirmaHareketleri.Borc = tblAkaryakitIslemleri.Borc;
                        // As in the instalment method, the movement is written through its own
                        // DbManager, and its result is ignored.
                        SetFirmaHareketleri(tblAkaryakitIslemleri.FirmaHareketleri);
                    }
                    return dbManager.CommitTransaction();
                }
            }

        }
    }
}
