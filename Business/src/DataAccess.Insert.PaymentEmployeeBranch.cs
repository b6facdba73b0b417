/*
 * Records money movements, contacts, staff and reference data by inserting rows through a
 * DbManager opened on Sessions.ConnectionString; each method runs in its own transaction and
 * returns the bool from CommitTransaction. The two collection paths, POS card sales and bank
 * account receipts, first insert the bank-side row. They then look up the earliest-due unpaid
 * installment of the current season for a student or account and stamp it as paid with the new
 * row's ID, the amount and a fresh voucher number. The staff, Akaryakit, branch and user inserts
 * first save an address through AddTblAdres on the same manager and reuse its ID as the foreign
 * key. Statements in one method share a single DataCommand, so its parameter list is cleared
 * between them.
 */
namespace Business
{
    #region using directives

    using DataManager;
    using Model;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    #endregion using directives

    public static partial class DataAccess
    {
        public static partial class Insert
        {
            #region tblBankaPosIslemleri

            /// <summary>
            /// Saves a POS card sale and settles one installment with it under one transaction. id
            /// is the student or account whose installment is paid, enumOgrenciCari says which of
            /// the two it is, and enumOdemeTur is written as the installment's payment type.
            /// Returns false without touching the database when the season check fails; otherwise
            /// returns whatever CommitTransaction reports.
            /// </summary>
            public static bool AddTblBankaPosIslemleri(BankaPosIslemleri bankaPosIslemleri, int id, EnumOgrenciCari enumOgrenciCari, EnumOdemeTur enumOdemeTur)
            {
                // The season check runs before any connection work, so a rejected season leaves no
                // rows behind. Only this method and the three-argument bank account overload make
                // this check.
                if (!Utility.ControlSeason()) return false;

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // The voucher number is taken before BeginTransaction and ends up in the
                    // settled installment's FisNo column.
                    int newFisNo = Get.GetNewVoucherNumber();
                    string insertTblBankaPosIslemleri = @"Insert Into tblBankaPosIslemleri(PosHesapID, TaksitSayisi, IslemTar, ToplamTutar, Kesinti, Aciklama, SubeID, KullaniciID) 
                                   Values(@PosHesapID, @TaksitSayisi, @IslemTar, @ToplamTutar, @Kesinti, @Aciklama, @SubeID, @KullaniciID)";

                    // Everything from here to CommitTransaction goes through this one manager and
                    // its transaction: the POS insert, the installment lookup and the installment
                    // update.
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@PosHesapID", SqlDbType.Int).Value = bankaPosIslemleri.PosHesapID;
                    // TaksitSayisi is sent as TinyInt, so the installment count must fit in 0 to
                    // 255.
                    dbManager.DataCommand.Parameters.Add("@TaksitSayisi", SqlDbType.TinyInt).Value = bankaPosIslemleri.TaksitSayisi;
                    // SqlDbType.Date keeps only the day, so any time part of IslemTar is not
                    // stored.
                    dbManager.DataCommand.Parameters.Add("@IslemTar", SqlDbType.Date).Value = bankaPosIslemleri.IslemTar;
                    // Both money amounts go through ToFormatMoney and back to double before
                    // binding. The same conversion is repeated when the installment's Alacak is
                    // computed, so the POS row and the installment see amounts formatted the same
                    // way.
                    dbManager.DataCommand.Parameters.Add("@ToplamTutar", SqlDbType.Float).Value = bankaPosIslemleri.ToplamTutar.ToFormatMoney().ToDouble();
                    dbManager.DataCommand.Parameters.Add("@Kesinti", SqlDbType.Float).Value = bankaPosIslemleri.Kesinti.ToFormatMoney().ToDouble();
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = bankaPosIslemleri.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = bankaPosIslemleri.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = bankaPosIslemleri.KullaniciID;
                    // The int returned by RunCommand is kept as posIslemID and later written to
                    // tblTaksit.PosIslemID, linking the settled installment to this POS row.
                    int posIslemID = dbManager.RunCommand(insertTblBankaPosIslemleri);
                    // The shared command still holds the insert's eight parameters. Clearing them
                    // lets the lookup and the update declare their own, including a second
                    // @Aciklama, without leftovers from the insert.
                    dbManager.DataCommand.Parameters.Clear();

                    // The lookup considers only current-season installments that have no payment
                    // date yet and are not marked deleted.
                    string updateTblTaksit = "Select TaksitID From tblTaksit where SezonID=@SezonID and OdemeTar is null and silindiMi=0";
                    // The owner filter depends on enumOgrenciCari: Ogrenci matches OgrenciID and
                    // Cari matches CariID. Any other value appends no filter, so @ID is bound but
                    // unused and the search spans the unpaid installments of every owner in the
                    // season.
                    if (enumOgrenciCari == EnumOgrenciCari.Ogrenci) updateTblTaksit += " and OgrenciID=@ID";
                    else if (enumOgrenciCari == EnumOgrenciCari.Cari) updateTblTaksit += " and CariID=@ID";
                    // Ordering by VadeTar puts the earliest-due installment first. With two open
                    // installments, the one with the earlier VadeTar is the one read back and
                    // settled.
                    updateTblTaksit += " order by VadeTar";
                    dbManager.DataCommand.Parameters.Add("@ID", SqlDbType.Int).Value = id;
                    dbManager.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    // A single value is read back as the TaksitID to settle. The payment is
                    // applied to that one installment only, whatever the amount.
                    int taksitID = Utility.ToInt32(dbManager.GetExecuteScalar(updateTblTaksit));
                    dbManager.DataCommand.Parameters.Clear();

                    // The update is keyed only by TaksitID, so just the installment found above
                    // changes. Setting OdemeTar makes it non-null, which drops it from later
                    // lookups of this kind.
                    updateTblTaksit = "update tblTaksit set PosIslemID=@PosIslemID, Alacak=@Alacak, OdemeTar=@OdemeTar, OdemeSaat=@OdemeSaat, OdemeTurID=@odemeTurID, TahsilatYapanKullaniciID=@TahsilatYapanKullaniciID, FisNo=@FisNo, Aciklama=@Aciklama where taksitID=@TaksitID";
                    dbManager.DataCommand.Parameters.Add("@PosIslemID", SqlDbType.Int).Value = posIslemID;
                    // Alacak is the net amount after the bank deduction: a ToplamTutar of 1000
                    // with a Kesinti of 25 credits 975 to the installment.
                    dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = bankaPosIslemleri.ToplamTutar.ToFormatMoney().ToDouble() - bankaPosIslemleri.Kesinti.ToFormatMoney().ToDouble();
                    dbManager.DataCommand.Parameters.Add("@OdemeTar", SqlDbType.Date).Value = bankaPosIslemleri.IslemTar;
                    // OdemeSaat comes from DateTime.Now on this machine rather than from IslemTar,
                    // so a sale entered with an earlier IslemTar still carries the current clock
                    // time.
                    dbManager.DataCommand.Parameters.Add("@OdemeSaat", SqlDbType.Time).Value = DateTime.Now.ToShortTimeString();
                    // The caller's enumOdemeTur is stored as its integer value.
                    dbManager.DataCommand.Parameters.Add("@OdemeTurID", SqlDbType.Int).Value = Utility.ToInt32(enumOdemeTur);
                    // The collecting user is the session user, which can differ from the
                    // bankaPosIslemleri.KullaniciID stored on the POS row.
                    dbManager.DataCommand.Parameters.Add("@TahsilatYapanKullaniciID", SqlDbType.Int).Value = Sessions.UserID;
                    dbManager.DataCommand.Parameters.Add("@FisNo", SqlDbType.Int).Value = newFisNo;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = bankaPosIslemleri.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@taksitID", SqlDbType.Int).Value = taksitID;
                    dbManager.RunCommand(updateTblTaksit);

                    // The POS row and the installment update are committed together here, and the
                    // returned bool is CommitTransaction's result.
                    return dbManager.CommitTransaction();
                }
            }

