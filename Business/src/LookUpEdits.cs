/*
 * Turns DevExpress LookUpEdit controls into drop-down pickers. Each public static method binds one
 * list as the editor's DataSource, names the property shown and the property used as EditValue,
 * rebuilds the drop-down to a single captioned column, and returns the same editor so calls can be
 * chained. The lists come from the data layer, except the dealer list, which comes from
 * DataAdminPanel. Every public method calls ClearLookUpEditsColumns after setting the binding
 * members and before adding its column, so old columns from an earlier fill are gone first. The
 * district, neighborhood, main-street and street methods narrow their list in memory when the
 * parent ID is above zero and show every row otherwise. The class keeps no state; all settings
 * live on the editor passed in.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.Utils.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using da = Business.DataAccess.Get;
using DevExpress.XtraEditors.Repository;
using Model;

namespace Business
{
    /// <summary>
    /// Has only static methods and no fields, so callers use it without an instance. Calling a
    /// method again on the same editor is supported, because each call rebuilds the columns from
    /// empty.
    /// </summary>
    public class LookUpEdits
    {
        #region Bayi Veritabanları
        /// <summary>
        /// Binds the list from DataAdminPanel.GetDatabases, shows BayiKodu and yields VeritabaniID
        /// as the EditValue.
        /// </summary>
        public static LookUpEdit FillLookUpDealer(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = DataAdminPanel.GetDatabases();
            lookUpEdit.Properties.DisplayMember = ("BayiKodu");
            lookUpEdit.Properties.ValueMember = "VeritabaniID";
            // Clearing comes after DisplayMember is set because the Add below reads that property.
            // Without clearing, a second call on the same editor would add a second BayiKodu
            // column.
            ClearLookUpEditsColumns(lookUpEdit);
            // The column is built from the DisplayMember string, so the shown column and the bound
            // display property cannot drift apart.
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            // The indexer key must equal the DisplayMember set above; renaming one without the
            // other breaks this lookup.
            lookUpEdit.Properties.Columns["BayiKodu"].Caption = "Bayi Kodu";
            return lookUpEdit;
        }
        #endregion 
        #region Edit Klear
        /// <summary>
        /// Shared reset used by every public method: blank null text, no close-up shortcut, and an
        /// empty column collection.
        /// </summary>
        private static void ClearLookUpEditsColumns(LookUpEdit lookUpEdit)
        {
            // With an empty NullText the editor shows nothing while EditValue is null, instead of
            // a placeholder.
            lookUpEdit.Properties.NullText = "";
            // KeyShortcut.Empty leaves no keyboard shortcut assigned for closing the drop-down.
            lookUpEdit.Properties.CloseUpKey = KeyShortcut.Empty;
            // Removes from the last index down to zero, so each RemoveAt leaves the indexes still
            // to be visited unchanged. With 3 columns it removes index 2, then 1, then 0.
            for (int i = lookUpEdit.Properties.Columns.Count - 1; i >= 0; i--)
            {
                lookUpEdit.Properties.Columns.RemoveAt(i);
            }
        }
        #endregion
        #region Adres Dolumu
        /// <summary>
        /// Binds the rows returned for entityGroupID, shows Adi and yields VarlikID. The filtering
        /// by group happens in the data layer, not here.
        /// </summary>
        public static LookUpEdit FillLookUpEntity(LookUpEdit lookUpEdit, int entityGroupID, String name)
        {
            lookUpEdit.Properties.DataSource = da.GetListEntity(entityGroupID);
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = "VarlikID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            // Unlike the other methods, the column caption comes from the caller through name, so
            // one method can serve several entity groups with different headings.
            lookUpEdit.Properties.Columns["Adi"].Caption = name;
            return lookUpEdit;
        }
        #region Illerin Doldulması
        /// <summary>
        /// Binds the full list from GetListCity with no filter; its IlID values are what
        /// FillLookUpDistrict filters on.
        /// </summary>
        public static LookUpEdit FillLookUpCity(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListCity();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = "IlID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = "İl";
            return lookUpEdit;
        }
        #endregion
        #region Ilcelerin Doldurulması
        /// <summary>
        /// Fetches the whole district list on every call, then narrows it in memory by cityID.
        /// </summary>
        public static LookUpEdit FillLookUpDistrict(LookUpEdit lookUpEdit, int cityID)
        {
            var ilceler = da.GetListDistrict();
            // Example: cityID 6 keeps only rows whose IlID equals 6 and copies them into a new
            // list. cityID 0 or a negative value takes the else branch and binds the unfiltered
            // result as the data layer returned it.
            if (cityID>0)lookUpEdit.Properties.DataSource = ilceler.Where(u => u.IlID == cityID).ToList();
            else lookUpEdit.Properties.DataSource = ilceler;

            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("IlceID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("İlçe");
            return lookUpEdit;

        }
        #endregion
        #region Mahallelerin Doldurlması
        /// <summary>
        /// Same pattern as the district method, one level down: the parent key is IlceID and the
        /// value yielded is MahalleID.
        /// </summary>
        public static LookUpEdit FillLookUpNeighborhood(LookUpEdit lookUpEdit, int districtID)
        {
            var neighborhoods = da.GetListNeighborhood();
            // A districtID above zero keeps rows with a matching IlceID; zero or less shows every
            // neighborhood. An ID that matches nothing gives an empty list, not the full one.
            if (districtID > 0) lookUpEdit.Properties.DataSource = neighborhoods.Where(u => u.IlceID == districtID).ToList();
            else lookUpEdit.Properties.DataSource = neighborhoods;
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("MahalleID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Mahalle");
            return lookUpEdit;
        }
        #endregion
        #region Caddelerin Doldurulması
        /// <summary>
        /// Yields CaddeID. Its rows carry MahalleID, which is compared with neighborhoodID below.
        /// </summary>
        public static LookUpEdit FillLookUpMainStreet(LookUpEdit lookUpEdit, int neighborhoodID, bool withNeighborhoodName=false)
        {
            // withNeighborhoodName is passed straight to the data layer. The filter on MahalleID
            // below then works on whatever that call returns.
            var caddeler = da.GetListMainStreet(withNeighborhoodName);
            // Only a positive neighborhoodID filters. For example, 12 keeps the rows whose
            // MahalleID is 12, and 0 shows them all.
            if (neighborhoodID > 0) lookUpEdit.Properties.DataSource = caddeler.Where(u => u.MahalleID == neighborhoodID).ToList();
            else lookUpEdit.Properties.DataSource = caddeler;
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("CaddeID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Cadde");
            return lookUpEdit;
        }
        #endregion
        #region Sokaklarin Doldurulması
        /// <summary>
        /// Last step of the address chain: yields SokakID for rows filtered by their CaddeID.
        /// </summary>
        public static LookUpEdit FillLookUpStreet(LookUpEdit lookUpEdit, int mainStreetID)
        {
            var sokaklar = da.GetListStreet();

            // mainStreetID above zero filters by CaddeID into a new list. Otherwise the full
            // street list is bound.
            if (mainStreetID > 0)lookUpEdit.Properties.DataSource = sokaklar.Where(u=>u.CaddeID==mainStreetID).ToList();
            else
            lookUpEdit.Properties.DataSource = sokaklar;
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("SokakID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Sokak");
            return lookUpEdit;
        } 
        #endregion
        #endregion
        #region Taşıt
        #region Markanın Doldurulması
        /// <summary>
        /// Binds the full list from GetListVehicleMark, shows Adi and yields MarkaID.
        /// </summary>
        public static LookUpEdit FillLookUpVehicleMark(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListVehicleMark();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("MarkaID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Marka");
            return lookUpEdit;
        }
        #endregion
        #region Modellerin Doldurulması
        /// <summary>
        /// Takes no parameter and binds the full list from GetListVehicleModel, so no mark
        /// selection narrows it here.
        /// </summary>
        public static LookUpEdit FillLookUpVehicleModel(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListVehicleModel();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("ModelID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Model");
            return lookUpEdit;
        }
        #endregion
        #region Taşıt Sahibi
        /// <summary>
        /// Shows TasitSahibiAdi but yields TasitID. The selected value therefore identifies a
        /// vehicle row rather than an owner row.
        /// </summary>
        public static LookUpEdit FillLookUpVehicleOwnName(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListVehicleOwnName();
            lookUpEdit.Properties.DisplayMember = ("TasitSahibiAdi");
            lookUpEdit.Properties.ValueMember = ("TasitID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["TasitSahibiAdi"].Caption = ("Taşıt Sahibi");
            return lookUpEdit;
        }
        #endregion
        #region Plaka
        public static LookUpEdit FillLookUpVehiclePlate(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListVehiclePlate();
            lookUpEdit.Properties.DisplayMember = ("Plaka");
            // Same ValueMember as FillLookUpVehicleOwnName, so EditValue from either editor is a
            // TasitID.
            lookUpEdit.Properties.ValueMember = ("TasitID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Plaka"].Caption = ("PLAKA");
            return lookUpEdit;
        }
        #endregion
        #region Taşıt Sürücü
        /// <summary>
        /// Builds its display text by joining two name fields, because the bound rows have no
        /// single property that holds both.
        /// </summary>
        public static LookUpEdit FillLookUpVehicleDriver(LookUpEdit lookUpEdit)
        {
            // GetListVehicleDriver(false) runs now. The projection to an anonymous type with Adi
            // and SurucuID is deferred until the editor enumerates the source. For Adi "A" and
            // Soyadi "B" the shown text is "A B". A null Soyadi gives "A " with a trailing space.
            lookUpEdit.Properties.DataSource = (from d in da.GetListVehicleDriver(false) select new { Adi = d.Adi + " " + d.Soyadi, d.SurucuID });
            // These strings must match the anonymous type's property names, because the editor
            // resolves them by name at run time.
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("SurucuID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Sürücü");
            return lookUpEdit;
        }
        #endregion
        #region Öğrenci
        #region Okul
        /// <summary>
        /// Binds the full list from GetListSchool and yields OkulID.
        /// </summary>
        public static LookUpEdit FillLookUpSchool(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListSchool();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("OkulID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Okul");
            return lookUpEdit;
        }
        #endregion
        #region Sınıf
        /// <summary>
        /// Passes schoolID to the data layer instead of filtering in memory as the address methods
        /// do. What a zero ID returns depends on GetListSchoolClass.
        /// </summary>
        public static LookUpEdit FillLookUpSchoolClass(LookUpEdit lookUpEdit, int schoolID)
        {
          lookUpEdit.Properties.DataSource = da.GetListSchoolClass(schoolID);
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("SinifID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Sınıf");
            return lookUpEdit;
        }
        #endregion
        #region Öğrenci
        /// <summary>
        /// Same two-field join as the driver picker: Adi plus a space plus Soyadi, with OgrenciID
        /// as the value.
        /// </summary>
        public static LookUpEdit FillLookUpStudent(LookUpEdit lookUpEdit)
        {
            // The anonymous type defines its own Adi, which hides the source's Adi. DisplayMember
            // "Adi" therefore binds to the joined text.
            lookUpEdit.Properties.DataSource = (from s in da.GetListStudent(false) select new { Adi = s.Adi + " " + s.Soyadi, s.OgrenciID });
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("OgrenciID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Öğrenci");
            return lookUpEdit;
        }
        #endregion
        #endregion
        #endregion
        #region Bankadoldurulması
        #region Paket Fiyatının Doldurulması
        /// <summary>
        /// Binds the full list from GetListPacketPrice, shows Adi and yields PaketFiyatID.
        /// </summary>
        public static LookUpEdit FillLookUpPacketPrice(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListPacketPrice();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("PaketFiyatID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Paket Fiyatı");
            return lookUpEdit;
        }
        #endregion
        #region Servis Grubu Doldurma
        /// <summary>
        /// Yields GrupID. The same member name is used by the employee-group and company-group
        /// pickers, so their values come from different lists despite the shared name.
        /// </summary>
        public static LookUpEdit FillLookUpServiceGroup(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListServiceGroup();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("GrupID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Servis Grubu");
            return lookUpEdit;
        }
        #endregion
        #region Banka Dolumu
        /// <summary>
        /// Binds the full list from GetListBank, shows Adi and yields BankaID.
        /// </summary>
        public static LookUpEdit FillLookUpBank(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListBank();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("BankaID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Banka");
            return lookUpEdit;
        }
        #endregion
        #region Banka Hesabı Dolumu
        /// <summary>
        /// Shows Adi and yields BankaHesapID. No bank selection narrows this list.
        /// </summary>
        public static LookUpEdit FillLookUpBankAccount(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListBankAccount();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("BankaHesapID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Banka Hesabı");
            return lookUpEdit;
        }
        #endregion
        #region Kredi Kartı Dolumu
        /// <summary>
        /// Shows Adi and yields KrediKartID from GetListBankCreditCard.
        /// </summary>
        public static LookUpEdit FillLookUpBankCreditCard(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListBankCreditCard();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("KrediKartID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Kredi Kartı");
            return lookUpEdit;
        }
        #endregion
        #region Pos Hesabı
        /// <summary>
        /// Shows Adi and yields PosID from GetListBankPosAccount.
        /// </summary>
        public static LookUpEdit FillLookUpBankPosAccount(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListBankPosAccount();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = ("PosID");
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Pos Hesabı");
            return lookUpEdit;
        }
        #endregion
        #endregion
        #region Personel
        #region Departman
        /// <summary>
        /// Binds the full list from GetListEmployeeDepartment and yields DepartmanID.
        /// </summary>
        public static LookUpEdit FillLookUpEmployeeDepartment(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListEmployeeDepartment();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = "DepartmanID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Departman");
            return lookUpEdit;
        }
        #endregion
        #region GrupDepartmanı
        /// <summary>
        /// Yields GrupID from GetListEmployeeGroup.
        /// </summary>
        public static LookUpEdit FillLookUpEmployeeGroup(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListEmployeeGroup();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = "GrupID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Personel Grubu");
            return lookUpEdit;
        }
        #endregion
        #region PersonelDoldurulması
        /// <summary>
        /// Passes false to GetListEmployee. Unlike the driver and student pickers, it shows Adi as
        /// the data layer gives it, with no joined surname.
        /// </summary>
        public static LookUpEdit FillLookUpEmployee(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListEmployee(false);
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = "PersonelID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Personel");
            return lookUpEdit;
        }
        #endregion
        #endregion
        #region Şube
        /// <summary>
        /// isAddress goes straight to GetListBranch. The shape of the rows is set by the data
        /// layer, and this method only binds Adi and SubeID.
        /// </summary>
        public static LookUpEdit FillLookUpBranch(LookUpEdit lookUpEdit, bool isAddress)
        {
            lookUpEdit.Properties.DataSource = da.GetListBranch(isAddress);
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = "SubeID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Şube");
            return lookUpEdit;
        }
        #endregion
        #region Kullanıcı
        /// <summary>
        /// Lists come from GetListUser with the branch ID and isAddress passed through; any
        /// filtering by branch is done there.
        /// </summary>
        public static LookUpEdit FillLookUpUser(LookUpEdit lookUpEdit, int subeID, bool isAddress)
        {
            lookUpEdit.Properties.DataSource = da.GetListUser(subeID, isAddress);
            lookUpEdit.Properties.DisplayMember = ("KullaniciAdi");
            lookUpEdit.Properties.ValueMember = "KullaniciID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            // The displayed property is KullaniciAdi, but its heading text is the literal "Adi".
            lookUpEdit.Properties.Columns["KullaniciAdi"].Caption = ("Adi");
            return lookUpEdit;
        }
        #endregion
        #region Akaryakıt
        /// <summary>
        /// isAddress goes straight to GetListFuelOil; the method binds Adi and yields AkaryakitID.
        /// </summary>
        public static LookUpEdit FillLookUpFuelOil(LookUpEdit lookUpEdit, bool isAddress)
        {
            lookUpEdit.Properties.DataSource = da.GetListFuelOil(isAddress);
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = "AkaryakitID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Akaryakıt");
            return lookUpEdit;
        }
        #endregion
        #region Gider ve Gelir Bilgileri
        /// <summary>
        /// The EnumKartTuru value picks which card rows GetListExpenseAndIncomeCard returns. The
        /// picker shows KartAdi and yields GelirGiderKartID.
        /// </summary>
        public static LookUpEdit FillLookUpExpenseAndIncomeCard(LookUpEdit lookUpEdit, EnumKartTuru enumKartTuru)
        {
            lookUpEdit.Properties.DataSource = da.GetListExpenseAndIncomeCard(enumKartTuru);
            lookUpEdit.Properties.DisplayMember = ("KartAdi");
            lookUpEdit.Properties.ValueMember = "GelirGiderKartID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["KartAdi"].Caption = ("Kart");
            return lookUpEdit;
        }
        #endregion
        #region Mesaj Bilgileri
        /// <summary>
        /// Binds GetListMessageName, showing Adi and yielding HazirMesajID.
        /// </summary>
        public static LookUpEdit FillLookUpMessageName(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListMessageName();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = "HazirMesajID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Mesaj Adı");
            return lookUpEdit;
        }
        #endregion
        #region Sezon Bilgileri
        /// <summary>
        /// Binds GetListSeason, showing Adi and yielding SezonID.
        /// </summary>
        public static LookUpEdit FillLookUpSourceSeason(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListSeason();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = "SezonID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Sezon");
            return lookUpEdit;
        }
        #endregion
        #region Firma Grubu Bilgileri
        /// <summary>
        /// Binds GetListCompanyGroup and yields GrupID, the same member name as the other group
        /// pickers.
        /// </summary>
        public static LookUpEdit FillLookUpCompanyGroup(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = da.GetListCompanyGroup();
            lookUpEdit.Properties.DisplayMember = ("Adi");
            lookUpEdit.Properties.ValueMember = "GrupID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Grubu");
            return lookUpEdit;
        }
        #endregion
        #region Firma
        /// <summary>
        /// Passes isAddress and firmaID to GetListCompany, then replaces each row with a joined
        /// display text and FirmaID.
        /// </summary>
        public static LookUpEdit FillLookUpCompany(LookUpEdit lookUpEdit, bool isAddress, int firmaID)
        {
            // The Select is deferred, like the query syntax in the driver and student pickers.
            // Each row's Adi becomes Adi plus a space plus Unvani, so Adi "X" and Unvani "Y"
            // display as "X Y".
            lookUpEdit.Properties.DataSource = da.GetListCompany(isAddress, firmaID).Select(s => new { Adi = s.Adi + " " + s.Unvani, s.FirmaID }); 
            lookUpEdit.Properties.DisplayMember = "Adi";
            // FirmaID survives the projection under its own name, so it can serve as the
            // ValueMember.
            lookUpEdit.Properties.ValueMember = "FirmaID";
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Adi"].Caption = ("Firma/Cari");
            return lookUpEdit;
        }
        #endregion
    }
}
