/*
 * Inserts lookup and banking records for the firm held in Business.Sessions, reusing an existing
 * row when one with the same name is found instead of adding a second one. Every Set/Add method
 * except the two Islemleri inserts first calls its Find partner, which selects by name and the
 * session's FirmaID and yields the first column of the first row, or 0 when nothing matches. Each
 * call builds its own DbManager from Sessions.ConnectionString, adds values to
 * DataCommand.Parameters and runs one statement, and the value RunCommand returns is handed back
 * as the row's ID. Child models carry a parent ID (IlID, IlceID, MahalleID, CaddeID, OkulID,
 * MarkaID, BankaHesapID), so a parent has to be stored first to have a key to pass in. Sessions
 * must already hold the connection string and FirmaID, since every query and most inserts read
 * them.
 */
namespace DrataVik.Transfer {
    using System;
    using System.Data;
    using System.Linq;
    using Business;
    using System.Windows.Forms;
    using Model;
    using DataManager;
    /// <summary>
    /// Holds no fields; all shared state is read from Business.Sessions on each call, so any
    /// instance behaves the same.
    /// </summary>
    public class Ekle {
        /// <summary>
        /// Gives back the IlID of a row with the same Adi for this firm if one exists, otherwise
        /// inserts a row and returns what RunCommand yields; for example, if FindIlID finds IlID 7,
        /// 7 is returned and nothing is written.
        /// </summary>
        public int SetTblIL(Il tblIL) {
            // This manager is opened before FindIlID runs, and the lookup builds a separate
            // DbManager of its own, so two are alive during the check.
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                int mevcutID = this.FindIlID(tblIL.Adi);
                // Only a positive result counts as found, because the lookup reports no match as
                // 0.
                if (mevcutID > 0)
                    return mevcutID;
                string commandText = "Insert Into tblIL(Adi, FirmaID) \r\n                                Values(@Adi, @FirmaID)";
                dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.NVarChar).Value = Utility.GetNullOrValue((object)tblIL.Adi);
                // FirmaID comes from the session rather than the model, the same value the lookup
                // filters on, so reuse and insert stay within one firm.
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                return dbManager.RunCommand(commandText);
            }
        }
        /// <summary>
        /// Matches Adi exactly as passed, without trimming, and the session's FirmaID; when several
        /// rows match, only the first returned row is used.
        /// </summary>
        public int FindIlID(string adi) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                string sql = "select IlID from tblIl where Adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("@adi", SqlDbType.NVarChar).Value = adi;
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                DataTable dataTable = dbManager.GetDataTable(sql);
                if (dataTable.Rows.Count > 0)
                    return Utility.ToInt32(dataTable.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// Duplicate detection uses Adi and FirmaID only; IlID is not part of the match, so an Ilce
        /// name already stored under a different IlID returns that existing row's ID.
        /// </summary>
        public int SetTblIlce(Ilce tblIlce) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                int mevcutID = this.FindIlceID(tblIlce.Adi);
                if (mevcutID > 0)
                    return mevcutID;
                string commandText = "Insert Into tblIlce(Adi, IlID, FirmaID) \r\nValues(@Adi, @IlID, @FirmaID)";
                dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.NVarChar).Value = Utility.GetNullOrValue((object)tblIlce.Adi);
                // IlID is written as the model holds it; nothing here checks that the Il row
                // exists.
                dbManager.DataCommand.Parameters.Add("@IlID", SqlDbType.Int).Value = tblIlce.IlID;
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                return dbManager.RunCommand(commandText);
            }
        }
        /// <summary>
        /// Same lookup shape as FindIlID, reading IlceID from tblIlce; 0 means no row.
        /// </summary>
        public int FindIlceID(string adi) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                string sql = "select IlceID from tblIlce where Adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("@adi", SqlDbType.NVarChar).Value = adi;
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                DataTable dataTable = dbManager.GetDataTable(sql);
                if (dataTable.Rows.Count > 0)
                    return Utility.ToInt32(dataTable.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// As with Ilce, the reuse check looks only at Adi and the firm, so IlceID does not take
        /// part in finding an existing Mahalle.
        /// </summary>
        public int SetTblMahalle(Mahalle tblMahalle) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                int mevcutID = this.FindMahalleID(tblMahalle.Adi);
                if (mevcutID > 0)
                    return mevcutID;
                string commandText = "Insert Into tblMahalle(IlceID, Adi, FirmaID) \r\nValues(@IlceID, @Adi, @FirmaID)";
                // The parent key comes straight from the model and must already be a stored IlceID
                // for the row to point anywhere.
                dbManager.DataCommand.Parameters.Add("@IlceID", SqlDbType.Int).Value = tblMahalle.IlceID;
                dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.NVarChar).Value = Utility.GetNullOrValue((object)tblMahalle.Adi);
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                return dbManager.RunCommand(commandText);
            }
        }
        /// <summary>
        /// Returns the MahalleID of the first row with this exact Adi for the session firm, or 0.
        /// </summary>
        public int FindMahalleID(string adi) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                string sql = "select MahalleID from tblMahalle where Adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("@adi", SqlDbType.NVarChar).Value = adi;
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                DataTable dataTable = dbManager.GetDataTable(sql);
                if (dataTable.Rows.Count > 0)
                    return Utility.ToInt32(dataTable.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// Reuses a Cadde by Adi within the firm regardless of MahalleID, otherwise inserts with
        /// the model's MahalleID.
        /// </summary>
        public int SetTblCadde(Model.Cadde tblCadde) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                int mevcutID = this.FindCaddeID(tblCadde.Adi);
                if (mevcutID > 0)
                    return mevcutID;
                string commandText = "Insert Into tblCadde(FirmaID, MahalleID, Adi) \r\nValues(@FirmaID, @MahalleID, @Adi)";
                // Parameters are bound by name, so adding @FirmaID first does not have to follow
                // the column order of the statement.
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                dbManager.DataCommand.Parameters.Add("@MahalleID", SqlDbType.Int).Value = tblCadde.MahalleID;
                dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.NVarChar).Value = Utility.GetNullOrValue((object)tblCadde.Adi);
                return dbManager.RunCommand(commandText);
            }
        }
        /// <summary>
        /// Exact-name lookup in tblCadde for the current FirmaID; the first matching CaddeID or 0.
        /// </summary>
        public int FindCaddeID(string adi) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                string sql = "select CaddeID from tblCadde where Adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("@adi", SqlDbType.NVarChar).Value = adi;
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                DataTable dataTable = dbManager.GetDataTable(sql);
                if (dataTable.Rows.Count > 0)
                    return Utility.ToInt32(dataTable.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// Reuses a Sokak by Adi within the firm regardless of CaddeID, otherwise stores the
        /// model's CaddeID with the name.
        /// </summary>
        public int SetTblSokak(Sokak tblSokak) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                int mevcutID = this.FindSokakID(tblSokak.Adi);
                if (mevcutID > 0)
                    return mevcutID;
                string commandText = "Insert Into tblSokak(CaddeID, Adi, FirmaID) \r\nValues(@CaddeID, @Adi, @FirmaID)";
                dbManager.DataCommand.Parameters.Add("@CaddeID", SqlDbType.Int).Value = tblSokak.CaddeID;
                dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.NVarChar).Value = Utility.GetNullOrValue((object)tblSokak.Adi);
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                return dbManager.RunCommand(commandText);
            }
        }
        /// <summary>
        /// Exact-name lookup in tblSokak for the current FirmaID; the first matching SokakID or 0.
        /// </summary>
        public int FindSokakID(string adi) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                string sql = "select SokakID from tblSokak where Adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("@adi", SqlDbType.NVarChar).Value = adi;
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                DataTable dataTable = dbManager.GetDataTable(sql);
                if (dataTable.Rows.Count > 0)
                    return Utility.ToInt32(dataTable.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// Okul has no parent column, so a name plus the session firm fully identify the row being
        /// reused or inserted.
        /// </summary>
        public int SetTblOkul(Okul okul) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                int mevcutID = this.FindOkulID(okul.Adi);
                if (mevcutID > 0)
                    return mevcutID;
                string commandText = "Insert Into tblOkul(Adi,FirmaID) \r\nValues(@Adi, @FirmaID)";
                dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.NVarChar).Value = Utility.GetNullOrValue((object)okul.Adi);
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                return dbManager.RunCommand(commandText);
            }
        }
        /// <summary>
        /// Exact-name lookup in tblOkul for the current FirmaID; the first matching OkulID or 0.
        /// </summary>
        public int FindOkulID(string adi) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                string sql = "select OkulID from tblOkul where Adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("@adi", SqlDbType.NVarChar).Value = adi;
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                DataTable dataTable = dbManager.GetDataTable(sql);
                if (dataTable.Rows.Count > 0)
                    return Utility.ToInt32(dataTable.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// Reuse is decided by class Adi alone within the firm, so a class named the same in a
        /// second school gets the SinifID already stored for the first school.
        /// </summary>
        public int SetTblOkulSinif(OkulSinif okulSinif) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                int mevcutID = this.FindSinifID(okulSinif.Adi);
                if (mevcutID > 0)
                    return mevcutID;
                string commandText = "Insert Into tblOkulSinif(OkulID, Adi,FirmaID) \r\nValues(@OkulID, @Adi, @FirmaID)";
                // OkulID is only written on insert; an existing row found by name keeps its own
                // OkulID.
                dbManager.DataCommand.Parameters.Add("@OkulID", SqlDbType.Int).Value = okulSinif.OkulID;
                dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.NVarChar).Value = Utility.GetNullOrValue((object)okulSinif.Adi);
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                return dbManager.RunCommand(commandText);
            }
        }
        /// <summary>
        /// Reads the SinifID column of tblOkulSinif; the first match for this Adi and firm, or 0.
        /// </summary>
        public int FindSinifID(string adi) {
            using (DbManager dbManager = new DbManager(Business.Sessions.ConnectionString)) {
                string sql = "select SinifID from tblOkulSinif where Adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("@adi", SqlDbType.NVarChar).Value = adi;
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Business.Sessions.FirmaID;
                DataTable dataTable = dbManager.GetDataTable(sql);
                if (dataTable.Rows.Count > 0)
                    return Utility.ToInt32(dataTable.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// Unlike the methods above, the lookup runs before any DbManager is opened here, so only
        /// one is alive at a time; a null Adi makes Trim throw inside the lookup before anything is
        /// written.
        /// </summary>
        public int AddTblServisGrup(ServisGrup servisGrup) {
            int mevcutID = this.FindServisGrupID(servisGrup.Adi);
            if (mevcutID > 0)
                return mevcutID;
            using (var dbManager = new DbManager(Sessions.ConnectionString)) {
                var sql = "Insert Into tblServisGrup(Adi,FirmaID) Values(@Adi,@FirmaID)";
                dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;
                // The name is trimmed on insert just as in the lookup, so names differing only by
                // outer spaces map to one row.
                dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = servisGrup.Adi.Trim();
                return dbManager.RunCommand(sql);
            }
        }
        public int FindServisGrupID(string adi) {
            using (DbManager dbManager = new DbManager(Sessions.ConnectionString)) {
                // Select * with index 0 returns whatever column comes first in tblServisGrup, so
                // this relies on the key being the table's first column.
                string sql = "Select * From tblServisGrup where adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("adi", SqlDbType.VarChar).Value = adi.Trim();
                dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;
                DataTable dt = dbManager.GetDataTable(sql);
                if (dt.Rows.Count > 0)
                    return Utility.ToInt32(dt.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// Same reuse-then-insert flow as AddTblServisGrup, over tblTasitMarka with a trimmed Adi.
        /// </summary>
        public int AddTblMarka(TasitMarka marka) {
            int mevcutID = this.FindMarkaID(marka.Adi);
            if (mevcutID > 0)
                return mevcutID;
            using (var dbManager = new DbManager(Sessions.ConnectionString)) {
                var sql = "Insert Into tblTasitMarka(Adi,FirmaID) Values(@Adi,@FirmaID)";
                dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;
                dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = marka.Adi.Trim();
                return dbManager.RunCommand(sql);
            }
        }
        /// <summary>
        /// The first column of the first matching tblTasitMarka row is taken as the ID, so column
        /// order of that table matters here.
        /// </summary>
        public int FindMarkaID(string adi) {
            using (DbManager dbManager = new DbManager(Sessions.ConnectionString)) {
                string sql = "Select * From tblTasitMarka where adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("adi", SqlDbType.VarChar).Value = adi.Trim();
                dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;
                DataTable dt = dbManager.GetDataTable(sql);
                if (dt.Rows.Count > 0)
                    return Utility.ToInt32(dt.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// Looks up a vehicle by its Plaka column, trimmed, within the session firm; there is no
        /// insert partner for it in this class.
        /// </summary>
        public int FindTasitID(string adi) {
            using (DbManager dbManager = new DbManager(Sessions.ConnectionString)) {
                string sql = "Select * From tblTasit where Plaka=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("adi", SqlDbType.VarChar).Value = adi.Trim();
                dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;
                DataTable dt = dbManager.GetDataTable(sql);
                if (dt.Rows.Count > 0)
                    return Utility.ToInt32(dt.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// Reuse is by trimmed Adi within the firm only; MarkaID is not part of the match, so a
        /// model name stored under another MarkaID returns that row.
        /// </summary>
        public int AddTblModel(TasitModel model) {
            int mevcutID = this.FindModelID(model.Adi);
            if (mevcutID > 0)
                return mevcutID;
            using (var dbManager = new DbManager(Sessions.ConnectionString)) {
                var sql = "Insert Into tblTasitModel(MarkaID,Adi,FirmaID) Values(@MarkaID,@Adi,@FirmaID)";
                dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;
                // MarkaID is written as given by the model and is used only when a new row is
                // inserted.
                dbManager.DataCommand.Parameters.Add("MarkaID", SqlDbType.Int).Value = model.MarkaID;
                dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = model.Adi.Trim();
                return dbManager.RunCommand(sql);
            }
        }
        /// <summary>
        /// First column of the first tblTasitModel row with this trimmed Adi for the firm, or 0.
        /// </summary>
        public int FindModelID(string adi) {
            using (DbManager dbManager = new DbManager(Sessions.ConnectionString)) {
                string sql = "Select * From tblTasitModel where adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("adi", SqlDbType.VarChar).Value = adi.Trim();
                dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;
                DataTable dt = dbManager.GetDataTable(sql);
                if (dt.Rows.Count > 0)
                    return Utility.ToInt32(dt.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// The lookup trims Adi, while the insert stores Adi through GetNullOrValue without
        /// trimming; branch and user are taken from the session, not from the model.
        /// </summary>
        public int SetTblBankaHesap(BankaHesap bankaHesap) {
            int mevcutID = FindBankaHesapID(bankaHesap.Adi);
            if (mevcutID>0)
                return mevcutID;
            using (var dbManager = new DbManager(Sessions.ConnectionString)) {
                var sql = @"Insert Into tblBankaHesap(BankaID, Adi, HesapNo, SubeNo, IBAN, Aciklama, SubeID, KullaniciID,FirmaID) 
                                   Values(@BankaID, @Adi, @HesapNo, @SubeNo, @IBAN, @Aciklama, @SubeID, @KullaniciID,@FirmaID)";

                dbManager.DataCommand.Parameters.Add("BankaID", SqlDbType.Int).Value = bankaHesap.BankaID;
                dbManager.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesap.Adi);
                dbManager.DataCommand.Parameters.Add("HesapNo", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesap.HesapNo);
                dbManager.DataCommand.Parameters.Add("SubeNo", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesap.SubeNo);
                dbManager.DataCommand.Parameters.Add("IBAN", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesap.IBAN);
                dbManager.DataCommand.Parameters.Add("Aciklama", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesap.Aciklama);
                // SubeID and KullaniciID record the session's branch and user, unlike the
                // Islemleri inserts below, which read them from the model.
                dbManager.DataCommand.Parameters.Add("SubeID", SqlDbType.Int).Value = Sessions.BranchID;
                dbManager.DataCommand.Parameters.Add("KullaniciID", SqlDbType.Int).Value = Sessions.UserID;
                dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;

                return dbManager.RunCommand(sql);
            }
        }
        /// <summary>
        /// First column of the first tblBankaHesap row whose Adi equals the trimmed name within the
        /// firm, or 0; a null name throws in Trim.
        /// </summary>
        public int FindBankaHesapID(string adi) {
            using (DbManager dbManager = new DbManager(Sessions.ConnectionString)) {
                string sql = "Select * From tblBankaHesap where adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("adi", SqlDbType.VarChar).Value = adi.Trim();
                dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;
                DataTable dt = dbManager.GetDataTable(sql);
                if (dt.Rows.Count > 0)
                    return Utility.ToInt32(dt.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// When a POS account with the same Adi exists, its ID returns at once and
        /// ListBankaPosTaksit is not written; otherwise one header insert runs, then one insert per
        /// installment on the same manager, so three installments make four statements.
        /// </summary>
        public int SetTblBankaPosHesap(BankaPosHesap bankaPosHesap) {
            int mevcutID = FindPosHesapID(bankaPosHesap.Adi);
            if (mevcutID > 0)
                return mevcutID;
            using (var dbManager = new DbManager(Sessions.ConnectionString)) {
                var sql = @"Insert Into tblBankaPosHesap(Adi, BankaHesapID, HesapAdi, Aciklama, SubeID, KullaniciID,FirmaID) 
                                   Values(@Adi, @BankaHesapID, @HesapAdi, @Aciklama, @SubeID, @KullaniciID,@FirmaID)";
                dbManager.DataCommand.Parameters.Add("@Adi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaPosHesap.Adi);
                dbManager.DataCommand.Parameters.Add("@BankaHesapID", SqlDbType.Int).Value = bankaPosHesap.BankaHesapID;
                dbManager.DataCommand.Parameters.Add("@HesapAdi", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaPosHesap.HesapAdi);
                dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaPosHesap.Aciklama);
                dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = Sessions.BranchID;
                dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = Sessions.UserID;
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;

                // This result is both the PosID written into every installment row and the value
                // returned to the caller.
                int posId = dbManager.RunCommand(sql);

                // The list must not be null; an empty list leaves just the header row.
                for (int index = 0; index < bankaPosHesap.ListBankaPosTaksit.Count; index++) {
                    Model.BankaPosTaksit posTaksit = bankaPosHesap.ListBankaPosTaksit[index];

                    sql = @"Insert Into tblBankaPosTaksit(PosID, TaksitNo, AylikOran) 
                            Values(@PosID, @TaksitNo, @AylikOran)";

                    // DataCommand is reused, so the header's seven parameters have to be removed
                    // before the three installment parameters are added for the new statement.
                    dbManager.DataCommand.Parameters.Clear();
                    dbManager.DataCommand.Parameters.Add("@PosID", SqlDbType.Int).Value = posId;
                    // TinyInt holds 0 to 255, so TaksitNo has to fit that range for the insert to
                    // succeed.
                    dbManager.DataCommand.Parameters.Add("@TaksitNo", SqlDbType.TinyInt).Value = posTaksit.TaksitNo;

                    // The object cast gives both branches of the conditional one type; a null rate
                    // is sent as DBNull.Value so the column receives SQL NULL.
                    dbManager.DataCommand.Parameters.Add("@AylikOran", SqlDbType.Float).Value = posTaksit.AylikOran == null ? DBNull.Value : (object)posTaksit.AylikOran;

                    // The installment insert's return value is not kept.
                    dbManager.RunCommand(sql);
                }
                // Returns the header's ID, not anything from the installment loop.
                return posId;
            }
        }
        /// <summary>
        /// First column of the first tblBankaPosHesap row whose Adi equals the trimmed name within
        /// the firm, or 0.
        /// </summary>
        public int FindPosHesapID(string adi)
        {
            using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
            {
                string sql = "Select * From tblBankaPosHesap where adi=@adi and FirmaID=@FirmaID";
                dbManager.DataCommand.Parameters.Add("adi", SqlDbType.VarChar).Value = adi.Trim();
                dbManager.DataCommand.Parameters.Add("FirmaID", SqlDbType.Int).Value = Sessions.FirmaID;
                DataTable dt = dbManager.GetDataTable(sql);
                if (dt.Rows.Count > 0)
                    return Utility.ToInt32(dt.Rows[0][0]);
                return 0;
            }
        }
        /// <summary>
        /// No duplicate check: each call adds a new POS transaction row, and this insert carries no
        /// FirmaID column.
        /// </summary>
        public int SetTblBankaPosIslemleri(BankaPosIslemleri bankaPosIslemleri, int id, EnumOgrenciCari enumOgrenciCari, EnumOdemeTur enumOdemeTur) {
            using (var dbManager = new DbManager(Sessions.ConnectionString)) {
                var sql = @"Insert Into tblBankaPosIslemleri(PosHesapID, TaksitSayisi, IslemTar, ToplamTutar, Kesinti, Aciklama, SubeID, KullaniciID) 
                                   Values(@PosHesapID, @TaksitSayisi, @IslemTar, @ToplamTutar, @Kesinti, @Aciklama, @SubeID, @KullaniciID)";

                dbManager.DataCommand.Parameters.Add("@PosHesapID", SqlDbType.Int).Value = bankaPosIslemleri.PosHesapID;
                // TaksitSayisi goes into a TinyInt, so it must lie between 0 and 255.
                dbManager.DataCommand.Parameters.Add("@TaksitSayisi", SqlDbType.TinyInt).Value = bankaPosIslemleri.TaksitSayisi;
                dbManager.DataCommand.Parameters.Add("@IslemTar", SqlDbType.Date).Value = bankaPosIslemleri.IslemTar;
                // Amounts pass through ToFormatMoney and are read back as a double before being
                // stored in a Float column, so the two formatted decimals are kept.
                dbManager.DataCommand.Parameters.Add("@ToplamTutar", SqlDbType.Float).Value = Utility.ToDouble(Utility.ToFormatMoney(bankaPosIslemleri.ToplamTutar));
                dbManager.DataCommand.Parameters.Add("@Kesinti", SqlDbType.Float).Value = Utility.ToDouble(Utility.ToFormatMoney(bankaPosIslemleri.Kesinti));
                dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value =  Utility.GetNullOrValue(bankaPosIslemleri.Aciklama);
                // Branch and user are read from the model through its SubeKullanici view rather
                // than from Sessions.
                dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = ((SubeKullanici)bankaPosIslemleri).SubeID;
                dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = ((SubeKullanici)bankaPosIslemleri).KullaniciID;

                return dbManager.RunCommand(sql);
            }
        }
        /// <summary>
        /// Inserts one account movement with no duplicate check; Tutar is sent as held by the
        /// model, without the money formatting applied to POS amounts.
        /// </summary>
        public int SetTblBankaHesapIslemleri(BankaHesapIslemleri bankaHesapIslemleri) {
            using (var dbManager = new DbManager(Sessions.ConnectionString)) {
                var sql = @"Insert Into tblBankaHesapIslemleri(BankaHesapID, IslemTar, IslemTurID, Tutar, Aciklama, SubeID, KullaniciID) 
                                    Values(@BankaHesapID, @IslemTar, @IslemTurID, @Tutar, @Aciklama, @SubeID, @KullaniciID)";

                // The transaction is opened before the insert runs so the insert belongs to it; if
                // RunCommand throws, CommitTransaction is never reached.
                dbManager.BeginTransaction();

                dbManager.DataCommand.Parameters.Add("@BankaHesapID", SqlDbType.Int).Value = bankaHesapIslemleri.BankaHesapID;
                dbManager.DataCommand.Parameters.Add("@IslemTar", SqlDbType.Date).Value = bankaHesapIslemleri.IslemTar;
                dbManager.DataCommand.Parameters.Add("@IslemTurID", SqlDbType.Int).Value = bankaHesapIslemleri.IslemTurID;
                dbManager.DataCommand.Parameters.Add("@Tutar", SqlDbType.Float).Value = bankaHesapIslemleri.Tutar;
                dbManager.DataCommand.Parameters.Add("@Aciklama", SqlDbType.VarChar).Value = Utility.GetNullOrValue(bankaHesapIslemleri.Aciklama);
                dbManager.DataCommand.Parameters.Add("@SubeID", SqlDbType.Int).Value = ((SubeKullanici)bankaHesapIslemleri).SubeID;
                dbManager.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = ((SubeKullanici)bankaHesapIslemleri).KullaniciID;

                // The ID is kept in a local so it can be returned after the commit.
                int hesapIslemID = dbManager.RunCommand(sql);
                // Without the commit the row goes when the manager is disposed.
                dbManager.CommitTransaction();
                return hesapIslemID;
            }
        }
    }
}