            #endregion tblBankaPosIslemleri

            #region tblBankaHesapIslemleri

            /// <summary>
            /// Inserts a bank account movement on its own, with no season check and no installment
            /// settlement. The amount is bound as given, without ToFormatMoney.
            /// </summary>
            public static bool AddTblBankaHesapIslemleri(BankaHesapIslemleri bankaHesapIslemleri)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string insertTblBankaHesapIslemleri = @"Insert Into tblBankaHesapIslemleri(BankaHesapID, IslemTar, IslemTurID, Tutar, Aciklama, SubeID, KullaniciID) 
                                    Values(@BankaHesapID, @IslemTar, @IslemTurID, @Tutar, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@BankaHesapID", SqlDbType.Int).Value = bankaHesapIslemleri.BankaHesapID;
                    dbManager.DataCommand.Parameters.Add("@IslemTar", SqlDbType.Date).Value = bankaHesapIslemleri.IslemTar;
                    dbManager.DataCommand.Parameters.Add("@IslemTurID", SqlDbType.Int).Value = bankaHesapIslemleri.IslemTurID;
                    dbManager.DataCommand.Parameters.Add("@Tutar", SqlDbType.Float).Value = bankaHesapIslemleri.Tutar;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = bankaHesapIslemleri.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = bankaHesapIslemleri.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = bankaHesapIslemleri.KullaniciID;
                    // The value RunCommand returns is not kept here, unlike the overload below,
                    // which stores it as the installment's HesapIslemID.
                    dbManager.RunCommand(insertTblBankaHesapIslemleri);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Records a bank transfer receipt and settles the earliest-due unpaid installment of
            /// the student or account given by id and enumOgrenciCari. It follows the POS method
            /// but has no deduction and writes no payment time. Returns false without database work
            /// when the season check fails.
            /// </summary>
            public static bool AddTblBankaHesapIslemleri(BankaHesapIslemleri bankaHesapIslemleri, int id, EnumOgrenciCari enumOgrenciCari)
            {
                if (!Utility.ControlSeason()) return false;

                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // As in the POS method, the voucher number is fetched before the transaction
                    // starts and written to the installment's FisNo.
                    int newFisNo = Get.GetNewVoucherNumber();
                    string insertTblBankaHesapIslemleri = @"Insert Into tblBankaHesapIslemleri(BankaHesapID, IslemTar, IslemTurID, Tutar, Aciklama, SubeID, KullaniciID) 
                                    Values(@BankaHesapID, @IslemTar, @IslemTurID, @Tutar, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@BankaHesapID", SqlDbType.Int).Value = bankaHesapIslemleri.BankaHesapID;
                    dbManager.DataCommand.Parameters.Add("@IslemTar", SqlDbType.Date).Value = bankaHesapIslemleri.IslemTar;
                    dbManager.DataCommand.Parameters.Add("@IslemTurID", SqlDbType.Int).Value = bankaHesapIslemleri.IslemTurID;
                    // Tutar goes to the bank row unformatted, while the installment's Alacak below
                    // uses the ToFormatMoney value of the same field.
                    dbManager.DataCommand.Parameters.Add("@Tutar", SqlDbType.Float).Value = bankaHesapIslemleri.Tutar;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = bankaHesapIslemleri.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = bankaHesapIslemleri.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = bankaHesapIslemleri.KullaniciID;
                    // The returned int becomes tblTaksit.HesapIslemID for the installment settled
                    // below.
                    int bankaHesapIslemID = dbManager.RunCommand(insertTblBankaHesapIslemleri);
                    // Cleared so that only @ID and @SezonID sit on the shared command when the
                    // lookup runs.
                    dbManager.DataCommand.Parameters.Clear();

                    string updateTblTaksit = "Select TaksitID From tblTaksit where SezonID=@SezonID and OdemeTar is null and silindiMi=0";
                    // This is the same owner filter as in the POS method: Ogrenci or Cari selects
                    // the column, and any other value leaves the search unfiltered by owner.
                    if (enumOgrenciCari == EnumOgrenciCari.Ogrenci) updateTblTaksit += " and OgrenciID=@ID";
                    else if (enumOgrenciCari == EnumOgrenciCari.Cari) updateTblTaksit += " and CariID=@ID";
                    updateTblTaksit += " order by VadeTar";
                    dbManager.DataCommand.Parameters.Add("@ID", SqlDbType.Int).Value = id;
                    dbManager.DataCommand.Parameters.Add("@SezonID", SqlDbType.Int).Value = Utility.SeasonID;

                    // By the VadeTar ordering, the earliest-due open installment's ID is the one
                    // read back and settled.
                    int taksitID = Utility.ToInt32(dbManager.GetExecuteScalar(updateTblTaksit));
                    dbManager.DataCommand.Parameters.Clear();

                    // Unlike the POS update, this one sets no OdemeSaat and no PosIslemID, and the
                    // whole Tutar is credited because no deduction is taken.
                    updateTblTaksit = "update tblTaksit set HesapIslemID=@HesapIslemID, Alacak=@Alacak, odemeTar=@odemeTar, odemeTurID=@odemeTurID, TahsilatYapanKullaniciID=@TahsilatYapanKullaniciID, FisNo=@FisNo, Aciklama=@Aciklama where taksitID=@TaksitID";
                    dbManager.DataCommand.Parameters.Add("@HesapIslemID", SqlDbType.Int).Value = bankaHesapIslemID;
                    // Alacak is the full amount: a Tutar of 500 credits 500 to the installment.
                    dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = bankaHesapIslemleri.Tutar.ToFormatMoney().ToSingle();
                    dbManager.DataCommand.Parameters.Add("@odemeTar", SqlDbType.Date).Value = bankaHesapIslemleri.IslemTar;
                    // The payment type is always Havale here, because this overload takes no
                    // payment type argument.
                    dbManager.DataCommand.Parameters.Add("@OdemeTurID", SqlDbType.Int).Value = Utility.ToInt32(EnumOdemeTur.Havale);
                    dbManager.DataCommand.Parameters.Add("@TahsilatYapanKullaniciID", SqlDbType.Int).Value = Sessions.UserID;
                    dbManager.DataCommand.Parameters.Add("@FisNo", SqlDbType.Int).Value = newFisNo;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = bankaHesapIslemleri.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@taksitID", SqlDbType.Int).Value = taksitID;
                    dbManager.RunCommand(updateTblTaksit);

                    return dbManager.CommitTransaction();
                }
            }

            #endregion tblBankaHesapIslemleri

            #region tblGorusme

            /// <summary>
            /// Saves one contact record in its own transaction. The student ID and company ID are
            /// both optional.
            /// </summary>
            public static bool AddTblGorusme(Gorusme gorusme)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string insertTblGorusme = @"Insert Into tblGorusme(OgrenciID, FirmaID, GorusmeTar, GorusmeTurID, Aciklama, SubeID, KullaniciID) 
                                   Values(@OgrenciID, @FirmaID, @GorusmeTar, @GorusmeTurID, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.BeginTransaction();
                    // A null OgrenciID or FirmaID is sent as DBNull.Value, which stores SQL NULL.
                    // The cast to object lets ?? combine a nullable int with DBNull.
                    dbManager.DataCommand.Parameters.Add("@OgrenciID", SqlDbType.Int).Value = gorusme.OgrenciID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = gorusme.FirmaID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@GorusmeTar", SqlDbType.Date).Value = gorusme.GorusmeTar;
                    dbManager.DataCommand.Parameters.Add("@GorusmeTurID", SqlDbType.Int).Value = gorusme.GorusmeTurID;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = gorusme.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = gorusme.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = gorusme.KullaniciID;
                    dbManager.RunCommand(insertTblGorusme);

                    return dbManager.CommitTransaction();
                }
            }

