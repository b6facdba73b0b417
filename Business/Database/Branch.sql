-- DrataVik branch database (e.g. NorvidexServis_Demo): tables, views, procedures and first-start seed.
CREATE TABLE tblAdres (
    AdresID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    HaritaX nvarchar(50) NULL,
    HaritaY nvarchar(50) NULL,
    IlID int NOT NULL DEFAULT (0),
    IlceID int NOT NULL DEFAULT (0),
    MahalleID int NULL,
    CaddeID int NULL,
    SokakID int NULL,
    ApartmanSiteAdi nvarchar(100) NULL,
    KapiNo nvarchar(20) NULL,
    VergiDairesi nvarchar(100) NULL,
    VergiNo nvarchar(20) NULL,
    EvTel nvarchar(20) NULL,
    CepTel nvarchar(20) NULL,
    EPosta nvarchar(100) NULL
)
GO
CREATE TABLE tblAkaryakit (
    AkaryakitID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    Unvan nvarchar(150) NULL,
    Kodu nvarchar(50) NULL,
    WebSite nvarchar(150) NULL,
    HatirlatmaGunu tinyint NULL,
    AdresID int NOT NULL DEFAULT (0),
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0),
    KayitTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblAkaryakitIslemleri (
    AkaryakitIslemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AkarYakitID int NOT NULL DEFAULT (0),
    YakitTuruID int NOT NULL DEFAULT (0),
    TasitID int NULL,
    HesapIslemID int NULL,
    PosID int NULL,
    CekID int NULL,
    OdemeTurID int NULL,
    Alacak money NULL,
    Borc money NOT NULL DEFAULT (0),
    LitreFiyati money NOT NULL DEFAULT (0),
    Litre float NOT NULL DEFAULT (0),
    OdemeTarihi datetime NULL,
    FisNo smallint NULL,
    Aciklama nvarchar(max) NULL,
    SezonID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SubeID int NOT NULL DEFAULT (0),
    KayitTarihi datetime NOT NULL DEFAULT (GETDATE()),
    IslemYapanKullanici int NULL,
    Silindimi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblAndroidGirisLoglari (
    AndroidGirisID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    OgrenciID int NULL,
    SurucuID int NULL,
    GirisTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblAracGPS (
    KoordinatID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SurucuID int NOT NULL,
    X float NULL,
    Y float NULL,
    IslemTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblAyarlar (
    AyarID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    OrtamID int NOT NULL,
    Degeri nvarchar(max) NULL,
    KullaniciID int NULL
)
GO
CREATE TABLE tblBanka (
    BankaID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL
)
GO
CREATE TABLE tblBankaHesap (
    BankaHesapID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BankaID int NOT NULL DEFAULT (0),
    Adi nvarchar(100) NULL,
    HesapNo nvarchar(50) NULL,
    SubeNo nvarchar(50) NULL,
    IBAN nvarchar(50) NULL,
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0),
    KayitTar datetime NOT NULL DEFAULT (GETDATE()),
    FirmaID int NULL
)
GO
CREATE TABLE tblBankaHesapIslemleri (
    HesapIslemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BankaHesapID int NOT NULL DEFAULT (0),
    IslemTar date NOT NULL,
    IslemTurID int NOT NULL,
    Tutar float NOT NULL DEFAULT (0),
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblBankaKrediKart (
    KrediKartID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BankaHesapID int NOT NULL DEFAULT (0),
    Adi nvarchar(100) NULL,
    SonOdemeGunu tinyint NOT NULL DEFAULT (0),
    KartLimiti float NOT NULL DEFAULT (0),
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0),
    KayitTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblBankaPosHesap (
    PosID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    BankaHesapID int NOT NULL DEFAULT (0),
    HesapAdi nvarchar(100) NULL,
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0),
    KayitTar datetime NOT NULL DEFAULT (GETDATE()),
    FirmaID int NULL
)
GO
CREATE TABLE tblBankaPosIslemleri (
    PosIslemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PosHesapID int NOT NULL DEFAULT (0),
    TaksitSayisi tinyint NOT NULL DEFAULT (1),
    IslemTar date NOT NULL,
    ToplamTutar float NOT NULL DEFAULT (0),
    Kesinti float NOT NULL DEFAULT (0),
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblBankaPosTaksit (
    PosTaksitID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PosID int NOT NULL,
    TaksitNo tinyint NOT NULL DEFAULT (1),
    AylikOran float NULL,
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblCadde (
    CaddeID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    MahalleID int NOT NULL DEFAULT (0),
    Adi nvarchar(100) NULL,
    FirmaID int NULL
)
GO
CREATE TABLE tblFirmaBilgileri (
    FirmaID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    Unvani nvarchar(150) NULL,
    Kodu nvarchar(50) NULL,
    Tc nvarchar(11) NULL,
    AdresID int NOT NULL DEFAULT (0),
    GrupID int NOT NULL DEFAULT (0),
    [Limit] money NOT NULL DEFAULT (0),
    Aciklama nvarchar(max) NULL,
    WebSitesi nvarchar(150) NULL,
    KullaniciID int NOT NULL DEFAULT (0),
    SubeID int NOT NULL DEFAULT (0),
    KayitTarihi datetime NOT NULL DEFAULT (GETDATE()),
    Silindimi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblFirmaGrubu (
    GrupID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    KullaniciID int NOT NULL DEFAULT (0),
    SubeID int NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblFirmaHareketleri (
    FirmaHareketID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FirmaID int NOT NULL DEFAULT (0),
    AkaryakitIslemID int NULL,
    Alacak money NULL,
    Borc money NULL,
    OdemeTurID int NULL,
    OdemeTarihi date NULL,
    Aciklama nvarchar(max) NULL,
    OdemeDurumu nvarchar(50) NULL,
    KullaniciID int NOT NULL DEFAULT (0),
    SubeID int NOT NULL DEFAULT (0),
    Silindimi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblFisNumaralari (
    FisNo int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    EklenmeTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblGelirGiderIslemleri (
    IslemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    KartID int NOT NULL DEFAULT (0),
    Tutar float NOT NULL DEFAULT (0),
    IslemTar date NOT NULL,
    TasitID int NULL,
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblGelirGiderKartlari (
    GelirGiderKartID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    KartAdi nvarchar(100) NULL,
    KartTurID int NOT NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblGorusme (
    GorusmeID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    OgrenciID int NULL,
    FirmaID int NULL,
    GorusmeTar date NOT NULL,
    GorusmeTurID int NOT NULL,
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblHazirMesaj (
    HazirMesajID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    Mesaj nvarchar(max) NULL,
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblIl (
    IlID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(50) NULL,
    FirmaID int NULL
)
GO
CREATE TABLE tblIlce (
    IlceID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IlID int NOT NULL DEFAULT (0),
    Adi nvarchar(50) NULL,
    FirmaID int NULL
)
GO
CREATE TABLE tblIptalTahsilat (
    IptalTahsilatID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TaksitID int NOT NULL,
    Alacak float NOT NULL DEFAULT (0),
    Borc float NOT NULL DEFAULT (0),
    OdemeTurID int NULL,
    OdemeTar date NULL,
    OdemeSaat time NULL,
    TahsilatYapanKullaniciID int NULL,
    FisNo int NULL,
    Aciklama nvarchar(max) NULL,
    IptalEdenKullaniciID int NOT NULL DEFAULT (0),
    KayitTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblKullanici (
    KullaniciID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SubeID int NOT NULL DEFAULT (0),
    AdresID int NULL,
    KullaniciAdi nvarchar(50) NOT NULL,
    Sifre nvarchar(50) NOT NULL,
    Ad nvarchar(50) NULL,
    Soyad nvarchar(50) NULL,
    Gorev nvarchar(50) NULL,
    GirisIzni bit NOT NULL DEFAULT (1),
    OnlineMi bit NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0),
    KayitTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblKullaniciYetkileri (
    KullaniciYetkiID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    KullaniciID int NOT NULL,
    OrtamID int NOT NULL,
    Degeri bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblLog (
    LogID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Ayrinti nvarchar(max) NULL,
    KayitTarihi datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblMahalle (
    MahalleID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IlceID int NOT NULL DEFAULT (0),
    Adi nvarchar(100) NULL,
    FirmaID int NULL
)
GO
CREATE TABLE tblMasaustuSmsRaporlari (
    RaporID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    OgrenciAdi nvarchar(100) NULL,
    MesajAdi nvarchar(100) NULL,
    Mesaj nvarchar(max) NULL,
    Telefon nvarchar(20) NULL,
    KullaniciID int NOT NULL DEFAULT (0),
    ReferansID nvarchar(500) NULL,
    KayitTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblOgrenci (
    OgrenciID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TCNo nvarchar(11) NULL,
    Adi nvarchar(50) NULL,
    Soyadi nvarchar(50) NULL,
    CinsiyetID int NULL,
    DogumTar date NULL,
    KanGrupID int NULL,
    AdresID int NOT NULL DEFAULT (0),
    BabaAdi nvarchar(50) NULL,
    BabaTel nvarchar(20) NULL,
    BabaEPosta nvarchar(100) NULL,
    AnneAdi nvarchar(50) NULL,
    AnneTel nvarchar(20) NULL,
    AnneEPosta nvarchar(100) NULL,
    IlgiliKisiAdi nvarchar(100) NULL,
    IlgiliKisiTel nvarchar(20) NULL,
    IlgiliKisiEPosta nvarchar(100) NULL,
    VeliTC nvarchar(11) NULL,
    MobilSifre nvarchar(50) NULL,
    TahsilatZarfiVerilsinMi bit NOT NULL DEFAULT (0),
    VeliBilgilendirilsinMi bit NOT NULL DEFAULT (0),
    OkulID int NULL,
    SinifID int NULL,
    ServisGrupID int NULL,
    TasitID int NULL,
    EtutTasitID int NULL,
    KoltukNo int NOT NULL DEFAULT (0),
    AlisSirasi tinyint NOT NULL DEFAULT (0),
    BirakisSirasi tinyint NOT NULL DEFAULT (0),
    AlisSaati time NULL,
    Aciklama nvarchar(max) NULL,
    Rahatsizliklar nvarchar(max) NULL,
    SezonID int NOT NULL DEFAULT (0),
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    KayitTar date NOT NULL DEFAULT (GETDATE()),
    SilindiMi bit NOT NULL DEFAULT (0),
    PasifMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblOkul (
    OkulID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    FirmaID int NULL
)
GO
CREATE TABLE tblOkulSinif (
    SinifID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    OkulID int NOT NULL DEFAULT (0),
    Adi nvarchar(50) NULL,
    FirmaID int NULL
)
GO
CREATE TABLE tblPaketFiyat (
    PaketFiyatID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    Fiyat float NOT NULL DEFAULT (0),
    Aciklama nvarchar(max) NOT NULL DEFAULT ('')
)
GO
CREATE TABLE tblPersonel (
    PersonelID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(50) NULL,
    Soyadi nvarchar(50) NULL,
    TCNo nvarchar(11) NULL,
    KartNo nvarchar(50) NULL,
    DepartmanID int NULL,
    GrupID int NULL,
    Ehliyetler nvarchar(50) NULL,
    SigortaNo nvarchar(50) NULL,
    SicilNo nvarchar(50) NULL,
    EgitimDurumID int NULL,
    MedeniDurumID int NULL,
    CinsiyetID int NULL,
    KanGrupID int NULL,
    DogumTar date NULL,
    AnneAdi nvarchar(50) NULL,
    BabaAdi nvarchar(50) NULL,
    AdresID int NOT NULL DEFAULT (0),
    AylikUcret float NULL,
    IseBaslamaTar date NULL,
    OdemeGunu tinyint NULL,
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblPersonelDepartman (
    DepartmanID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL
)
GO
CREATE TABLE tblPersonelGrup (
    GrupID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL
)
GO
CREATE TABLE tblPersonelMaasIslemleri (
    MaasIslemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PersonelID int NOT NULL,
    Alacak float NOT NULL DEFAULT (0),
    Borc float NOT NULL DEFAULT (0),
    IslemTurID int NOT NULL,
    IslemTar date NOT NULL,
    IslemSaat time NULL,
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblPersonelMesaiIslemleri (
    MesaiIslemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PersonelID int NOT NULL,
    IslemTar date NOT NULL,
    Tutar float NOT NULL DEFAULT (0),
    OdendiMi bit NULL DEFAULT (0),
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblSezon (
    SezonID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(50) NULL
)
GO
CREATE TABLE tblServisGrup (
    GrupID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    FirmaID int NULL
)
GO
CREATE TABLE tblSMSGonderimleri (
    SMSGonderimID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SurucuID int NOT NULL,
    OgrenciID int NOT NULL,
    Mesaj nvarchar(max) NULL,
    IslemTar datetime NOT NULL DEFAULT (GETDATE()),
    MesajReferansID nvarchar(100) NULL
)
GO
CREATE TABLE tblSokak (
    SokakID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CaddeID int NOT NULL DEFAULT (0),
    Adi nvarchar(100) NULL,
    FirmaID int NULL
)
GO
CREATE TABLE tblSube (
    SubeID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    AdresID int NULL,
    FirmaAdi nvarchar(200) NULL,
    Adres nvarchar(500) NULL,
    SozlesmeBilgileri nvarchar(max) NULL,
    SilindiMi bit NOT NULL DEFAULT (0),
    KayitTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblSurucuMaasIslemleri (
    MaasIslemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SurucuID int NOT NULL,
    Alacak float NOT NULL DEFAULT (0),
    Borc float NOT NULL DEFAULT (0),
    IslemTurID int NOT NULL,
    IslemTar date NOT NULL,
    IslemSaat time NULL,
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblTaksit (
    TaksitID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SezonID int NOT NULL DEFAULT (0),
    TaksitNo int NULL,
    CariID int NULL,
    OgrenciID int NULL,
    PosIslemID int NULL,
    HesapIslemID int NULL,
    CekIslemID int NULL,
    Alacak float NOT NULL DEFAULT (0),
    Borc float NOT NULL DEFAULT (0),
    OdemeTurID int NULL,
    OdemeTar date NULL,
    OdemeSaat time NULL,
    VadeTar date NOT NULL,
    FaturaNo nvarchar(50) NULL,
    FisNo int NULL,
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    TahsilatYapanKullaniciID int NULL,
    KayitTar datetime NOT NULL DEFAULT (GETDATE()),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblTasit (
    TasitID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AracNo int NOT NULL DEFAULT (0),
    TasitSahibiAdi nvarchar(50) NOT NULL DEFAULT (''),
    Soyadi nvarchar(50) NULL,
    Plaka nvarchar(15) NOT NULL DEFAULT (''),
    TCNo nvarchar(11) NULL,
    AdresID int NOT NULL DEFAULT (0),
    MarkaID int NOT NULL DEFAULT (0),
    ModelID int NOT NULL DEFAULT (0),
    KoltukSayisi nvarchar(10) NULL,
    BagkurNo nvarchar(50) NULL,
    SSKNo nvarchar(50) NULL,
    MotorNo nvarchar(50) NULL,
    SaseNo nvarchar(50) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    KayitTar datetime NOT NULL DEFAULT (GETDATE()),
    SilindiMi bit NOT NULL DEFAULT (0),
    FirmaID int NULL
)
GO
CREATE TABLE tblTasitGuzergah (
    GuzergahID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TasitID int NOT NULL DEFAULT (0),
    OkulID int NOT NULL DEFAULT (0),
    IlID int NOT NULL DEFAULT (0),
    IlceID int NOT NULL DEFAULT (0),
    MahalleID int NOT NULL DEFAULT (0),
    CaddeID int NOT NULL DEFAULT (0),
    SokakID int NOT NULL DEFAULT (0),
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    SezonID int NOT NULL DEFAULT (0),
    Silindimi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblTasitMarka (
    MarkaID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(50) NULL,
    FirmaID int NULL
)
GO
CREATE TABLE tblTasitModel (
    ModelID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    MarkaID int NOT NULL DEFAULT (0),
    Adi nvarchar(50) NULL,
    FirmaID int NULL
)
GO
CREATE TABLE tblTasitSurucu (
    SurucuID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TasitID int NULL,
    Adi nvarchar(50) NULL,
    Soyadi nvarchar(50) NULL,
    TCNo nvarchar(11) NULL,
    MobilSifre nvarchar(50) NULL,
    CinsiyetID int NULL,
    DogumTar date NULL,
    KanGrupID int NULL,
    AdresID int NOT NULL DEFAULT (0),
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    KayitTar datetime NOT NULL DEFAULT (GETDATE()),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblVarlikGrup (
    VarlikGrupID int NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL
)
GO
CREATE TABLE tblVarlik (
    VarlikID int NOT NULL PRIMARY KEY,
    GrupID int NOT NULL,
    Adi nvarchar(100) NULL
)
GO
CREATE TABLE tblTasitEvrak (
    EvrakID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TasitID int NOT NULL DEFAULT (0),
    EvrakAdi nvarchar(100) NOT NULL DEFAULT (''),
    BaslangicTar datetime NULL,
    BitisTar datetime NOT NULL,
    Aciklama nvarchar(max) NULL,
    SubeID int NOT NULL DEFAULT (0),
    KullaniciID int NOT NULL DEFAULT (0),
    KayitTar datetime NOT NULL DEFAULT (GETDATE()),
    SilindiMi bit NOT NULL DEFAULT (0)
)
GO
CREATE VIEW ViewFirmaHareketleri AS
SELECT fh.FirmaHareketID, fh.FirmaID, f.Adi AS FirmaAdi, f.Unvani, fh.AkaryakitIslemID,
       fh.Alacak, fh.Borc, fh.OdemeTurID, v.Adi AS OdemeTuru, fh.OdemeTarihi, fh.Aciklama,
       fh.OdemeDurumu, fh.KullaniciID, fh.SubeID, fh.Silindimi
FROM tblFirmaHareketleri fh
LEFT JOIN tblFirmaBilgileri f ON f.FirmaID = fh.FirmaID
LEFT JOIN tblVarlik v ON v.VarlikID = fh.OdemeTurID
GO
CREATE VIEW ViewAkarYakitIslemleri AS
SELECT ai.AkaryakitIslemID AS AkarYakitIslemID, ai.AkarYakitID, a.Adi AS [AkarYakıt Adı],
       ai.YakitTuruID, yt.Adi AS [Yakıt Türü], ai.TasitID, t.Plaka, ai.Litre, ai.LitreFiyati,
       ai.Borc, ai.Alacak, ai.HesapIslemID, ai.PosID, ai.CekID, ai.OdemeTurID, ot.Adi AS [Ödeme Türü],
       ai.OdemeTarihi, ai.KayitTarihi AS IslemTarihi, ai.FisNo, ai.Aciklama,
       (SELECT TOP 1 fh.FirmaID FROM tblFirmaHareketleri fh WHERE fh.AkaryakitIslemID = ai.AkaryakitIslemID AND fh.Silindimi = 0) AS FirmaID,
       ai.SezonID, ai.SubeID, ai.KullaniciID, ai.IslemYapanKullanici, ai.Silindimi
FROM tblAkaryakitIslemleri ai
LEFT JOIN tblAkaryakit a ON a.AkaryakitID = ai.AkarYakitID
LEFT JOIN tblVarlik yt ON yt.VarlikID = ai.YakitTuruID
LEFT JOIN tblVarlik ot ON ot.VarlikID = ai.OdemeTurID
LEFT JOIN tblTasit t ON t.TasitID = ai.TasitID
GO
CREATE PROCEDURE SpTasitGuzerha @SezonID int AS
BEGIN
SELECT g.GuzergahID, g.TasitID, t.Plaka, t.TasitSahibiAdi + ISNULL(' ' + t.Soyadi, '') AS TasitSahibi,
       (SELECT TOP 1 s.Adi + ISNULL(' ' + s.Soyadi, '') FROM tblTasitSurucu s WHERE s.TasitID = g.TasitID AND s.SilindiMi = 0) AS Surucu,
       g.OkulID, o.Adi AS Okul, g.IlID, il.Adi AS Il, g.IlceID, ilce.Adi AS Ilce, g.MahalleID, m.Adi AS Mahalle,
       g.CaddeID, c.Adi AS Cadde, g.SokakID, sk.Adi AS Sokak, g.SubeID, g.KullaniciID, g.SezonID
FROM tblTasitGuzergah g
LEFT JOIN tblTasit t ON t.TasitID = g.TasitID
LEFT JOIN tblOkul o ON o.OkulID = g.OkulID
LEFT JOIN tblIl il ON il.IlID = g.IlID
LEFT JOIN tblIlce ilce ON ilce.IlceID = g.IlceID
LEFT JOIN tblMahalle m ON m.MahalleID = g.MahalleID
LEFT JOIN tblCadde c ON c.CaddeID = g.CaddeID
LEFT JOIN tblSokak sk ON sk.SokakID = g.SokakID
WHERE g.SezonID = @SezonID AND g.Silindimi = 0
ORDER BY t.Plaka, o.Adi, m.Adi
END
GO
CREATE PROCEDURE SpTasitGetir @OkulID int = 0, @MahalleID int = 0, @CaddeID int = 0, @SokakID int = 0 AS
BEGIN
SELECT t.TasitID, t.TasitSahibiAdi + ISNULL(' ' + t.Soyadi, '') AS TasitSahibiAdi, t.Plaka
FROM tblTasit t
WHERE t.SilindiMi = 0
  AND EXISTS (SELECT g.GuzergahID FROM tblTasitGuzergah g
              WHERE g.TasitID = t.TasitID AND g.Silindimi = 0
                AND (@OkulID = 0 OR g.OkulID = @OkulID OR g.OkulID = 0)
                AND (@MahalleID = 0 OR g.MahalleID = @MahalleID OR g.MahalleID = 0)
                AND (@CaddeID = 0 OR g.CaddeID = @CaddeID OR g.CaddeID = 0)
                AND (@SokakID = 0 OR g.SokakID = @SokakID OR g.SokakID = 0))
ORDER BY t.TasitSahibiAdi, t.Soyadi
END
GO
CREATE PROCEDURE SpOdemesiGecenler @SezonID int AS
BEGIN
SELECT ROW_NUMBER() OVER(ORDER BY tblOgrenci.Adi, tblOgrenci.Soyadi, tblTaksit.VadeTar) AS Sira,
       tblOgrenci.OgrenciID, tblOgrenci.Adi, tblOgrenci.Soyadi, tblOgrenci.IlgiliKisiAdi, tblOgrenci.IlgiliKisiEPosta, tblOgrenci.IlgiliKisiTel,
       (SELECT tblOkul.Adi FROM tblOkul WHERE tblOkul.OkulID = tblOgrenci.OkulID) AS Okul,
       (SELECT tblOkulSinif.Adi FROM tblOkulSinif WHERE tblOkulSinif.SinifID = tblOgrenci.SinifID) AS Sinif,
       (SELECT SUM(ISNULL(b.Alacak, 0)) - SUM(ISNULL(b.Borc, 0)) FROM tblTaksit b WHERE b.OgrenciID = tblOgrenci.OgrenciID AND b.SilindiMi = 0) AS Bakiye,
       tblTaksit.TaksitID, tblTaksit.TaksitNo, tblTaksit.VadeTar, tblTaksit.Borc,
       DATEDIFF(Day, tblTaksit.VadeTar, GETDATE()) AS GecenGun,
       (SELECT TOP 1 s.Adi + ' ' + s.Soyadi FROM tblTasitSurucu s WHERE s.TasitID = tblOgrenci.TasitID AND s.SilindiMi = 0) AS Surucu
FROM tblOgrenci
INNER JOIN tblTaksit ON tblOgrenci.OgrenciID = tblTaksit.OgrenciID
WHERE tblTaksit.OdemeTar IS NULL AND tblTaksit.SilindiMi = 0 AND DATEDIFF(Day, tblTaksit.VadeTar, GETDATE()) > 0
  AND tblOgrenci.SilindiMi = 0 AND tblOgrenci.PasifMi = 0 AND tblOgrenci.SezonID = @SezonID
ORDER BY tblOgrenci.Adi, tblOgrenci.Soyadi, tblTaksit.VadeTar
END
GO
CREATE PROCEDURE sp_AracListesiniGruplama @SezonID int AS
BEGIN
SELECT tblOgrenci.TasitID, t.Plaka, t.AracNo, t.TasitSahibiAdi + ISNULL(' ' + t.Soyadi, '') AS Tasit,
       (SELECT TOP 1 s.Adi + ISNULL(' ' + s.Soyadi, '') FROM tblTasitSurucu s WHERE s.TasitID = tblOgrenci.TasitID AND s.SilindiMi = 0) AS Surucu,
       sg.Adi AS ServisGrup, tblOgrenci.OgrenciID, tblOgrenci.Adi + ' ' + tblOgrenci.Soyadi AS Ogrenci,
       o.Adi AS Okul, os.Adi AS Sinif, tblOgrenci.AlisSirasi, tblOgrenci.BirakisSirasi, tblOgrenci.AlisSaati,
       tblOgrenci.IlgiliKisiAdi, tblOgrenci.IlgiliKisiTel, adr.CepTel AS Telefon,
       ISNULL(m.Adi + ' ', '') + CASE WHEN c.Adi IS NULL OR c.Adi = '.' THEN '' ELSE c.Adi + ' ' END
         + CASE WHEN sk.Adi IS NULL OR sk.Adi = '.' THEN '' ELSE sk.Adi + ' ' END
         + ISNULL(adr.ApartmanSiteAdi + ' ', '') + ISNULL(adr.KapiNo, '') AS Adres
FROM tblOgrenci
LEFT JOIN tblTasit t ON t.TasitID = tblOgrenci.TasitID
LEFT JOIN tblServisGrup sg ON sg.GrupID = tblOgrenci.ServisGrupID
LEFT JOIN tblOkul o ON o.OkulID = tblOgrenci.OkulID
LEFT JOIN tblOkulSinif os ON os.SinifID = tblOgrenci.SinifID
LEFT JOIN tblAdres adr ON adr.AdresID = tblOgrenci.AdresID
LEFT JOIN tblMahalle m ON m.MahalleID = adr.MahalleID
LEFT JOIN tblCadde c ON c.CaddeID = adr.CaddeID
LEFT JOIN tblSokak sk ON sk.SokakID = adr.SokakID
WHERE tblOgrenci.SezonID = @SezonID AND tblOgrenci.SilindiMi = 0 AND tblOgrenci.PasifMi = 0
ORDER BY t.Plaka, sg.Adi, tblOgrenci.AlisSirasi, tblOgrenci.Adi, tblOgrenci.Soyadi
END
GO
CREATE PROCEDURE spNakitKasa @SubeID int = 0, @KullaniciID int = 0 AS
BEGIN
SELECT k.NakitTahsilat, k.Gelir, k.BankadanKasaya, k.Gider, k.KasadanBankaya, k.PersonelOdeme, k.SurucuOdeme, k.AkaryakitOdeme,
       ROUND(k.NakitTahsilat + k.Gelir + k.BankadanKasaya, 2) AS ToplamGiris,
       ROUND(k.Gider + k.KasadanBankaya + k.PersonelOdeme + k.SurucuOdeme + k.AkaryakitOdeme, 2) AS ToplamCikis,
       ROUND(k.NakitTahsilat + k.Gelir + k.BankadanKasaya - k.Gider - k.KasadanBankaya - k.PersonelOdeme - k.SurucuOdeme - k.AkaryakitOdeme, 2) AS Bakiye
FROM (SELECT
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblTaksit WHERE SilindiMi = 0 AND OdemeTurID = 11 AND OdemeTar IS NOT NULL
        AND (SubeID = @SubeID OR @SubeID = 0) AND (TahsilatYapanKullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS NakitTahsilat,
    ROUND(ISNULL((SELECT SUM(i.Tutar) FROM tblGelirGiderIslemleri i INNER JOIN tblGelirGiderKartlari gk ON gk.GelirGiderKartID = i.KartID
        WHERE i.SilindiMi = 0 AND gk.KartTurID = 46 AND (i.SubeID = @SubeID OR @SubeID = 0) AND (i.KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS Gelir,
    ROUND(ISNULL((SELECT SUM(Tutar) FROM tblBankaHesapIslemleri WHERE SilindiMi = 0 AND IslemTurID = 21
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS BankadanKasaya,
    ROUND(ISNULL((SELECT SUM(i.Tutar) FROM tblGelirGiderIslemleri i INNER JOIN tblGelirGiderKartlari gk ON gk.GelirGiderKartID = i.KartID
        WHERE i.SilindiMi = 0 AND gk.KartTurID = 47 AND (i.SubeID = @SubeID OR @SubeID = 0) AND (i.KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS Gider,
    ROUND(ISNULL((SELECT SUM(Tutar) FROM tblBankaHesapIslemleri WHERE SilindiMi = 0 AND IslemTurID = 22
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS KasadanBankaya,
    ROUND(ISNULL((SELECT SUM(Borc) FROM tblPersonelMaasIslemleri WHERE SilindiMi = 0 AND IslemTurID IN (37, 38, 40)
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS PersonelOdeme,
    ROUND(ISNULL((SELECT SUM(Borc) FROM tblSurucuMaasIslemleri WHERE SilindiMi = 0 AND IslemTurID IN (37, 38, 40)
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS SurucuOdeme,
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblAkaryakitIslemleri WHERE Silindimi = 0 AND OdemeTurID = 11
        AND (SubeID = @SubeID OR @SubeID = 0) AND (ISNULL(IslemYapanKullanici, KullaniciID) = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS AkaryakitOdeme
) k
END
GO
CREATE PROCEDURE spGunlukKasaDegerler @SubeID int = 0, @KullaniciID int = 0, @BaslangicTar date, @BitisTar date AS
BEGIN
SELECT k.Devir, k.NakitTahsilat, k.HavaleTahsilat, k.MailOrderTahsilat, k.KrediKartiTahsilat, k.SanalPosTahsilat, k.CekTahsilat,
       ROUND(k.NakitTahsilat + k.HavaleTahsilat + k.MailOrderTahsilat + k.KrediKartiTahsilat + k.SanalPosTahsilat + k.CekTahsilat, 2) AS ToplamTahsilat,
       k.PosTutar, k.PosKesinti, ROUND(k.PosTutar - k.PosKesinti, 2) AS PosNetTutar,
       k.Gelir, k.Gider, k.BankadanKasaya, k.KasadanBankaya, k.BankayaGiris, k.BankadanCikis,
       k.PersonelOdeme, k.SurucuOdeme, k.AkaryakitOdeme, k.AkaryakitNakitOdeme,
       ROUND(k.NakitTahsilat + k.Gelir + k.BankadanKasaya, 2) AS NakitGiris,
       ROUND(k.Gider + k.KasadanBankaya + k.PersonelOdeme + k.SurucuOdeme + k.AkaryakitNakitOdeme, 2) AS NakitCikis,
       ROUND(k.Devir + k.NakitTahsilat + k.Gelir + k.BankadanKasaya - k.Gider - k.KasadanBankaya - k.PersonelOdeme - k.SurucuOdeme - k.AkaryakitNakitOdeme, 2) AS KasaBakiye
FROM (SELECT
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblTaksit WHERE SilindiMi = 0 AND OdemeTurID = 11 AND OdemeTar < @BaslangicTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (TahsilatYapanKullaniciID = @KullaniciID OR @KullaniciID = 0)), 0)
    + ISNULL((SELECT SUM(i.Tutar) FROM tblGelirGiderIslemleri i INNER JOIN tblGelirGiderKartlari gk ON gk.GelirGiderKartID = i.KartID
        WHERE i.SilindiMi = 0 AND gk.KartTurID = 46 AND i.IslemTar < @BaslangicTar AND (i.SubeID = @SubeID OR @SubeID = 0) AND (i.KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0)
    + ISNULL((SELECT SUM(Tutar) FROM tblBankaHesapIslemleri WHERE SilindiMi = 0 AND IslemTurID = 21 AND IslemTar < @BaslangicTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0)
    - ISNULL((SELECT SUM(i.Tutar) FROM tblGelirGiderIslemleri i INNER JOIN tblGelirGiderKartlari gk ON gk.GelirGiderKartID = i.KartID
        WHERE i.SilindiMi = 0 AND gk.KartTurID = 47 AND i.IslemTar < @BaslangicTar AND (i.SubeID = @SubeID OR @SubeID = 0) AND (i.KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0)
    - ISNULL((SELECT SUM(Tutar) FROM tblBankaHesapIslemleri WHERE SilindiMi = 0 AND IslemTurID = 22 AND IslemTar < @BaslangicTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0)
    - ISNULL((SELECT SUM(Borc) FROM tblPersonelMaasIslemleri WHERE SilindiMi = 0 AND IslemTurID IN (37, 38, 40) AND IslemTar < @BaslangicTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0)
    - ISNULL((SELECT SUM(Borc) FROM tblSurucuMaasIslemleri WHERE SilindiMi = 0 AND IslemTurID IN (37, 38, 40) AND IslemTar < @BaslangicTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0)
    - ISNULL((SELECT SUM(Alacak) FROM tblAkaryakitIslemleri WHERE Silindimi = 0 AND OdemeTurID = 11 AND DATEDIFF(Day, OdemeTarihi, @BaslangicTar) > 0
        AND (SubeID = @SubeID OR @SubeID = 0) AND (ISNULL(IslemYapanKullanici, KullaniciID) = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS Devir,
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblTaksit WHERE SilindiMi = 0 AND OdemeTurID = 11 AND OdemeTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (TahsilatYapanKullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS NakitTahsilat,
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblTaksit WHERE SilindiMi = 0 AND OdemeTurID = 12 AND OdemeTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (TahsilatYapanKullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS HavaleTahsilat,
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblTaksit WHERE SilindiMi = 0 AND OdemeTurID = 13 AND OdemeTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (TahsilatYapanKullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS MailOrderTahsilat,
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblTaksit WHERE SilindiMi = 0 AND OdemeTurID = 14 AND OdemeTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (TahsilatYapanKullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS KrediKartiTahsilat,
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblTaksit WHERE SilindiMi = 0 AND OdemeTurID = 15 AND OdemeTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (TahsilatYapanKullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS SanalPosTahsilat,
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblTaksit WHERE SilindiMi = 0 AND OdemeTurID = 16 AND OdemeTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (TahsilatYapanKullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS CekTahsilat,
    ROUND(ISNULL((SELECT SUM(ToplamTutar) FROM tblBankaPosIslemleri WHERE SilindiMi = 0 AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS PosTutar,
    ROUND(ISNULL((SELECT SUM(Kesinti) FROM tblBankaPosIslemleri WHERE SilindiMi = 0 AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS PosKesinti,
    ROUND(ISNULL((SELECT SUM(i.Tutar) FROM tblGelirGiderIslemleri i INNER JOIN tblGelirGiderKartlari gk ON gk.GelirGiderKartID = i.KartID
        WHERE i.SilindiMi = 0 AND gk.KartTurID = 46 AND i.IslemTar BETWEEN @BaslangicTar AND @BitisTar AND (i.SubeID = @SubeID OR @SubeID = 0) AND (i.KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS Gelir,
    ROUND(ISNULL((SELECT SUM(i.Tutar) FROM tblGelirGiderIslemleri i INNER JOIN tblGelirGiderKartlari gk ON gk.GelirGiderKartID = i.KartID
        WHERE i.SilindiMi = 0 AND gk.KartTurID = 47 AND i.IslemTar BETWEEN @BaslangicTar AND @BitisTar AND (i.SubeID = @SubeID OR @SubeID = 0) AND (i.KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS Gider,
    ROUND(ISNULL((SELECT SUM(Tutar) FROM tblBankaHesapIslemleri WHERE SilindiMi = 0 AND IslemTurID = 21 AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS BankadanKasaya,
    ROUND(ISNULL((SELECT SUM(Tutar) FROM tblBankaHesapIslemleri WHERE SilindiMi = 0 AND IslemTurID = 22 AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS KasadanBankaya,
    ROUND(ISNULL((SELECT SUM(Tutar) FROM tblBankaHesapIslemleri WHERE SilindiMi = 0 AND IslemTurID IN (17, 18, 19) AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS BankayaGiris,
    ROUND(ISNULL((SELECT SUM(Tutar) FROM tblBankaHesapIslemleri WHERE SilindiMi = 0 AND IslemTurID = 20 AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS BankadanCikis,
    ROUND(ISNULL((SELECT SUM(Borc) FROM tblPersonelMaasIslemleri WHERE SilindiMi = 0 AND IslemTurID IN (37, 38, 40) AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS PersonelOdeme,
    ROUND(ISNULL((SELECT SUM(Borc) FROM tblSurucuMaasIslemleri WHERE SilindiMi = 0 AND IslemTurID IN (37, 38, 40) AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS SurucuOdeme,
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblAkaryakitIslemleri WHERE Silindimi = 0
        AND DATEDIFF(Day, @BaslangicTar, OdemeTarihi) >= 0 AND DATEDIFF(Day, OdemeTarihi, @BitisTar) >= 0
        AND (SubeID = @SubeID OR @SubeID = 0) AND (ISNULL(IslemYapanKullanici, KullaniciID) = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS AkaryakitOdeme,
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblAkaryakitIslemleri WHERE Silindimi = 0 AND OdemeTurID = 11
        AND DATEDIFF(Day, @BaslangicTar, OdemeTarihi) >= 0 AND DATEDIFF(Day, OdemeTarihi, @BitisTar) >= 0
        AND (SubeID = @SubeID OR @SubeID = 0) AND (ISNULL(IslemYapanKullanici, KullaniciID) = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS AkaryakitNakitOdeme
) k
END
GO
CREATE PROCEDURE spGenelKasa @SubeID int = 0, @KullaniciID int = 0, @BaslangicTar date, @BitisTar date AS
BEGIN
SELECT k.Tahsilat, k.Gelir, ROUND(k.Tahsilat + k.Gelir, 2) AS ToplamGelir,
       k.Gider, k.PersonelOdeme, k.SurucuOdeme, k.AkaryakitOdeme, k.PosKesinti,
       ROUND(k.Gider + k.PersonelOdeme + k.SurucuOdeme + k.AkaryakitOdeme + k.PosKesinti, 2) AS ToplamGider,
       ROUND(k.Tahsilat + k.Gelir - k.Gider - k.PersonelOdeme - k.SurucuOdeme - k.AkaryakitOdeme - k.PosKesinti, 2) AS Bakiye,
       k.BekleyenTahsilat
FROM (SELECT
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblTaksit WHERE SilindiMi = 0 AND OdemeTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (TahsilatYapanKullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS Tahsilat,
    ROUND(ISNULL((SELECT SUM(i.Tutar) FROM tblGelirGiderIslemleri i INNER JOIN tblGelirGiderKartlari gk ON gk.GelirGiderKartID = i.KartID
        WHERE i.SilindiMi = 0 AND gk.KartTurID = 46 AND i.IslemTar BETWEEN @BaslangicTar AND @BitisTar AND (i.SubeID = @SubeID OR @SubeID = 0) AND (i.KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS Gelir,
    ROUND(ISNULL((SELECT SUM(i.Tutar) FROM tblGelirGiderIslemleri i INNER JOIN tblGelirGiderKartlari gk ON gk.GelirGiderKartID = i.KartID
        WHERE i.SilindiMi = 0 AND gk.KartTurID = 47 AND i.IslemTar BETWEEN @BaslangicTar AND @BitisTar AND (i.SubeID = @SubeID OR @SubeID = 0) AND (i.KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS Gider,
    ROUND(ISNULL((SELECT SUM(Borc) FROM tblPersonelMaasIslemleri WHERE SilindiMi = 0 AND IslemTurID IN (37, 38, 40) AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS PersonelOdeme,
    ROUND(ISNULL((SELECT SUM(Borc) FROM tblSurucuMaasIslemleri WHERE SilindiMi = 0 AND IslemTurID IN (37, 38, 40) AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS SurucuOdeme,
    ROUND(ISNULL((SELECT SUM(Alacak) FROM tblAkaryakitIslemleri WHERE Silindimi = 0
        AND DATEDIFF(Day, @BaslangicTar, OdemeTarihi) >= 0 AND DATEDIFF(Day, OdemeTarihi, @BitisTar) >= 0
        AND (SubeID = @SubeID OR @SubeID = 0) AND (ISNULL(IslemYapanKullanici, KullaniciID) = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS AkaryakitOdeme,
    ROUND(ISNULL((SELECT SUM(Kesinti) FROM tblBankaPosIslemleri WHERE SilindiMi = 0 AND IslemTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS PosKesinti,
    ROUND(ISNULL((SELECT SUM(Borc - Alacak) FROM tblTaksit WHERE SilindiMi = 0 AND Borc > Alacak AND VadeTar BETWEEN @BaslangicTar AND @BitisTar
        AND (SubeID = @SubeID OR @SubeID = 0) AND (KullaniciID = @KullaniciID OR @KullaniciID = 0)), 0), 2) AS BekleyenTahsilat
) k
END
GO
INSERT INTO tblVarlikGrup (VarlikGrupID, Adi) VALUES
(1, N'Cinsiyet'), (2, N'Kan Grubu'), (3, N'Ödeme Türleri'), (4, N'Havale Türleri'), (5, N'Para Yatır Türleri'),
(6, N'Para Transfer Türleri'), (7, N'Görüşme Türleri'), (8, N'Medeni Durum'), (9, N'Eğitim Durumu'),
(10, N'Personel Maaş İşlem Türleri'), (11, N'Yakıt Türleri'), (12, N'Gelir Gider Kart Türleri'), (13, N'Mail Ayarları'),
(14, N'SMS Ayarları'), (15, N'Varsayılan SMS Mesajları'), (16, N'Genel Ayarlar'), (17, N'Yetkiler')
GO
INSERT INTO tblVarlik (VarlikID, GrupID, Adi) VALUES
(1, 1, N'Kadın'),
(2, 1, N'Erkek'),
(3, 2, N'A Rh+'),
(4, 2, N'A Rh-'),
(5, 2, N'B Rh+'),
(6, 2, N'B Rh-'),
(7, 2, N'AB Rh+'),
(8, 2, N'AB Rh-'),
(9, 2, N'0 Rh+'),
(10, 2, N'0 Rh-'),
(11, 3, N'Peşin'),
(12, 3, N'Havale'),
(13, 3, N'Mail Order'),
(14, 3, N'Kredi Kartı'),
(15, 3, N'Sanal Pos'),
(16, 3, N'Çek'),
(17, 4, N'Gelen Havale'),
(18, 4, N'Gelen EFT'),
(19, 5, N'Para Yatır'),
(20, 5, N'Para Çek'),
(21, 6, N'Bankadan Kasaya'),
(22, 6, N'Kasadan Bankaya'),
(23, 7, N'Görüşme'),
(24, 7, N'Şikayet'),
(25, 7, N'Öneri'),
(26, 8, N'Evli'),
(27, 8, N'Bekar'),
(28, 8, N'Boşanmış'),
(29, 9, N'İlkokul'),
(30, 9, N'Ortaokul'),
(31, 9, N'Lise'),
(32, 9, N'Önlisans'),
(33, 9, N'Lisans'),
(34, 9, N'Yüksek Lisans'),
(35, 9, N'Doktora'),
(36, 10, N'Maaş Girişi'),
(37, 10, N'Maaş Ödemesi'),
(38, 10, N'Avans Ödemesi'),
(39, 10, N'Prim Girişi'),
(40, 10, N'Prim Ödemesi'),
(41, 10, N'Kesinti'),
(42, 10, N'İkramiye'),
(43, 11, N'Benzin'),
(44, 11, N'Dizel'),
(45, 11, N'Gaz'),
(46, 12, N'Gelir Kartı'),
(47, 12, N'Gider Kartı'),
(48, 13, N'Mail E-Posta'),
(49, 13, N'Mail Şifre'),
(50, 13, N'Mail Port'),
(51, 13, N'Mail Host'),
(52, 14, N'SMS Kullanıcı Adı'),
(53, 14, N'SMS Şifre'),
(54, 14, N'SMS Başlık'),
(55, 15, N'Varsayılan SMS Mesajı 1'),
(56, 15, N'Varsayılan SMS Mesajı 2'),
(57, 15, N'Varsayılan SMS Mesajı 3'),
(58, 15, N'Varsayılan SMS Mesajı 4'),
(59, 15, N'Varsayılan SMS Mesajı 5'),
(60, 15, N'Varsayılan SMS Mesajı 6'),
(61, 16, N'Vade Tarihi Başlangıcı'),
(62, 17, N'Öğrenci İşlemleri'),
(63, 17, N'Öğrenci Tanımlama'),
(64, 17, N'Öğrenci Güncelleme'),
(65, 17, N'Öğrenci Silme'),
(66, 17, N'Öğrenci Silme İşlemini Geri Alma'),
(67, 17, N'Öğrenci Taksit Tanımlama'),
(68, 17, N'Öğrenci Taksit Güncelleme'),
(69, 17, N'Öğrenci Taksit Silme'),
(70, 17, N'Öğrenci Tahsilat Yapma'),
(71, 17, N'Öğrenci Tahsilat İptal Etme'),
(72, 17, N'Öğrenci Makbuz Kesme'),
(73, 17, N'Öğrenci Sözleşme'),
(74, 17, N'Öğrenci Bilgi Formu'),
(75, 17, N'Öğrenci Ödeme Planı'),
(76, 17, N'Öğrenci Fotoğraf Yükleme'),
(77, 17, N'Öğrenci Listesi'),
(78, 17, N'Öğrencileri Yeni Sezona Aktar'),
(79, 17, N'Görüşme İşlemleri'),
(80, 17, N'Görüşme Tanımlama'),
(81, 17, N'Görüşme Güncelleme'),
(82, 17, N'Görüşme Silme'),
(83, 17, N'Görüşme Silme İşlemini Geri Alma'),
(84, 17, N'Taşıt İşlemleri'),
(85, 17, N'Taşıt Tanımlama'),
(86, 17, N'Taşıt Güncelleme'),
(87, 17, N'Taşıt Silme'),
(88, 17, N'Taşıt Silme İşlemini Geri Alma'),
(89, 17, N'Taşıt Sözleşme'),
(90, 17, N'Sürücü İşlemleri'),
(91, 17, N'Sürücü Tanımlama'),
(92, 17, N'Sürücü Güncelleme'),
(93, 17, N'Sürücü Silme'),
(94, 17, N'Sürücü Silme İşlemini Geri Alma'),
(95, 17, N'Sürücü Sözleşmesi'),
(96, 17, N'Sürücü Fotoğraf Yükleme'),
(97, 17, N'Taşıt Evrak Hatırlatmaları'),
(98, 17, N'Taşıt Evrak Tanımlama'),
(99, 17, N'Taşıt Evrak Güncelleme'),
(100, 17, N'Taşıt Evrak Silme'),
(101, 17, N'Taşıt Evrak Silme İşlemini Geri Alma'),
(102, 17, N'Taşıt Evrak Arşivi'),
(103, 17, N'Personel İşlemleri'),
(104, 17, N'Personel Tanımlama'),
(105, 17, N'Personel Güncelleme'),
(106, 17, N'Personel Listesi'),
(107, 17, N'Personel Mesai İşlemleri'),
(108, 17, N'Personel Mesai Silme'),
(109, 17, N'Personel Mesai Silme İşlemini Geri Alma'),
(110, 17, N'Personel Mesai Ödendi Olarak İşaretle'),
(111, 17, N'Personel Mesai Ödenmedi Olarak İşaretle'),
(112, 17, N'Personel Maaş İşlemleri'),
(113, 17, N'Personel Maaş Listesi'),
(114, 17, N'Personel Maaş Silme'),
(115, 17, N'Personel Maaş Silme İşlemini Geri Alma'),
(116, 17, N'Banka Hesap İşlemleri'),
(117, 17, N'Banka Hesap Tanımlama'),
(118, 17, N'Banka Hesap Güncelleme'),
(119, 17, N'Banka Hesap Silme'),
(120, 17, N'Banka Hesap Silme İşlemini Geri Alma'),
(121, 17, N'Pos Hesap İşlemleri'),
(122, 17, N'Pos Hesap Tanımlama'),
(123, 17, N'Pos Hesap Güncelleme'),
(124, 17, N'Pos Hesap Silme'),
(125, 17, N'Pos Hesap Silme İşlemini Geri Alma'),
(126, 17, N'Kredi Kartı İşlemleri'),
(127, 17, N'Kredi Kartı Tanımlama'),
(128, 17, N'Kredi Kartı Güncelleme'),
(129, 17, N'Kredi Kartı Silme'),
(130, 17, N'Kredi Kartı Silme İşlemini Geri Alma'),
(131, 17, N'Para Yatır - Para Çek'),
(132, 17, N'Banka - Kasa Para Transferi'),
(133, 17, N'Günlük Kasa'),
(134, 17, N'Gelir Tanımla'),
(135, 17, N'Gider Tanımla'),
(136, 17, N'Gelir Gider Listesi'),
(137, 17, N'Gelir Gider Silme'),
(138, 17, N'Gelir Gider Silme İşlemini Geri Alma'),
(139, 17, N'Genel Kasa'),
(140, 17, N'Tanımlamalar'),
(141, 17, N'Okul Tanımla'),
(142, 17, N'Sınıf Tanımla'),
(143, 17, N'Servis Grubu Tanımla'),
(144, 17, N'Paket Fiyatı Tanımla'),
(145, 17, N'Sezon Tanımla'),
(146, 17, N'Adres Tanımla'),
(147, 17, N'Taşıt Marka Tanımla'),
(148, 17, N'Taşıt Model Tanımla'),
(149, 17, N'Personel Grubu Tanımla'),
(150, 17, N'Personel Departman Tanımla'),
(151, 17, N'Gelir Kartı Tanımla'),
(152, 17, N'Gider Kartı Tanımla'),
(153, 17, N'Hazır Mesaj Tanımla'),
(154, 17, N'Şube İşlemleri'),
(155, 17, N'Şube Tanımlama'),
(156, 17, N'Şube Güncelleme'),
(157, 17, N'Şube Silme'),
(158, 17, N'Şube Silme İşlemini Geri Alma'),
(159, 17, N'Kullanıcı İşlemleri'),
(160, 17, N'Kullanıcı Tanımlama'),
(161, 17, N'Kullanıcı Güncelleme'),
(162, 17, N'Kullanıcı Silme'),
(163, 17, N'Kullanıcı Silme İşlemini Geri Alma'),
(164, 17, N'Ayarlar'),
(165, 17, N'Genel Ayarlar'),
(166, 17, N'Kullanıcı Yetkileri'),
(167, 17, N'SMS Gönderme'),
(168, 17, N'Mail Gönderme'),
(169, 17, N'Raporlar'),
(170, 17, N'Etiket Yazdır'),
(171, 17, N'Ödemesi Geçen Öğrenciler'),
(172, 17, N'Araç Grubuna Göre Öğrenciler'),
(173, 17, N'Günlük Tahsilat Listesi'),
(174, 17, N'İptal Olan Tahsilatlar'),
(175, 17, N'Araç Hesap Listesi'),
(176, 17, N'Android Giriş Logları'),
(177, 17, N'SMS Gönderim Raporları'),
(178, 16, N'Android Sistem Başlangıç Saati'),
(179, 16, N'Android Sistem Bitiş Saati'),
(180, 16, N'Android SMS Dakika Aralığı'),
(181, 17, N'Öğrenci İzin Kağıdı'),
(182, 17, N'Araç GPS Takip'),
(183, 17, N'Öğrenci Fatura'),
(184, 16, N'Varsayılan Yazıcı')
GO
SET IDENTITY_INSERT tblIl ON
GO
INSERT INTO tblIl (IlID, Adi) VALUES
(1, N'Adana'), (6, N'Ankara'), (7, N'Antalya'), (16, N'Bursa'), (34, N'İstanbul'), (35, N'İzmir'), (41, N'Kocaeli'), (42, N'Konya')
GO
SET IDENTITY_INSERT tblIl OFF
GO
SET IDENTITY_INSERT tblIlce ON
GO
INSERT INTO tblIlce (IlceID, IlID, Adi) VALUES (1, 34, N'Kadıköy'), (2, 34, N'Üsküdar'), (3, 6, N'Çankaya'), (4, 35, N'Konak')
GO
SET IDENTITY_INSERT tblIlce OFF
GO
SET IDENTITY_INSERT tblMahalle ON
GO
INSERT INTO tblMahalle (MahalleID, IlceID, Adi) VALUES (1, 1, N'Caferağa'), (2, 1, N'Moda')
GO
SET IDENTITY_INSERT tblMahalle OFF
GO
SET IDENTITY_INSERT tblBanka ON
GO
INSERT INTO tblBanka (BankaID, Adi) VALUES
(1, N'Ziraat Bankası'), (2, N'Türkiye İş Bankası'), (3, N'Garanti BBVA'), (4, N'Akbank'), (5, N'Yapı Kredi'),
(6, N'Halkbank'), (7, N'VakıfBank'), (8, N'QNB'), (9, N'Denizbank'), (10, N'TEB')
GO
SET IDENTITY_INSERT tblBanka OFF
GO
SET IDENTITY_INSERT tblAdres ON
GO
INSERT INTO tblAdres (AdresID, IlID, IlceID, MahalleID, ApartmanSiteAdi, KapiNo, CepTel, EPosta) VALUES
(1, 34, 1, 1, N'Demo İş Merkezi', N'1', N'05550000000', N'info@demoservis.local'),
(2, 34, 1, 1, N'Demo İş Merkezi', N'1', N'05550000001', N'demo@demoservis.local')
GO
SET IDENTITY_INSERT tblAdres OFF
GO
SET IDENTITY_INSERT tblSube ON
GO
INSERT INTO tblSube (SubeID, Adi, AdresID, FirmaAdi, Adres, SozlesmeBilgileri) VALUES
(1, N'Merkez', 1, N'Demo Servis', N'Caferağa Mah. Demo İş Merkezi No:1 Kadıköy/İstanbul', N'İstanbul/İstanbul İcra Daireleri')
GO
SET IDENTITY_INSERT tblSube OFF
GO
SET IDENTITY_INSERT tblSezon ON
GO
INSERT INTO tblSezon (SezonID, Adi) VALUES (1, N'2026-2027')
GO
SET IDENTITY_INSERT tblSezon OFF
GO
INSERT INTO tblAyarlar (OrtamID, Degeri) VALUES (48, N'servis@demoservis.com.tr'), (50, N'2525'), (51, N'127.0.0.1')
GO
SET IDENTITY_INSERT tblKullanici ON
GO
INSERT INTO tblKullanici (KullaniciID, SubeID, AdresID, KullaniciAdi, Sifre, Ad, Soyad, Gorev, GirisIzni, OnlineMi, SilindiMi) VALUES
(1, 1, 2, N'demo', N'demo', N'Demo', N'Kullanıcı', N'Admin', 1, 0, 0)
GO
SET IDENTITY_INSERT tblKullanici OFF
GO
INSERT INTO tblKullaniciYetkileri (KullaniciID, OrtamID, Degeri)
SELECT 1, VarlikID, 1 FROM tblVarlik WHERE GrupID = 17 ORDER BY VarlikID
GO
