-- DrataVik main database (NorvidexMainServisTakip): dealer databases, SMS credits, updates, contact info.
CREATE TABLE tblVeritabanlari (
    VeritabaniID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BayiKodu nvarchar(50) NULL,
    Server nvarchar(100) NULL,
    Veritabani nvarchar(100) NULL,
    KullaniciID nvarchar(50) NULL,
    Sifre nvarchar(50) NULL,
    FTPAdres nvarchar(200) NULL,
    FTPUserName nvarchar(50) NULL,
    FTPPassword nvarchar(50) NULL,
    TopluSMS bit NOT NULL DEFAULT (0),
    OtoSMS bit NOT NULL DEFAULT (0)
)
GO
CREATE TABLE tblSMSIslemleri (
    SMSIslemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    VeritabaniID int NOT NULL,
    IslemTurID int NOT NULL,
    Adet int NOT NULL DEFAULT (0),
    Aciklama nvarchar(max) NULL,
    Kullanici nvarchar(50) NULL,
    Surucu nvarchar(50) NULL,
    KayitTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
CREATE TABLE tblVarlik (
    VarlikID int NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL
)
GO
CREATE TABLE tblGuncelleme (
    GuncellemeID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    VersiyonNo nvarchar(20) NULL,
    URL nvarchar(500) NULL,
    DosyaAdi nvarchar(200) NULL,
    DosyaYolu nvarchar(500) NULL
)
GO
CREATE TABLE tblVersiyonTakip (
    VersiyonTakipID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    VersiyonNo nvarchar(20) NOT NULL,
    Aciklama nvarchar(max) NULL
)
GO
CREATE TABLE tblBilgi (
    BilgiID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FirmaAdi nvarchar(200) NULL,
    Telefon nvarchar(50) NULL,
    Eposta nvarchar(100) NULL,
    Il nvarchar(50) NULL,
    Adres nvarchar(500) NULL,
    KayitTar datetime NOT NULL DEFAULT (GETDATE())
)
GO
INSERT INTO tblVarlik (VarlikID, Adi) VALUES (1, N'SMS Ekle'), (2, N'SMS Çıkart')
GO
SET IDENTITY_INSERT tblVeritabanlari ON
GO
INSERT INTO tblVeritabanlari (VeritabaniID, BayiKodu, Server, Veritabani, KullaniciID, Sifre, FTPAdres, FTPUserName, FTPPassword, TopluSMS, OtoSMS) VALUES
(1, N'DEMO', N'127.0.0.1', N'NorvidexServis_Demo', N'userNorvidexServis_Demo', N'<DEMO_DB_PASSWORD>', N'ftp://127.0.0.1:2121/', N'demo', N'demo', 1, 1)
GO
SET IDENTITY_INSERT tblVeritabanlari OFF
GO
