/*
 * Gathers shared business-layer helpers: connection and season values kept as per-user settings,
 * converters that turn null, DBNull, blank or unparsable input into a zero-like default instead of
 * throwing, form clearing, image resizing, and amount-in-words text for invoices. The network
 * helpers read their endpoints from App.config or from the main database. They are an internet
 * reachability probe, an updater that downloads new program files and records them in a local
 * SQLite database, an XML SMS sender and an FTP picture upload. These helpers catch their own
 * errors and signal failure through false, an empty string or a message box.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Model;
using SQLite = System.Data.SQLite;

namespace Business
{
    public static class Utility
    {
        #region Kalıcı Ayarlar

        // Bağlantı bilgileri ve sezon, masaüstü programın kullanıcı ayarları gibi saklanır
        // (user.config); her atamada kaydedilir.
        public static string Server
        {
            get { return KullaniciAyarlari.Default.Server; }
            // Save runs on every assignment, so setting several values in a row writes user.config
            // once per property.
            set { KullaniciAyarlari.Default.Server = value; KullaniciAyarlari.Default.Save(); }
        }
        public static string DbName
        {
            get { return KullaniciAyarlari.Default.DbName; }
            set { KullaniciAyarlari.Default.DbName = value; KullaniciAyarlari.Default.Save(); }
        }
        public static string UserID
        {
            get { return KullaniciAyarlari.Default.UserID; }
            set { KullaniciAyarlari.Default.UserID = value; KullaniciAyarlari.Default.Save(); }
        }
        public static string Password
        {
            get { return KullaniciAyarlari.Default.Password; }
            set { KullaniciAyarlari.Default.Password = value; KullaniciAyarlari.Default.Save(); }
        }
        public static int SeasonID
        {
            get { return KullaniciAyarlari.Default.SeasonID; }
            set { KullaniciAyarlari.Default.SeasonID = value; KullaniciAyarlari.Default.Save(); }
        }
        public static string SezonAdi
        {
            get { return KullaniciAyarlari.Default.SezonAdi; }
            set { KullaniciAyarlari.Default.SezonAdi = value; KullaniciAyarlari.Default.Save(); }
        }

        /// <summary>
        /// A fresh profile has SeasonID 0 from the setting's default, so this warns and returns
        /// false until a season has been chosen.
        /// </summary>
        public static bool ControlSeason()
        {
            if (SeasonID > 0)
                return true;
            MyMessageBox.MyMboxWarning("Lütfen Sezon Seçiniz!", "Uyarı");
            return false;
        }

        #endregion

        #region Dönüştürücüler

        // null, DBNull ve boş metin "değer yok" sayılır.
        private static bool IsNull(object o)
        {
            // A whitespace-only string counts as empty here, which is why every To... converter
            // maps "  " to its default.
            return o == null || o is DBNull || (o is string && ((string)o).Trim() == "");
        }

        public static int ToInt32(this object o)
        {
            if (IsNull(o)) return 0;
            // Any conversion failure returns 0, whether it is text like "12a", an overflow or an
            // unsupported type, so a real 0 and bad input look the same. Floating-point input is
            // rounded to even, so 2.5 gives 2 and 3.5 gives 4.
            try { return Convert.ToInt32(o, CultureInfo.CurrentCulture); }
            catch { return 0; }
        }

        public static byte ToByte(this object o)
        {
            if (IsNull(o)) return 0;
            // Values outside 0..255 overflow and therefore yield 0, e.g. 300 or -1.
            try { return Convert.ToByte(o, CultureInfo.CurrentCulture); }
            catch { return 0; }
        }

        public static float ToSingle(this object o)
        {
            if (IsNull(o)) return 0;
            // Strings are parsed with the current culture; under Turkish culture "1.234,50", as
            // produced by ToFormatMoney, reads back as 1234.5.
            try { return Convert.ToSingle(o, CultureInfo.CurrentCulture); }
            catch { return 0; }
        }

        public static double ToDouble(this object o)
        {
            if (IsNull(o)) return 0;
            try { return Convert.ToDouble(o, CultureInfo.CurrentCulture); }
            catch { return 0; }
        }

        public static decimal ToDecimal(this object o)
        {
            if (IsNull(o)) return 0;
            try { return Convert.ToDecimal(o, CultureInfo.CurrentCulture); }
            catch { return 0; }
        }

        public static bool ToBoolean(this object o)
        {
            if (IsNull(o)) return false;
            string s = o as string;
            // For strings only "1" and "true" in any case count as true; "0", "false" and any
            // other text give false without an exception.
            if (s != null)
                return s.Trim() == "1" || s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase);
            // Non-string values go through Convert, so a nonzero number is true and zero is false.
            try { return Convert.ToBoolean(o, CultureInfo.CurrentCulture); }
            catch { return false; }
        }

        public static DateTime ToDateTime(this object o)
        {
            // DateTime.MinValue stands for no date; ToShortDate relies on it to return an empty
            // string.
            if (IsNull(o)) return DateTime.MinValue;
            try { return Convert.ToDateTime(o, CultureInfo.CurrentCulture); }
            catch { return DateTime.MinValue; }
        }

        public static TimeSpan ToTimeSpan(this object o)
        {
            if (o is TimeSpan) return (TimeSpan)o;
            // A DateTime contributes only its time of day, e.g. 14:30 on any date gives 14:30:00.
            if (o is DateTime) return ((DateTime)o).TimeOfDay;
            TimeSpan ts;
            // The IsNull check runs first so null never reaches ToString. The text is trimmed
            // before parsing, so " 08:30 " gives 8 h 30 min, and anything unparsable gives
            // TimeSpan.Zero.
            return !IsNull(o) && TimeSpan.TryParse(o.ToString().Trim(), CultureInfo.CurrentCulture, out ts) ? ts : TimeSpan.Zero;
        }

        public static string ToShortDate(this object o)
        {
            DateTime d = ToDateTime(o);
            return d == DateTime.MinValue ? "" : d.ToShortDateString();
        }

        /// <summary>
        /// İki basamaklı para metni (ör. 1.234,50); ToSingle ile geri okunur.
        /// </summary>
        public static string ToFormatMoney(this object o)
        {
            // Non-numeric input formats as zero with two decimals, since ToDecimal returns 0 on
            // failure.
            return ToDecimal(o).ToString("N2", CultureInfo.CurrentCulture);
        }

        public static object GetNullOrValue(this object o)
        {
            // Unlike IsNull, a whitespace-only string is kept and sent as text; only null, DBNull
            // and the exact empty string become DBNull.
            return o == null || o is DBNull || (o is string && (string)o == "") ? DBNull.Value : o;
        }

        public static object GetNullOrValue(this string s)
        {
            // The string overload is chosen for expressions typed as string and gives the same
            // result as the object overload for null and "".
            return string.IsNullOrEmpty(s) ? (object)DBNull.Value : s;
        }

        #endregion

        #region Kontroller

        public static bool IsNullOrEmpty(string s)
        {
            // Whitespace-only text also counts as empty here.
            return string.IsNullOrWhiteSpace(s);
        }

        public static bool IsEmail(string s)
        {
            return s != null && Regex.IsMatch(s.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        public static bool IsFileExists(string path)
        {
            return File.Exists(path);
        }

        public static bool IsDirectoryExists(string path)
        {
            return Directory.Exists(path);
        }

        #endregion

        #region Form ve Resim

        /// <summary>
        /// Formdaki metin, tarih, sayı ve seçim kutularını boşaltır. clearLookUps false ise
        /// LookUpEdit'ler (ör. formu yükleyen öğrenci seçimi) olduğu gibi kalır. CheckEdit ve
        /// RadioGroup'a dokunulmaz; varsayılanlarını çağıran belirler.
        /// </summary>
        public static void ClearForm(Form form, bool clearLookUps)
        {
            ClearControls(form, clearLookUps);
        }

        private static void ClearControls(Control parent, bool clearLookUps)
        {
            // Controls that are neither editors nor text boxes, such as panels and group boxes,
            // are searched recursively; the child controls of an editor are not.
            foreach (Control c in parent.Controls)
            {
                // CheckEdit and RadioGroup are skipped before the general editor test because they
                // are editors too and would otherwise be reset.
                if (c is CheckEdit || c is RadioGroup)
                    continue;
                // LookUpEdit is also a BaseEdit, so it must be tested first or clearLookUps would
                // have no effect.
                if (c is LookUpEdit)
                {
                    if (clearLookUps) ((LookUpEdit)c).EditValue = null;
                }
                else if (c is BaseEdit)
                    ((BaseEdit)c).EditValue = null;
                else if (c is TextBoxBase)
                    ((TextBoxBase)c).Clear();
                else
                    ClearControls(c, clearLookUps);
            }
        }

        public static Image ResizeImage(Image image, Size size)
        {
            // The picture is stretched to exactly the requested size, so its aspect ratio is not
            // preserved. The caller owns and must dispose the returned bitmap, and the source
            // image is left as it was.
            Bitmap bmp = new Bitmap(size.Width, size.Height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(image, 0, 0, size.Width, size.Height);
            }
            return bmp;
        }

        #endregion

        #region Yazıyla Tutar

        /// <summary>
        /// Index 0 is empty so that a zero digit, or the lowest group, adds no word.
        /// </summary>
        private static readonly string[] birler = { "", "Bir", "İki", "Üç", "Dört", "Beş", "Altı", "Yedi", "Sekiz", "Dokuz" };
        private static readonly string[] onlar = { "", "On", "Yirmi", "Otuz", "Kırk", "Elli", "Altmış", "Yetmiş", "Seksen", "Doksan" };
        /// <summary>
        /// Each entry names one three-digit group, from units up to 10^15.
        /// </summary>
        private static readonly string[] binler = { "", "Bin", "Milyon", "Milyar", "Trilyon", "Katrilyon" };

        /// <summary>
        /// Faturadaki gibi yazıyla tutar: 1234,56 → "BinİkiYüzOtuzDörtTL ElliAltıKr".
        /// </summary>
        public static string ConvertLetter(decimal tutar)
        {
            // Math.Round uses banker's rounding by default, so 2,345 becomes 2,34 and 2,355
            // becomes 2,36.
            tutar = Math.Round(tutar, 2);
            string eksi = tutar < 0 ? "Eksi" : "";
            tutar = Math.Abs(tutar);
            long lira = (long)Math.Truncate(tutar);
            // After rounding the fraction has at most two decimals, so kurus is 0..99; for 1234,56
            // lira is 1234 and kurus is 56.
            int kurus = (int)((tutar - lira) * 100);

            // A negative amount gets the Eksi prefix, e.g. -0,50 gives "EksiSıfırTL ElliKr"; a
            // kurus of zero adds nothing.
            string sonuc = eksi + (lira == 0 ? "Sıfır" : Yaziyla(lira)) + "TL";
            if (kurus > 0)
                sonuc += " " + Yaziyla(kurus) + "Kr";
            return sonuc;
        }

        private static string Yaziyla(long sayi)
        {
            string sonuc = "";
            // The number is consumed three digits at a time from the right, and each group's text
            // is prepended: 1234 yields group 0 = 234, then group 1 = 1.
            for (int grup = 0; sayi > 0; grup++, sayi /= 1000)
            {
                int uc = (int)(sayi % 1000);
                // Empty groups are skipped entirely, so 1000000 gives "BirMilyon" with no Bin.
                if (uc == 0) continue;
                // The hundreds digit is spoken only when it is above 1, so 100 is "Yüz" and 234 is
                // "İkiYüzOtuzDört".
                string yazi = (uc / 100 > 1 ? birler[uc / 100] : "") + (uc / 100 > 0 ? "Yüz" : "") + onlar[uc / 10 % 10] + birler[uc % 10];
                // "Bin", "BirBin" değil.
                if (grup == 1 && uc == 1) yazi = "";
                sonuc = yazi + binler[grup] + sonuc;
            }
            return sonuc;
        }

        #endregion

        #region Dış Sunucular

        /// <summary>
        /// App.config'teki InternetProbeUrl adresine (http(s)://... ise HTTP GET, host:port ise
        /// TCP bağlantısı) ulaşılabiliyorsa true.
        /// </summary>
        public static bool IsInternet()
        {
            string adres = ConfigurationManager.AppSettings["InternetProbeUrl"];
            // A missing or blank setting counts as offline, and no network attempt is made.
            if (IsNullOrEmpty(adres))
                return false;
            try
            {
                // The prefix test also matches https addresses.
                if (adres.StartsWith("http", StringComparison.OrdinalIgnoreCase))
                {
                    HttpWebRequest req = (HttpWebRequest)WebRequest.Create(adres);
                    // Timeout is in milliseconds, so the request gives up after 5 seconds.
                    req.Timeout = 5000;
                    using (req.GetResponse())
                        return true;
                }
                // Without an http prefix the value is read as host or host:port, e.g. "host:443".
                // With no port given, 80 is used, and a non-numeric port throws and ends up as
                // false.
                string[] hp = adres.Split(':');
                using (TcpClient tcp = new TcpClient())
                    return tcp.ConnectAsync(hp[0], hp.Length > 1 ? int.Parse(hp[1]) : 80).Wait(5000) && tcp.Connected;
            }
            catch (WebException ex)
            {
                // Hata kodu dönen sunucu da cevap vermiştir.
                return ex.Response != null;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Ana veritabanındaki tblGuncelleme'de yerel sürümden yeni olup yerel tblUpdate'te
        /// bulunmayan dosyaları indirir, yerele kaydeder ve sürüm notlarını Guncelleme.norvidex
        /// dosyasına yazar (FrmLogin girişten sonra bir kez gösterir). Hiçbir hata dışarı
        /// çıkmaz; showMessage true ise sonuç kullanıcıya bildirilir.
        /// </summary>
        public static void UpdateControlAndUpdate(bool showMessage)
        {
            try
            {
                // The local SQLite tables are created on first use, so the lookups below and the
                // inserts later have something to read and write.
                YerelKomut("Create Table If Not Exists tblUpdate(UpdateID INTEGER PRIMARY KEY, FileName TEXT, FilePath TEXT, Address TEXT, VersionNo TEXT); Create Table If Not Exists tblVersion(VersionNo TEXT)");
                List<Guncelleme> anaListe = DataAccess.Get.GetDataMainUpdate();
                List<Guncelleme> yerelListe = DataAccess.Get.GetDataLocalUpdate();
                Version mevcut = Surum(DataAccess.Get.GetUpdateCurrentVersion());

                // An entry qualifies only when its version is above the local one and its
                // GuncellemeID is not already in the local tblUpdate. Downloads happen oldest
                // version first.
                List<Guncelleme> yeniler = anaListe
                    .Where(g => Surum(g.VersiyonNo) > mevcut && !yerelListe.Any(y => y.GuncellemeID == g.GuncellemeID))
                    .OrderBy(g => Surum(g.VersiyonNo)).ToList();
                if (yeniler.Count == 0)
                {
                    if (showMessage) MyMessageBox.MyMboxInformation("Programınız Güncel.", "");
                    return;
                }

                string kok = Path.GetFullPath(Application.StartupPath);
                using (WebClient wc = new WebClient())
                {
                    foreach (Guncelleme g in yeniler)
                    {
                        string hedef = HedefYol(kok, g);
                        // CreateDirectory does nothing when the folder already exists, so nested
                        // target folders are created as needed.
                        Directory.CreateDirectory(Path.GetDirectoryName(hedef));
                        wc.DownloadFile(g.URL, hedef);
                        // Each file is recorded in tblUpdate right after its download. If a later
                        // download fails, the finished ones are skipped next time while tblVersion
                        // stays at the old version.
                        YerelKomut("Insert Into tblUpdate(UpdateID, FileName, FilePath, Address, VersionNo) Values(@UpdateID, @FileName, @FilePath, @Address, @VersionNo)",
                            "@UpdateID", g.GuncellemeID, "@FileName", g.DosyaAdi, "@FilePath", g.DosyaYolu, "@Address", g.URL, "@VersionNo", g.VersiyonNo);
                    }
                }
                // Because the list is sorted ascending, Last() is the highest version downloaded.
                // The UPDATE changes only existing rows, so it writes nothing while tblVersion is
                // still empty.
                YerelKomut("Update tblVersion Set VersionNo=@VersionNo", "@VersionNo", yeniler.Last().VersiyonNo);

                StringBuilder notlar = new StringBuilder();
                // Notes are gathered once per distinct version, and versions with a blank
                // description are skipped.
                foreach (string surum in yeniler.Select(g => g.VersiyonNo).Distinct())
                {
                    string aciklama = DataAccess.Get.GetDataAboutMainUpdate(surum);
                    if (aciklama.Trim() != "")
                        notlar.AppendLine("Sürüm " + surum).Append(aciklama);
                }
                if (notlar.Length > 0)
                    File.AppendAllText(Path.Combine(kok, "Guncelleme.norvidex"), notlar.ToString(), Encoding.GetEncoding(1254));

                if (showMessage) MyMessageBox.MyMboxInformation("Güncelleme Tamamlandı. Program Yeniden Başlatıldığında Geçerli Olacak.", "");
            }
            catch (Exception ex)
            {
                if (showMessage) MyMessageBox.MyMboxWarning("Güncelleme Kontrol Edilemedi. " + ex.Message, "");
            }
        }

        private static Version Surum(string s)
        {
            Version v;
            // Versions compare numerically, so 1.2.10 is newer than 1.2.9. Text that does not
            // parse, including a bare "5", becomes 0.0 and so is never newer than the local
            // version.
            return Version.TryParse((s ?? "").Trim(), out v) ? v : new Version(0, 0);
        }

        // DosyaYolu program klasörüne göreli yoldur (klasör ya da dosya).
        private static string HedefYol(string kok, Guncelleme g)
        {
            // Backslashes become forward slashes and a leading slash is stripped, so Path.Combine
            // does not treat the path as rooted and drop kok. E.g. \Raporlar\ with a.dll gives
            // kok/Raporlar/a.dll, and an empty path puts the file directly in kok.
            string yol = (g.DosyaYolu ?? "").Replace('\\', '/').Trim().TrimStart('/');
            // The comparison ignores case, so a path that already ends in the file name is used as
            // it is.
            if (!yol.EndsWith(g.DosyaAdi, StringComparison.OrdinalIgnoreCase))
                yol = Path.Combine(yol, g.DosyaAdi);
            return Path.Combine(kok, yol);
        }

        private static void YerelKomut(string sql, params object[] parametreler)
        {
            // A new connection is opened and closed for each command.
            using (SQLite.SQLiteConnection con = new SQLite.SQLiteConnection(Sessions.LocalConnectionString))
            using (SQLite.SQLiteCommand cmd = new SQLite.SQLiteCommand(sql, con))
            {
                // Parameters come as name and value pairs, and a null value is bound as DBNull.
                for (int i = 0; i < parametreler.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)parametreler[i], parametreler[i + 1] ?? DBNull.Value);
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Mesajı App.config'teki SmsGatewayUrl adresine XML olarak gönderir (kullanıcı, şifre ve
        /// başlık genel ayarlardan) ve sunucunun cevabını döner; hata olursa "".
        /// numbersXml: "&lt;no&gt;05551234567&lt;/no&gt;" öğeleri.
        /// </summary>
        public static string SendSMS(string numbersXml, string text)
        {
            try
            {
                // User, password and header are read from the general settings on every call.
                string kullanici = Convert.ToString(DataAccess.Get.GetGeneralSettingsValue((int)EnumVarlik.SMSKullaniciAdi));
                string sifre = Convert.ToString(DataAccess.Get.GetGeneralSettingsValue((int)EnumVarlik.SMSSifre));
                string baslik = Convert.ToString(DataAccess.Get.GetGeneralSettingsValue((int)EnumVarlik.SMSBaslik));
                // User, password and header are escaped for XML. The text is wrapped in CDATA and
                // numbersXml is inserted as given, so the caller must pass well-formed no
                // elements.
                string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><mainbody><header>"
                    + "<usercode>" + SecurityElement.Escape(kullanici) + "</usercode>"
                    + "<password>" + SecurityElement.Escape(sifre) + "</password>"
                    + "<type>1:n</type><msgheader>" + SecurityElement.Escape(baslik) + "</msgheader></header>"
                    + "<body><msg><![CDATA[" + text + "]]></msg>" + numbersXml + "</body></mainbody>";
                using (WebClient wc = new WebClient())
                {
                    wc.Encoding = Encoding.UTF8;
                    wc.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                    // The gateway's raw response text is returned, and the caller decides what it
                    // means.
                    return wc.UploadString(ConfigurationManager.AppSettings["SmsGatewayUrl"], "POST", xml);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Resmi, ana veritabanında bu bağlantıya kayıtlı FTP sunucusunun Ogrenciler ya da
        /// Suruculer klasörüne yükler. FTP kaydı yoksa bir şey yapmaz.
        /// </summary>
        public static void UploadPictureToFTP(string localPath, string name, EnumResimTur resimTur)
        {
            try
            {
                // ftp[0] is used as the server or folder address, ftp[1] as the user name and
                // ftp[2] as the password; a null result or a blank address means nothing is
                // uploaded.
                string[] ftp = DataAccess.Get.GetServerInformations();
                if (ftp == null || IsNullOrEmpty(ftp[0]))
                    return;
                string klasor = ftp[0].Trim().TrimEnd('/');
                if (!klasor.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase))
                    klasor = "ftp://" + klasor;
                // Only EnumResimTur.Surucu goes to Suruculer; every other value goes to
                // Ogrenciler.
                klasor += "/" + (resimTur == EnumResimTur.Surucu ? "Suruculer" : "Ogrenciler");
                NetworkCredential kimlik = new NetworkCredential(ftp[1], ftp[2]);

                // Klasör zaten varsa sunucu hata döner; yok sayılır.
                try
                {
                    FtpWebRequest mkd = (FtpWebRequest)WebRequest.Create(klasor);
                    mkd.Method = WebRequestMethods.Ftp.MakeDirectory;
                    mkd.Credentials = kimlik;
                    using (mkd.GetResponse()) { }
                }
                catch (WebException) { }

                byte[] veri = File.ReadAllBytes(localPath);
                // The remote name is name plus the local file's extension, e.g. name "42" and
                // foto.JPG give .../Ogrenciler/42.JPG.
                FtpWebRequest req = (FtpWebRequest)WebRequest.Create(klasor + "/" + name + Path.GetExtension(localPath));
                req.Method = WebRequestMethods.Ftp.UploadFile;
                req.Credentials = kimlik;
                req.UseBinary = true;
                req.ContentLength = veri.Length;
                using (Stream s = req.GetRequestStream())
                    s.Write(veri, 0, veri.Length);
                // The upload counts as finished only once the response is read. Any error,
                // including a missing local file, ends in the warning below.
                using (req.GetResponse()) { }
            }
            catch (Exception ex)
            {
                MyMessageBox.MyMboxWarning("Resim Sunucuya Yüklenemedi. " + ex.Message, "");
            }
        }

        #endregion
    }

    /// <summary>
    /// Utility'nin kalıcı değerleri: kullanıcı ayarları (Mono: ~/.local/share/..., Windows:
    /// %LOCALAPPDATA%\...\user.config).
    /// </summary>
    internal sealed class KullaniciAyarlari : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance so the settings can be read and written from
        /// several threads.
        /// </summary>
        public static readonly KullaniciAyarlari Default = (KullaniciAyarlari)Synchronized(new KullaniciAyarlari());

        /// <summary>
        /// The string keys must match the property names, since ApplicationSettingsBase stores each
        /// value under its property's name.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("")]
        public string Server { get { return (string)this["Server"]; } set { this["Server"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DbName { get { return (string)this["DbName"]; } set { this["DbName"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string UserID { get { return (string)this["UserID"]; } set { this["UserID"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Password { get { return (string)this["Password"]; } set { this["Password"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int SeasonID { get { return (int)this["SeasonID"]; } set { this["SeasonID"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string SezonAdi { get { return (string)this["SezonAdi"]; } set { this["SezonAdi"] = value; } }
    }
}
