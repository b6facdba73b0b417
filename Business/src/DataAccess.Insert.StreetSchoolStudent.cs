/*
 * Inserts lookup rows (neighbourhoods, main streets, streets, schools, school classes, service
 * groups, package prices) and student records into SQL Server through DbManager. Each method opens
 * its own connection from Sessions.ConnectionString and returns the bool from CommitTransaction.
 * The single-row adders first call a Get.IsThere... check for the same name, scoped to the parent
 * key where there is one. On a match they show a warning box and return false; otherwise they
 * begin a transaction, put typed parameters on the shared DataCommand and run the insert text.
 * AddTblOgrenci chains an address insert, the student insert and one tblTaksit insert per
 * installment on one DbManager in one transaction, while AddTblOgrenciSeasonTransfer writes a copy
 * of an existing student under a given season using the student's current address id.
 */
using DataManager;
using Model;
using System;
using System.Data.SqlClient;
using System.Data;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Insert
        {
            #region tblMahalle
            /// <summary>
            /// Adds a neighbourhood under a district id. The duplicate test is scoped to IlceID, so
            /// the same name may exist under another district. Returns false without opening a
            /// connection when the check finds a match, otherwise the result of CommitTransaction.
            /// </summary>
            public static bool AddTblMahalle(Mahalle mahalle)
            {
                // The check receives Adi as typed, while the insert below stores Adi.Trim(). A
                // null Adi reaches the check and then throws NullReferenceException at Trim.
                if (Get.IsThereNeighborhood(mahalle.IlceID, mahalle.Adi))
                {
                    // Callers only get false back; the message has already been shown to the user
                    // from here.
                    MyMessageBox.MyMboxWarning("Bu Mahalle Zaten Var.", "");
                    return false;
                }

                // A new DbManager per call, disposed by the using block whether the insert
                // completes or throws.
                using (var dbmanager = new DbManager(Sessions.ConnectionString))
                {
                    var commandText = "Insert Into tblMahalle(IlceID, Adi) Values(@IlceID, @Adi)";

                    // Parameters live on dbmanager.DataCommand and RunCommand receives only the
                    // SQL text, so every value must be on the command before RunCommand is called.
                    dbmanager.BeginTransaction();

                    dbmanager.DataCommand.Parameters.Add("IlceID", SqlDbType.Int).Value = mahalle.IlceID;
                    dbmanager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = mahalle.Adi.Trim();

                    dbmanager.RunCommand(commandText);

                    // The bool handed to the caller comes from CommitTransaction, not from
                    // RunCommand.
                    return dbmanager.CommitTransaction();
                }
            }
            #endregion

            #region tblCadde
            /// <summary>
            /// Same pattern one level down: a main street name only has to be unique within its
            /// MahalleID.
            /// </summary>
            public static bool AddTblCadde(Cadde cadde)
            {
                if (Get.IsThereMainStreet(cadde.MahalleID, cadde.Adi))
                {
                    MyMessageBox.MyMboxWarning("Bu Cadde Zaten Var.", "");
                    return false;
                }

                using (var dbmanager = new DbManager(Sessions.ConnectionString))
                {
                    var commandText = "Insert Into tblCadde(MahalleID, Adi) Values(@MahalleID, @Adi)";

                    dbmanager.BeginTransaction();

                    dbmanager.DataCommand.Parameters.Add("MahalleID", SqlDbType.Int).Value = cadde.MahalleID;
                    dbmanager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = cadde.Adi.Trim();

                    dbmanager.RunCommand(commandText);

                    return dbmanager.CommitTransaction();
                }
            }
            #endregion

            #region tblSokak
            /// <summary>
            /// Same pattern for tblSokak: a street name only has to be unique within its CaddeID.
            /// </summary>
            public static bool AddTblSokak(Sokak sokak)
            {
                if (Get.IsThereStreet(sokak.CaddeID, sokak.Adi))
                {
                    MyMessageBox.MyMboxWarning("Bu Sokak Zaten Var.", "");
                    return false;
                }

                using (var dbmanager = new DbManager(Sessions.ConnectionString))
                {
                    var commandText = "Insert Into tblSokak(CaddeID, Adi) Values(@CaddeID, @Adi)";

                    dbmanager.BeginTransaction();

                    dbmanager.DataCommand.Parameters.Add("CaddeID", SqlDbType.Int).Value = sokak.CaddeID;
                    dbmanager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = sokak.Adi.Trim();

                    dbmanager.RunCommand(commandText);

                    return dbmanager.CommitTransaction();
                }
            }
            #endregion

            #region tblOkul
            /// <summary>
            /// School names are checked with no parent key, so a name already used by any school is
            /// refused.
            /// </summary>
            public static bool AddTblOkul(Okul okul)
            {
                if (Get.IsThereSchool(okul.Adi))
                {
                    MyMessageBox.MyMboxWarning("Bu Okul Zaten Var.", "");
                    return false;
                }

                using (var dbmanager = new DbManager(Sessions.ConnectionString))
                {
                    var commandText = "Insert Into tblOkul(Adi) Values(@Adi)";

                    dbmanager.BeginTransaction();

                    dbmanager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = okul.Adi.Trim();

                    dbmanager.RunCommand(commandText);

                    return dbmanager.CommitTransaction();
                }
            }
            #endregion

            #region tblOkulSinif
            /// <summary>
            /// Classes are checked per OkulID, so two schools may each have a class with the same
            /// name.
            /// </summary>
            public static bool AddTblOkulSinif(OkulSinif sinif)
            {
                if (Get.IsThereSchoolClass(sinif.OkulID, sinif.Adi))
                {
                    MyMessageBox.MyMboxWarning("Bu Sınıf Zaten Var.", "");
                    return false;
                }

                using (var dbmanager = new DbManager(Sessions.ConnectionString))
                {
                    var commandText = "Insert Into tblOkulSinif(OkulID, Adi) Values(@OkulID, @Adi)";

                    dbmanager.BeginTransaction();

                    dbmanager.DataCommand.Parameters.Add("OkulID", SqlDbType.Int).Value = sinif.OkulID;
                    dbmanager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = sinif.Adi.Trim();

                    dbmanager.RunCommand(commandText);

                    return dbmanager.CommitTransaction();
                }
            }
            #endregion

            #region tblServisGrup
            /// <summary>
            /// Service group names are checked globally, like schools.
            /// </summary>
            public static bool AddTblServisGrup(ServisGrup servisGrup)
            {
                if (Get.IsThereServiceGroup(servisGrup.Adi))
                {
                    MyMessageBox.MyMboxWarning("Bu Grup Zaten Var.", "");
                    return false;
                }

                using (var dbmanager = new DbManager(Sessions.ConnectionString))
                {
                    var commandText = "Insert Into tblServisGrup(Adi) Values(@Adi)";

                    dbmanager.BeginTransaction();

                    dbmanager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = servisGrup.Adi.Trim();

                    dbmanager.RunCommand(commandText);

                    return dbmanager.CommitTransaction();
                }
            }
            #endregion

            #region tblPaketFiyat
            /// <summary>
            /// Duplicates are decided by Adi alone; Fiyat and Aciklama are not compared, so the
            /// same name with a different price is refused.
            /// </summary>
            public static bool AddTblPaketFiyat(PaketFiyat paketFiyat)
            {
                if (Get.IsTherePacketPrice(paketFiyat.Adi))
                {
                    MyMessageBox.MyMboxWarning("Bu Paket Adı Zaten Var.", "");
                    return false;
                }

                using (var dbmanager = new DbManager(Sessions.ConnectionString))
                {
                    var commandText = "Insert Into tblPaketFiyat(Adi, Fiyat, Aciklama) Values(@Adi, @Fiyat, @Aciklama)";

                    dbmanager.BeginTransaction();

                    dbmanager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = paketFiyat.Adi.Trim();
                    // Fiyat is sent as SQL Float as given, with no ToFormatMoney step like the one
                    // applied to installment amounts below.
                    dbmanager.DataCommand.Parameters.Add("Fiyat", SqlDbType.Float).Value = paketFiyat.Fiyat;
                    // Aciklama is trimmed like Adi, so a null description throws at Trim even when
                    // Adi is valid.
                    dbmanager.DataCommand.Parameters.Add("Aciklama", SqlDbType.VarChar).Value = paketFiyat.Aciklama.Trim();

                    dbmanager.RunCommand(commandText);

                    return dbmanager.CommitTransaction();
                }
            }
            #endregion

            #region tblOgrenci
            /// <summary>
            /// Inserts a student together with a new address and any installments in one
            /// transaction on a single DbManager. Returns false when the address step yields no
            /// positive id, otherwise the result of CommitTransaction after all inserts have run.
            /// </summary>
            public static bool AddTblOgrenci(Ogrenci ogrenci)
            {
                using (var dbmanager = new DbManager(Sessions.ConnectionString))
                {
                    var adres = ogrenci.Adres;

                    dbmanager.BeginTransaction();

                    int adresID;
                    // AddTblAdres is given the same dbmanager, so the address insert runs inside
                    // the transaction begun above, and its id comes back through the out
                    // parameter.
                    AddTblAdres(dbmanager, adres, out adresID);

                    // A zero or negative adresID ends the method here with false, before the
                    // student row is written and without CommitTransaction being called.
                    if (adresID <= 0)
                        return false;

                    // AddTblAdres used the same DataCommand, so its parameters may still be
                    // attached; clearing them keeps names such as Adi or Aciklama from being added
                    // twice.
                    dbmanager.DataCommand.Parameters.Clear();

                    // The column list and the VALUES list pair up in the same order, and the
                    // parameter block below follows it. A column added or removed must be changed
                    // in all three places.
                    var commandText = "Insert Into tblOgrenci(TCNo, Adi, Soyadi, CinsiyetID, DogumTar, KanGrupID, AdresID, BabaAdi, BabaTel, BabaEPosta, AnneAdi, AnneTel, AnneEPosta, \r\n" +
                                      "                                   IlgiliKisiAdi, IlgiliKisiTel, IlgiliKisiEPosta,VeliTC, MobilSifre, TahsilatZarfiVerilsinMi, VeliBilgilendirilsinMi, OkulID, SinifID, ServisGrupID, \r\n" +
                                      "                                   TasitID, EtutTasitID, KoltukNo, AlisSirasi, BirakisSirasi, Aciklama, Rahatsizliklar,SezonID, SubeID, KullaniciID, KayitTar) \r\n" +
                                      "                                   Values(@TCNo, @Adi, @Soyadi, @CinsiyetID, @DogumTar, @KanGrupID, @AdresID, @BabaAdi, @BabaTel, @BabaEPosta, @AnneAdi, @AnneTel, @AnneEPosta, \r\n" +
                                      "                                   @IlgiliKisiAdi, @IlgiliKisiTel, @IlgiliKisiEPosta,@VeliTC, @MobilSifre, @TahsilatZarfiVerilsinMi, @VeliBilgilendirilsinMi, @OkulID, @SinifID, @ServisGrupID, \r\n" +
                                      "                                   @TasitID, @EtutTasitID, @KoltukNo, @AlisSirasi, @BirakisSirasi, @Aciklama, @Rahatsizliklar,@SezonID, @SubeID, @KullaniciID, @KayitTar)";

                    // Text fields pass through Utility.GetNullOrValue, while the nullable ids
                    // below use the ?? DBNull.Value form directly.
                    dbmanager.DataCommand.Parameters.Add("TCNo", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.TCNo);
                    dbmanager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.Adi);
                    dbmanager.DataCommand.Parameters.Add("Soyadi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.Soyadi);
                    // The (object) cast lets ?? combine an int? with DBNull.Value, so a missing id
                    // is sent as SQL NULL rather than 0.
                    dbmanager.DataCommand.Parameters.Add("CinsiyetID", SqlDbType.Int).Value = ogrenci.CinsiyetID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("DogumTar", SqlDbType.Date).Value = ogrenci.DogumTar ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("KanGrupID", SqlDbType.Int).Value = ogrenci.KanGrupID ?? (object)DBNull.Value;
                    // AdresID takes the id produced by the address insert above, not
                    // ogrenci.Adres.AdresID as the transfer method does.
                    dbmanager.DataCommand.Parameters.Add("AdresID", SqlDbType.Int).Value = adresID;
                    dbmanager.DataCommand.Parameters.Add("BabaAdi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.BabaAdi);
                    dbmanager.DataCommand.Parameters.Add("BabaTel", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.BabaTel);
                    dbmanager.DataCommand.Parameters.Add("BabaEPosta", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.BabaEPosta);
                    dbmanager.DataCommand.Parameters.Add("AnneAdi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.AnneAdi);
                    dbmanager.DataCommand.Parameters.Add("AnneTel", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.AnneTel);
                    dbmanager.DataCommand.Parameters.Add("AnneEPosta", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.AnneEPosta);
                    dbmanager.DataCommand.Parameters.Add("IlgiliKisiAdi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.IlgiliKisiAdi);
                    dbmanager.DataCommand.Parameters.Add("IlgiliKisiTel", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.IlgiliKisiTel);
                    dbmanager.DataCommand.Parameters.Add("IlgiliKisiEPosta", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.IlgiliKisiEPosta);
                    // The VeliTC column is fed from the IlgiliKisiTC property.
                    dbmanager.DataCommand.Parameters.Add("VeliTC", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.IlgiliKisiTC);
                    dbmanager.DataCommand.Parameters.Add("MobilSifre", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.MobilSifre);
                    // Bit flags go through Utility.ToBoolean instead of the null-to-DBNull form
                    // used for ids.
                    dbmanager.DataCommand.Parameters.Add("TahsilatZarfiVerilsinMi", SqlDbType.Bit).Value = Utility.ToBoolean(ogrenci.TahsilatZarfiVerilsinMi);
                    dbmanager.DataCommand.Parameters.Add("VeliBilgilendirilsinMi", SqlDbType.Bit).Value = Utility.ToBoolean(ogrenci.VeliBilgilendirilsinMi);
                    dbmanager.DataCommand.Parameters.Add("OkulID", SqlDbType.Int).Value = ogrenci.OkulID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("SinifID", SqlDbType.Int).Value = ogrenci.SinifID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("ServisGrupID", SqlDbType.Int).Value = ogrenci.ServisGrupID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("TasitID", SqlDbType.Int).Value = ogrenci.TasitID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("EtutTasitID", SqlDbType.Int).Value = ogrenci.EtutTasitID ?? (object)DBNull.Value;
                    // KoltukNo is converted with Utility.ToInt32 instead of being sent as a
                    // nullable value.
                    dbmanager.DataCommand.Parameters.Add("KoltukNo", SqlDbType.Int).Value = Utility.ToInt32(ogrenci.KoltukNo);
                    // AlisSirasi and BirakisSirasi are TinyInt, which in SQL Server holds 0 to
                    // 255, hence the conversion through Utility.ToByte.
                    dbmanager.DataCommand.Parameters.Add("AlisSirasi", SqlDbType.TinyInt).Value = Utility.ToByte(ogrenci.AlisSirasi);
                    dbmanager.DataCommand.Parameters.Add("BirakisSirasi", SqlDbType.TinyInt).Value = Utility.ToByte(ogrenci.BirakisSirasi);
                    dbmanager.DataCommand.Parameters.Add("Aciklama", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.Aciklama);
                    dbmanager.DataCommand.Parameters.Add("Rahatsizliklar", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.Rahatsizliklar);
                    // SezonID comes from Utility.SeasonID, not from the student object. The
                    // transfer method takes the season as a parameter instead.
                    dbmanager.DataCommand.Parameters.Add("SezonID", SqlDbType.Int).Value = Utility.SeasonID;
                    // SubeID and KullaniciID come from the student object here, whereas the
                    // installment rows below take them from Sessions.
                    dbmanager.DataCommand.Parameters.Add("SubeID", SqlDbType.Int).Value = ogrenci.SubeID;
                    dbmanager.DataCommand.Parameters.Add("KullaniciID", SqlDbType.Int).Value = ogrenci.KullaniciID;
                    dbmanager.DataCommand.Parameters.Add("KayitTar", SqlDbType.Date).Value = Utility.ToDateTime(ogrenci.KayitTar);

                    // The int returned by RunCommand is kept as ogrenciID and written into each
                    // installment's OgrenciID column, tying those rows to this student.
                    int ogrenciID = dbmanager.RunCommand(commandText);

                    // A null ListTaksit skips this block and an empty one runs no iterations. In
                    // both cases the address and student rows are still committed.
                    if (ogrenci.ListTaksit != null)
                    {
                        for (int i = 0; i < ogrenci.ListTaksit.Count; i++)
                        {
                            var taksit = ogrenci.ListTaksit[i];


                            // The same installment SQL text is assigned to commandText on every
                            // iteration; only the parameter values change.
                            commandText = "Insert Into tblTaksit(SezonID, TaksitNo, CariID, OgrenciID, PosIslemID, HesapIslemID, CekIslemID, Alacak, Borc, OdemeTurID, OdemeTar, VadeTar, FaturaNo, FisNo, Aciklama, SubeID, KullaniciID) \r\n" +
                                          "                                Values(@SezonID, @TaksitNo, @CariID, @OgrenciID, @PosIslemID, @HesapIslemID, @CekIslemID, @Alacak, @Borc, @OdemeTurID, @OdemeTar, @VadeTar, @FaturaNo, @FisNo, @Aciklama, @SubeID, @KullaniciID)";


                            // Clearing at the top of each iteration leaves only this installment's
                            // values on the command, with nothing carried over from the student
                            // insert or the previous installment.
                            dbmanager.DataCommand.Parameters.Clear();
                            // Each installment keeps its own SezonID, which is not forced to match
                            // the student's Utility.SeasonID.
                            dbmanager.DataCommand.Parameters.Add("SezonID", SqlDbType.Int).Value = taksit.SezonID;
                            // A missing TaksitNo is written back onto the caller's list item as 0.
                            // The row stores 0, and the caller's object shows the change after the
                            // call.
                            if (taksit.TaksitNo == null)
                            {
                                taksit.TaksitNo = 0;
                            }
                            dbmanager.DataCommand.Parameters.Add("TaksitNo", SqlDbType.Int).Value = taksit.TaksitNo ?? (object)DBNull.Value;
                            dbmanager.DataCommand.Parameters.Add("CariID", SqlDbType.Int).Value = taksit.CariID ?? (object)DBNull.Value;
                            dbmanager.DataCommand.Parameters.Add("OgrenciID", SqlDbType.Int).Value = ogrenciID;
                            dbmanager.DataCommand.Parameters.Add("PosIslemID", SqlDbType.Int).Value = taksit.PosIslemID ?? (object)DBNull.Value;
                            dbmanager.DataCommand.Parameters.Add("HesapIslemID", SqlDbType.Int).Value = taksit.HesapIslemID ?? (object)DBNull.Value;
                            dbmanager.DataCommand.Parameters.Add("CekIslemID", SqlDbType.Int).Value = taksit.CekIslemID ?? (object)DBNull.Value;
                            // Amounts go through ToFormatMoney and are read back as a double before
                            // being sent as Float, so the stored value keeps the two formatted decimals.
                            dbmanager.DataCommand.Parameters.Add("Alacak", SqlDbType.Float).Value = Utility.ToDouble(Utility.ToFormatMoney(taksit.Alacak));
                            dbmanager.DataCommand.Parameters.Add("Borc", SqlDbType.Float).Value = Utility.ToDouble(Utility.ToFormatMoney(taksit.Borc));
                            dbmanager.DataCommand.Parameters.Add("OdemeTurID", SqlDbType.Int).Value = taksit.OdemeTurID ?? (object)DBNull.Value;
                            dbmanager.DataCommand.Parameters.Add("OdemeTar", SqlDbType.Date).Value = taksit.OdemeTar ?? (object)DBNull.Value;
                            dbmanager.DataCommand.Parameters.Add("VadeTar", SqlDbType.Date).Value = taksit.VadeTar ?? (object)DBNull.Value;
                            dbmanager.DataCommand.Parameters.Add("FaturaNo", SqlDbType.VarChar).Value = Utility.GetNullOrValue(taksit.FaturaNo);
                            dbmanager.DataCommand.Parameters.Add("FisNo", SqlDbType.Int).Value = taksit.FisNo ?? (object)DBNull.Value;
                            dbmanager.DataCommand.Parameters.Add("Aciklama", SqlDbType.VarChar).Value = Utility.GetNullOrValue(taksit.Aciklama);
                            // Branch and user come from the session, not from taksit.SubeID or
                            // taksit.KullaniciID.
                            dbmanager.DataCommand.Parameters.Add("SubeID", SqlDbType.Int).Value = Sessions.BranchID;
                            dbmanager.DataCommand.Parameters.Add("KullaniciID", SqlDbType.Int).Value = Sessions.UserID;

                            // The log entry is the SQL text followed by taksit.KullaniciID, which
                            // need not equal the Sessions.UserID actually inserted.
                            Log.LogEkle(commandText + "----" + taksit.KullaniciID);
                            dbmanager.RunCommand(commandText);
                        }
                    }

                    // The single commit comes after the address, the student and every
                    // installment, so they are committed together.
                    return dbmanager.CommitTransaction();
                }
            }

            /// <summary>
            /// Copies an existing student into a new tblOgrenci row under the given SezonID, with
            /// KayitTar set to today. No address is inserted and no installments are copied. The
            /// new row points at ogrenci.Adres.AdresID, so the old and new rows share one address
            /// record.
            /// </summary>
            public static bool AddTblOgrenciSeasonTransfer(Ogrenci ogrenci, int SezonID)
            {
                using (var dbmanager = new DbManager(Sessions.ConnectionString))
                {
                    var adres = ogrenci.Adres;

                    dbmanager.BeginTransaction();

                    dbmanager.DataCommand.Parameters.Clear();

                    // Same columns as AddTblOgrenci except VeliTC, which is left out of both
                    // lists, so the copied row gets whatever the table supplies for that column.
                    var commandText = "Insert Into tblOgrenci(TCNo, Adi, Soyadi, CinsiyetID, DogumTar, KanGrupID, AdresID, BabaAdi, BabaTel, BabaEPosta, AnneAdi, AnneTel, AnneEPosta, \r\n" +
                                      "                                   IlgiliKisiAdi, IlgiliKisiTel, IlgiliKisiEPosta, MobilSifre, TahsilatZarfiVerilsinMi, VeliBilgilendirilsinMi, OkulID, SinifID, ServisGrupID, \r\n" +
                                      "                                   TasitID, EtutTasitID, KoltukNo, AlisSirasi, BirakisSirasi, Aciklama, Rahatsizliklar,SezonID, SubeID, KullaniciID, KayitTar) \r\n" +
                                      "                                   Values(@TCNo, @Adi, @Soyadi, @CinsiyetID, @DogumTar, @KanGrupID, @AdresID, @BabaAdi, @BabaTel, @BabaEPosta, @AnneAdi, @AnneTel, @AnneEPosta, \r\n" +
                                      "                                   @IlgiliKisiAdi, @IlgiliKisiTel, @IlgiliKisiEPosta, @MobilSifre, @TahsilatZarfiVerilsinMi, @VeliBilgilendirilsinMi, @OkulID, @SinifID, @ServisGrupID, \r\n" +
                                      "                                   @TasitID, @EtutTasitID, @KoltukNo, @AlisSirasi, @BirakisSirasi, @Aciklama, @Rahatsizliklar,@SezonID, @SubeID, @KullaniciID, @KayitTar)";

                    dbmanager.DataCommand.Parameters.Add("TCNo", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.TCNo);
                    dbmanager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.Adi);
                    dbmanager.DataCommand.Parameters.Add("Soyadi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.Soyadi);
                    dbmanager.DataCommand.Parameters.Add("CinsiyetID", SqlDbType.Int).Value = ogrenci.CinsiyetID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("DogumTar", SqlDbType.Date).Value = ogrenci.DogumTar ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("KanGrupID", SqlDbType.Int).Value = ogrenci.KanGrupID ?? (object)DBNull.Value;
                    // ogrenci.Adres must be non-null; a null address throws NullReferenceException
                    // here, after the transaction has begun.
                    dbmanager.DataCommand.Parameters.Add("AdresID", SqlDbType.Int).Value = adres.AdresID;
                    dbmanager.DataCommand.Parameters.Add("BabaAdi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.BabaAdi);
                    dbmanager.DataCommand.Parameters.Add("BabaTel", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.BabaTel);
                    dbmanager.DataCommand.Parameters.Add("BabaEPosta", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.BabaEPosta);
                    dbmanager.DataCommand.Parameters.Add("AnneAdi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.AnneAdi);
                    dbmanager.DataCommand.Parameters.Add("AnneTel", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.AnneTel);
                    dbmanager.DataCommand.Parameters.Add("AnneEPosta", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.AnneEPosta);
                    dbmanager.DataCommand.Parameters.Add("IlgiliKisiAdi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.IlgiliKisiAdi);
                    dbmanager.DataCommand.Parameters.Add("IlgiliKisiTel", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.IlgiliKisiTel);
                    dbmanager.DataCommand.Parameters.Add("IlgiliKisiEPosta", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.IlgiliKisiEPosta);
                    dbmanager.DataCommand.Parameters.Add("MobilSifre", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.MobilSifre);
                    dbmanager.DataCommand.Parameters.Add("TahsilatZarfiVerilsinMi", SqlDbType.Bit).Value = Utility.ToBoolean(ogrenci.TahsilatZarfiVerilsinMi);
                    dbmanager.DataCommand.Parameters.Add("VeliBilgilendirilsinMi", SqlDbType.Bit).Value = Utility.ToBoolean(ogrenci.VeliBilgilendirilsinMi);
                    dbmanager.DataCommand.Parameters.Add("OkulID", SqlDbType.Int).Value = ogrenci.OkulID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("SinifID", SqlDbType.Int).Value = ogrenci.SinifID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("ServisGrupID", SqlDbType.Int).Value = ogrenci.ServisGrupID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("TasitID", SqlDbType.Int).Value = ogrenci.TasitID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("EtutTasitID", SqlDbType.Int).Value = ogrenci.EtutTasitID ?? (object)DBNull.Value;
                    dbmanager.DataCommand.Parameters.Add("KoltukNo", SqlDbType.Int).Value = Utility.ToInt32(ogrenci.KoltukNo);
                    dbmanager.DataCommand.Parameters.Add("AlisSirasi", SqlDbType.TinyInt).Value = Utility.ToByte(ogrenci.AlisSirasi);
                    dbmanager.DataCommand.Parameters.Add("BirakisSirasi", SqlDbType.TinyInt).Value = Utility.ToByte(ogrenci.BirakisSirasi);
                    dbmanager.DataCommand.Parameters.Add("Aciklama", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.Aciklama);
                    dbmanager.DataCommand.Parameters.Add("Rahatsizliklar", SqlDbType.VarChar).Value = Utility.GetNullOrValue(ogrenci.Rahatsizliklar);
                    dbmanager.DataCommand.Parameters.Add("SubeID", SqlDbType.Int).Value = ogrenci.SubeID;
                    dbmanager.DataCommand.Parameters.Add("KullaniciID", SqlDbType.Int).Value = ogrenci.KullaniciID;
                    // KayitTar is the moment of transfer, not the student's original registration
                    // date.
                    dbmanager.DataCommand.Parameters.Add("KayitTar", SqlDbType.Date).Value = Utility.ToDateTime(DateTime.Now);
                    // SezonID is added last, but SqlClient binds parameters by name, so their
                    // order against the SQL text does not matter.
                    dbmanager.DataCommand.Parameters.Add("SezonID", SqlDbType.Int).Value = SezonID;

                    // The value RunCommand returns is not used here, since no child rows need the
                    // new id.
                    dbmanager.RunCommand(commandText);

                    return dbmanager.CommitTransaction();
                }
            }
            #endregion

        }
    }
}