            #endregion tblGorusme

            #region tblPersonelGrup

            /// <summary>
            /// Adds a staff group by name. It runs a single statement, so no parameter clearing is
            /// needed.
            /// </summary>
            public static bool AddTblPersonelGrup(PersonelGrup grup)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string insertTblPersonelGrup = @"Insert Into tblPersonelGrup(Adi) 
                                   Values(@Adi)";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.VarChar).Value = grup.Adi.GetNullOrValue();
                    dbManager.RunCommand(insertTblPersonelGrup);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Adds a department by name, with the same single-statement shape as the group insert.
            /// </summary>
            public static bool AddTblPersonelDepartman(PersonelDepartman departman)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string insertTblPersonelDepartman = @"Insert Into tblPersonelDepartman(Adi) 
                                   Values(@Adi)";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.VarChar).Value = departman.Adi.GetNullOrValue();
                    dbManager.RunCommand(insertTblPersonelDepartman);
                    return dbManager.CommitTransaction();
                }
            }

            #endregion tblPersonelGrup

            #region tblPersonel

            /// <summary>
            /// Saves a staff member together with a new address. The address goes in first because
            /// its ID is a column of the staff row, and both share one transaction.
            /// </summary>
            public static bool AddTblPersonel(Personel personel)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = personel.Adres;

                    dbManager.BeginTransaction();

                    #region tblAdres

                    int adresID;
                    // AddTblAdres receives this DbManager after BeginTransaction and hands back
                    // the new address ID through adresID.
                    AddTblAdres(dbManager, adres, out adresID);
                    // Removes whatever parameters the address insert left on the shared command
                    // before the staff insert adds its own.
                    dbManager.DataCommand.Parameters.Clear();

                    #endregion tblAdres

                    #region tblPersonel

                    string insertTblPersonel = @"Insert Into tblPersonel(Adi, Soyadi, TCNo, KartNo, DepartmanID, GrupID, Ehliyetler, SigortaNo, SicilNo, EgitimDurumID, MedeniDurumID, CinsiyetID, KanGrupID, DogumTar, AnneAdi, BabaAdi, AdresID, AylikUcret, IseBaslamaTar, OdemeGunu, Aciklama, SubeID, KullaniciID) 
                                   Values(@Adi, @Soyadi, @TCNo, @KartNo, @DepartmanID, @GrupID, @Ehliyetler, @SigortaNo, @SicilNo, @EgitimDurumID, @MedeniDurumID, @CinsiyetID, @KanGrupID, @DogumTar, @AnneAdi, @BabaAdi, @AdresID, @AylikUcret, @IseBaslamaTar, @OdemeGunu, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.VarChar).Value = personel.Adi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@Soyadi", SqlDbType.VarChar).Value = personel.Soyadi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@TCNo", SqlDbType.VarChar).Value = personel.TCNo.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@KartNo", SqlDbType.VarChar).Value = personel.KartNo.GetNullOrValue();
                    // Every nullable field from here on, such as GrupID, DogumTar, AylikUcret and
                    // OdemeGunu, is written as SQL NULL when it has no value.
                    dbManager.DataCommand.Parameters.Add("@DepartmanID", SqlDbType.Int).Value = personel.DepartmanID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@GrupID", SqlDbType.Int).Value = personel.GrupID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Ehliyetler", SqlDbType.VarChar).Value = personel.Ehliyetler.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SigortaNo", SqlDbType.VarChar).Value = personel.SigortaNo.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SicilNo", SqlDbType.VarChar).Value = personel.SicilNo.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@EgitimDurumID", SqlDbType.Int).Value = personel.EgitimDurumID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@MedeniDurumID", SqlDbType.Int).Value = personel.MedeniDurumID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@CinsiyetID", SqlDbType.Int).Value = personel.CinsiyetID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@KanGrupID", SqlDbType.Int).Value = personel.KanGrupID ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@DogumTar", SqlDbType.Date).Value = personel.DogumTar ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@AnneAdi", SqlDbType.VarChar).Value = personel.AnneAdi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@BabaAdi", SqlDbType.VarChar).Value = personel.BabaAdi.GetNullOrValue();
                    // adresID is the value AddTblAdres returned, which ties this staff row to the
                    // address inserted in the same transaction.
                    dbManager.DataCommand.Parameters.Add("@AdresID", SqlDbType.Int).Value = adresID;
                    dbManager.DataCommand.Parameters.Add("@AylikUcret", SqlDbType.Float).Value = personel.AylikUcret ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@IseBaslamaTar", SqlDbType.Date).Value = personel.IseBaslamaTar ?? (object)DBNull.Value;
                    // OdemeGunu is a TinyInt, so a value that is set must lie between 0 and 255.
                    dbManager.DataCommand.Parameters.Add("@OdemeGunu", SqlDbType.TinyInt).Value = personel.OdemeGunu ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = personel.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = personel.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = personel.KullaniciID;
                    dbManager.RunCommand(insertTblPersonel);

                    #endregion tblPersonel

                    return dbManager.CommitTransaction();
                }
            }

            #endregion tblPersonel

            #region tblPersonelMaasIslemleri

            /// <summary>
            /// Records one salary ledger entry with separate Alacak and Borc amounts, each passed
            /// through ToFormatMoney before binding.
            /// </summary>
            public static bool AddTblPersonelMaasIslemleri(PersonelMaasIslemleri personelMaasIslemleri)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string insertTblPersonelMaasIslemleri = @"Insert Into tblPersonelMaasIslemleri(PersonelID, Alacak, Borc, IslemTurID, IslemTar, IslemSaat, Aciklama, SubeID, KullaniciID) 
                                   Values(@PersonelID, @Alacak, @Borc, @IslemTurID, @IslemTar, @IslemSaat, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@PersonelID", SqlDbType.Int).Value = personelMaasIslemleri.PersonelID;
                    dbManager.DataCommand.Parameters.Add("@Alacak", SqlDbType.Float).Value = personelMaasIslemleri.Alacak.ToFormatMoney().ToDouble();
                    dbManager.DataCommand.Parameters.Add("@Borc", SqlDbType.Float).Value = personelMaasIslemleri.Borc.ToFormatMoney().ToDouble();
                    dbManager.DataCommand.Parameters.Add("@IslemTurID", SqlDbType.Int).Value = personelMaasIslemleri.IslemTurID;
                    dbManager.DataCommand.Parameters.Add("@IslemTar", SqlDbType.Date).Value = personelMaasIslemleri.IslemTar;
                    // IslemSaat is optional and a null becomes SQL NULL, while IslemTar is always
                    // bound as given.
                    dbManager.DataCommand.Parameters.Add("@IslemSaat", SqlDbType.Time).Value = personelMaasIslemleri.IslemSaat ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = personelMaasIslemleri.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = personelMaasIslemleri.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = personelMaasIslemleri.KullaniciID;
                    dbManager.RunCommand(insertTblPersonelMaasIslemleri);

                    return dbManager.CommitTransaction();
                }
            }

            #endregion tblPersonelMaasIslemleri

            #region tblPersonelMesaiIslemleri

            /// <summary>
            /// Records one overtime entry. OdendiMi is a nullable flag stored as Bit, so it can be
            /// true, false or NULL.
            /// </summary>
            public static bool AddTblPersonelMesaiIslemleri(PersonelMesaiIslemleri personelMesaiIslemleri)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string insertTblPersonelMesaiIslemleri = @"Insert Into tblPersonelMesaiIslemleri(PersonelID, IslemTar, Tutar, OdendiMi, Aciklama, SubeID, KullaniciID) 
                                   Values(@PersonelID, @IslemTar, @Tutar, @OdendiMi, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@PersonelID", SqlDbType.Int).Value = personelMesaiIslemleri.PersonelID;
                    dbManager.DataCommand.Parameters.Add("@IslemTar", SqlDbType.Date).Value = personelMesaiIslemleri.IslemTar;
                    dbManager.DataCommand.Parameters.Add("@Tutar", SqlDbType.Float).Value = personelMesaiIslemleri.Tutar.ToFormatMoney().ToSingle();
                    dbManager.DataCommand.Parameters.Add("@OdendiMi", SqlDbType.Bit).Value = personelMesaiIslemleri.OdendiMi ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = personelMesaiIslemleri.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = personelMesaiIslemleri.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = personelMesaiIslemleri.KullaniciID;
                    dbManager.RunCommand(insertTblPersonelMesaiIslemleri);

                    return dbManager.CommitTransaction();
                }
            }

            #endregion tblPersonelMesaiIslemleri

            #region tblAkaryakit

            /// <summary>
            /// Saves an Akaryakit record with its address in one transaction. The address is
            /// inserted first, following the same steps as the staff insert.
            /// </summary>
            public static bool AddTblAkaryakit(Akaryakit akaryakit)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = akaryakit.Adres;

                    dbManager.BeginTransaction();

                    #region tblAdres

                    int adresID;
                    // The address is inserted through this same manager, and its ID feeds @AdresID
                    // below.
                    AddTblAdres(dbManager, adres, out adresID);
                    dbManager.DataCommand.Parameters.Clear();

                    #endregion tblAdres

                    #region tblAkaryakit

                    string insertTblAkaryakit = @"Insert Into tblAkaryakit(Adi, Unvan, Kodu, WebSite, HatirlatmaGunu, AdresID, Aciklama, SubeID, KullaniciID) 
                                   Values(@Adi, @Unvan, @Kodu, @WebSite, @HatirlatmaGunu, @AdresID, @Aciklama, @SubeID, @KullaniciID)";

                    dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.VarChar).Value = akaryakit.Adi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@Unvan", SqlDbType.VarChar).Value = akaryakit.Unvan.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@Kodu", SqlDbType.VarChar).Value = akaryakit.Kodu.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@WebSite", SqlDbType.VarChar).Value = akaryakit.WebSite.GetNullOrValue();
                    // HatirlatmaGunu is an optional TinyInt: a null is stored as NULL, and a value
                    // that is set must fit in 0 to 255.
                    dbManager.DataCommand.Parameters.Add("@HatirlatmaGunu", SqlDbType.TinyInt).Value = akaryakit.HatirlatmaGunu ?? (object)DBNull.Value;
                    dbManager.DataCommand.Parameters.Add("@AdresID", SqlDbType.Int).Value = adresID;
                    dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = akaryakit.Aciklama.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = akaryakit.SubeID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = akaryakit.KullaniciID;
                    dbManager.RunCommand(insertTblAkaryakit);

                    #endregion tblAkaryakit

                    return dbManager.CommitTransaction();
                }
            }

            #endregion tblAkaryakit

            #region tblSube

            /// <summary>
            /// Creates a branch with its address. AddTblAdres runs first to get the ID, then the
            /// tblSube row is inserted, and both are committed together. No SubeID or KullaniciID
            /// is recorded on this row.
            /// </summary>
            public static bool AddTblSube(Sube sube)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = sube.Adres;

                    dbManager.BeginTransaction();

                    #region tblAdres

                    int adresID;
                    // The parameters left by the address insert are cleared next, so only @Adi and
                    // @AdresID go with the branch insert.
                    AddTblAdres(dbManager, adres, out adresID);
                    dbManager.DataCommand.Parameters.Clear();

                    #endregion tblAdres

                    #region tblSube

                    string insertTblSube = @"Insert Into tblSube(Adi, AdresID) 
                                   Values(@Adi, @AdresID)";
                    dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.VarChar).Value = sube.Adi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@AdresID", SqlDbType.Int).Value = adresID;
                    dbManager.RunCommand(insertTblSube);

                    #endregion tblSube

                    return dbManager.CommitTransaction();
                }
            }

            #endregion tblSube

            #region tblKullanici

            /// <summary>
            /// Creates a user account with its address in one transaction: the address first, then
            /// the tblKullanici row that references it.
            /// </summary>
            public static bool AddTblKullanici(Kullanici kullanici)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    Adres adres = kullanici.Adres;

                    dbManager.BeginTransaction();

                    #region tblAdres

                    int adresID;
                    AddTblAdres(dbManager, adres, out adresID);
                    dbManager.DataCommand.Parameters.Clear();

                    #endregion tblAdres

                    #region tblKullanici

                    string insertTblKullanici = @"Insert Into tblKullanici(SubeID, AdresID, KullaniciAdi, Sifre, Ad, Soyad, Gorev, GirisIzni) 
                                   Values(@SubeID, @AdresID, @KullaniciAdi, @Sifre, @Ad, @Soyad, @Gorev, @GirisIzni)";
                    dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = kullanici.SubeID;
                    dbManager.DataCommand.Parameters.Add("@AdresID", SqlDbType.Int).Value = adresID;
                    dbManager.DataCommand.Parameters.Add("@KullaniciAdi", SqlDbType.VarChar).Value = kullanici.KullaniciAdi.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@Sifre", SqlDbType.VarChar).Value = kullanici.Sifre.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@Ad", SqlDbType.VarChar).Value = kullanici.Ad.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@Soyad", SqlDbType.VarChar).Value = kullanici.Soyad.GetNullOrValue();
                    dbManager.DataCommand.Parameters.Add("@Gorev", SqlDbType.VarChar).Value = kullanici.Gorev.GetNullOrValue();
                    // GirisIzni is written directly as a Bit with no null mapping, unlike the
                    // optional fields elsewhere in this file.
                    dbManager.DataCommand.Parameters.Add("@GirisIzni", SqlDbType.Bit).Value = kullanici.GirisIzni;
                    dbManager.RunCommand(insertTblKullanici);

                    #endregion tblKullanici

                    // The address row and the user row are committed together here, and the bool
                    // from CommitTransaction is the result.
                    return dbManager.CommitTransaction();
                }
            }

            #endregion tblKullanici
        }
    }
}
