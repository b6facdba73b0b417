/*
 * Signs a user in. Saved user names and their DPAPI-protected passwords are read from a text file
 * next to the executable, and picking a saved name fills in its password. On a successful check
 * against the data layer, the form fills the static Sessions and Model.Yetkiler state, marks the
 * user online and opens FrmMain. Sessions must be filled before the permission flags are computed,
 * because the flag lookup reads Sessions.LoginUser and Sessions.UserID. A separate prompt behind
 * the password label opens the admin panel instead.
 */
using Business;
using static Business.DataAccess;
using DevExpress.XtraEditors;
using DrataVik.AdminPanel;
using Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DrataVik
{
    /// <summary>
    /// Login window with its designer code kept in the same class. It hides itself rather than
    /// closing once the main form or the admin panel is shown.
    /// </summary>
    public class FrmLogin : Form
    {
        #region Fields

        /// <summary>
        /// Designer-created controls, all assigned in InitializeComponent, so none of them is
        /// usable before the constructor has called it.
        /// </summary>
        private ComboBoxEdit cmbUserName;
        private PictureBox pictureBox1;
        private CheckEdit checkRememberMe;
        private TextEdit txtUserPass;
        private SimpleButton btnLogOff;
        private SimpleButton btnLogOn;
        private Label lblUserName;
        private Label lblPassword;

        /// <summary>
        /// Passwords for remembered users, in the same order as the combo box items. cmbUserName's
        /// SelectedIndex is used directly as an index here, so both lists must only ever be filled
        /// together, as GetMembers does.
        /// </summary>
        private List<string> membersPass = new List<string>();
        /// <summary>
        /// File of remembered users in the application's startup folder, one
        /// "name;protected-password" entry per line. It is read at construction and appended to on
        /// login.
        /// </summary>
        private string membersFilePath = Application.StartupPath + "\\Uyeler.est";

        #endregion

        #region Constructions

        /// <summary>
        /// Builds the controls first, then loads remembered users. GetMembers adds to cmbUserName's
        /// items, which would fail if the controls did not exist yet.
        /// </summary>
        public FrmLogin()
        {
            InitializeComponent();
            GetMembers();
        }

        #endregion

        #region Events

        /// <summary>
        /// Fills the user-name combo and the parallel membersPass list from the members file. If
        /// the file does not exist, both lists stay empty and the form works with typed input only.
        /// </summary>
        private void GetMembers()
        {
            if (!File.Exists(membersFilePath))
                return;

            // Reads with code page 1254, the same encoding btnLogOn_Click uses when appending, so
            // non-ASCII user names round-trip.
            StreamReader srMembers = new StreamReader(membersFilePath, Encoding.GetEncoding(1254));
            while (!srMembers.EndOfStream)
            {
                string line = srMembers.ReadLine();
                // Regex.Split with ";" splits on a literal semicolon. Index 0 is the name and
                // index 1 the stored password, so each line needs at least one semicolon, and any
                // later fields are ignored.
                string[] arrayMember = Regex.Split(line, ";");

                string userName = arrayMember[0];
                // Adding the name and the password in the same loop pass keeps item i of the combo
                // matched with membersPass[i].
                cmbUserName.Properties.Items.Add(userName);

                // Entries that are not valid protected data are kept as written. For example, the
                // line "ali;xyz" gives the name "ali" and the password "xyz", because "xyz" is not
                // valid Base64 and UnprotectPassword returns it unchanged.
                string userPass = UnprotectPassword(arrayMember[1]);
                membersPass.Add(userPass);
            }
            // Closed explicitly here; an exception thrown inside the loop would skip this call.
            srMembers.Close();
        }

        /// <summary>
        /// Encrypts a password with Windows DPAPI for the current Windows account and no extra
        /// entropy. It then encodes the result as Base64, so the value fits on one line and
        /// contains no ';' that would break the split in GetMembers.
        /// </summary>
        private static string ProtectPassword(string password)
        {
            byte[] data = Encoding.UTF8.GetBytes(password);
            return Convert.ToBase64String(ProtectedData.Protect(data, null, DataProtectionScope.CurrentUser));
        }

        /// <summary>
        /// Reverses ProtectPassword. It returns the input unchanged if the input is not Base64 or
        /// cannot be decrypted by this Windows account, for example data protected under another
        /// user. Callers therefore always get a string back and cannot tell the two cases apart.
        /// </summary>
        private static string UnprotectPassword(string stored)
        {
            try
            {
                byte[] data = ProtectedData.Unprotect(Convert.FromBase64String(stored), null, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(data);
            }
            catch (FormatException)
            {
                return stored;
            }
            catch (CryptographicException)
            {
                return stored;
            }
        }

        /// <summary>
        /// Login handler, also reached with Enter because the form's AcceptButton is btnLogOn. The
        /// checks run in order: empty fields, credentials, GirisIzni, an already-online
        /// confirmation, then SilindiMi. Only a user passing all of them reaches the session setup
        /// and FrmMain.
        /// </summary>
        private void btnLogOn_Click(object sender, EventArgs e)
        {
            string userName = cmbUserName.Text.Trim();
            // Both values are trimmed, so leading or trailing spaces typed in the password box are
            // not sent to Get.UserLogin.
            string userPass = txtUserPass.Text.Trim();

            if (userName == "" || userPass == "")
            {
                MyMessageBox.MyMboxWarning("Gerekli Bilgileri Girin", "");
            }
            else
            {
                // Only a result greater than zero is treated as a user ID. Zero or a negative
                // value falls through to the wrong-credentials message below.
                int loginUserID = Get.UserLogin(userName, userPass);

                if (loginUserID > 0)
                {
                    Kullanici loginUser = Get.GetUser(loginUserID);

                    if (!loginUser.GirisIzni)
                    {
                        MyMessageBox.MyMboxWarning("Giriş İzniniz Yoktur. Lütfen Yöneticinizle İletişime Geçin!", "");
                    }
                    else
                    {
                        // An online user is not refused. The user is only asked to confirm, and
                        // answering anything but Yes leaves the form open with nothing changed.
                        if (loginUser.OnlineMi)
                        {
                            DialogResult dlgSonuc = MyMessageBox.MyMboxQuestions("Bu Kullanıcı Şu Anda Aktif. Devam Etmek İstiyor Musunuz?", "");
                            if (dlgSonuc != DialogResult.Yes)
                                return;
                        }

                        // SilindiMi is checked after the online prompt, so a deleted user who is
                        // marked online sees the confirmation first and then the warning.
                        if (loginUser.SilindiMi)
                        {
                            MyMessageBox.MyMboxWarning("Bu Kullanıcı Silinmiş. Lütfen Yöneticinizle Konuşun!", "");
                        }
                        else
                        {
                            #region Beni Hatırla

                            // Remembering happens before the session is set up, so it is written
                            // even if a later step in this handler throws.
                            if (checkRememberMe.Checked)
                            {
                                // The new line goes into the file only; cmbUserName and
                                // membersPass are not updated here. The name shows up in the list
                                // at the next construction of this form. A name already in the
                                // list is never written again, even if its password changed.
                                if (!cmbUserName.Properties.Items.Contains(cmbUserName.Text))
                                {
                                    StreamWriter swMembers = new StreamWriter(membersFilePath, true, Encoding.GetEncoding(1254));
                                    // The untrimmed combo text is stored as the name, while the
                                    // password is the trimmed value, protected by ProtectPassword.
                                    swMembers.WriteLine(cmbUserName.Text + ";" + ProtectPassword(userPass));
                                    swMembers.Close();
                                }
                            }

                            #endregion

                            #region Güncelleme Kontrolü

                            string guncellemefilePath = Application.StartupPath + "\\" + "Guncelleme.norvidex";
                            // The file at guncellemefilePath is shown once in a message box and
                            // then deleted. Its text therefore appears only on the first
                            // successful login after the file is placed.
                            if (Utility.IsFileExists(guncellemefilePath))
                            {
                                // Code page 1254, matching the encoding of the members file.
                                StreamReader srGuncelleme = new StreamReader(guncellemefilePath, Encoding.GetEncoding(1254));
                                MyMessageBox.MyMboxInformation(srGuncelleme.ReadToEnd(), "Güncelleme Bilgileri");
                                srGuncelleme.Close();

                                File.Delete(guncellemefilePath);
                            }

                            #endregion

                            #region Kullanıcı Bilgileri

                            // Session values must be set before SetUserAuthority, which reads
                            // Sessions.UserID, and before GetAuthority, which reads
                            // Sessions.LoginUser.
                            Sessions.UserID = loginUserID;
                            // The direct cast requires Get.GetUser to return a SubeKullanici; any
                            // other Kullanici type throws InvalidCastException here, after the
                            // remember and update steps have already run.
                            Sessions.BranchID = ((SubeKullanici)loginUser).SubeID;
                            Sessions.LoginUser = loginUser;
                            Sessions.CompanyName = Get.GetCompanyName();
                            // Marks this user online in the data layer. This is the state that
                            // later logins see through OnlineMi.
                            Business.DataAccess.Update.UpdateUserOnline(Sessions.UserID, true);

                            #endregion

                            #region Kullanıcı Yetkileri

                            SetUserAuthority();

                            #endregion

                            // The login form is hidden, not closed, so this form object stays
                            // alive while FrmMain runs.
                            FrmMain frmMain = new FrmMain();
                            frmMain.Show();
                            Hide();
                        }
                    }
                }
                else
                {
                    // The same message is used for an unknown name and for a wrong password.
                    MyMessageBox.MyMboxWarning("Hatalı Kullanıcı Adı Veya Şifre", "");
                }
            }
        }

        /// <summary>
        /// Loads this user's permission rows once, then sets every static flag on Model.Yetkiler
        /// through GetAuthority. Flags are grouped by area; the lines marked with a menu comment
        /// are the ones for whole menus. A flag with no matching row ends up false unless the user
        /// is an Admin.
        /// </summary>
        private void SetUserAuthority()
        {
            List<KullaniciYetkileri> listUserAuthority = Get.GetListUserAuthority(Sessions.UserID);

            #region Öğrenci

            Model.Yetkiler.OgrenciIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciIslemleri); //Menü Öğrenci İşlemleri
            Model.Yetkiler.OgrenciTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciTanimlama);
            Model.Yetkiler.OgrenciGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciGuncelleme);
            Model.Yetkiler.OgrenciSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciSilme);
            Model.Yetkiler.OgrenciSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciSilmeIsleminiGeriAlma);
            Model.Yetkiler.OgrenciTaksitTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciTaksitTanimlama);
            Model.Yetkiler.OgrenciTaksitGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciTaksitGuncelleme);
            Model.Yetkiler.OgrenciTaksitSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciTaksitSilme);
            Model.Yetkiler.OgrenciTahsilatYapma = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciTahsilatYapma);
            Model.Yetkiler.OgrenciTahsilatIptalEtme = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciTahsilatIptalEtme);
            Model.Yetkiler.OgrenciMakbuzKesme = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciMakbuzKesme);
            Model.Yetkiler.OgrenciSozlesme = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciSozlesme);
            Model.Yetkiler.OgrenciBilgiFormu = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciBilgiFormu);
            Model.Yetkiler.OgrenciIzinKagidi = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciIzinKagidi);
            Model.Yetkiler.OgrenciOdemePlani = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciOdemePlani);
            Model.Yetkiler.OgrenciFotografYukleme = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciFotografYukleme);
            Model.Yetkiler.OgrenciListesi = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciListesi); //Menü Öğrenci Listesi
            Model.Yetkiler.OgrencileriYeniSezonaAktar = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrencileriYeniSezonaAktar);

            #endregion

            #region Görüşme

            Model.Yetkiler.GorusmeIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.GorusmeIslemleri); //Menü Görüşme İşlemleri
            Model.Yetkiler.GorusmeTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.GorusmeTanimlama);
            Model.Yetkiler.GorusmeGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.GorusmeGuncelleme);
            Model.Yetkiler.GorusmeSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.GorusmeSilme);
            Model.Yetkiler.GorusmeSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.GorusmeSilmeIsleminiGeriAlma);

            #endregion

            #region Taşıt

            Model.Yetkiler.TasitIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitIslemleri); //Menü Taşıt İşlemleri
            Model.Yetkiler.TasitTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitTanimlama);
            Model.Yetkiler.TasitGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitGuncelleme);
            Model.Yetkiler.TasitSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitSilme);
            Model.Yetkiler.TasitSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitSilmeIsleminiGeriAlma);
            Model.Yetkiler.TasitSozlesme = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitSozlesme);

            #endregion

            #region Sürücü

            Model.Yetkiler.SurucuIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.SurucuIslemleri); //Menü Sürücü İşlemleri
            Model.Yetkiler.SurucuTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.SurucuTanimlama);
            Model.Yetkiler.SurucuGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.SurucuGuncelleme);
            Model.Yetkiler.SurucuSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.SurucuSilme);
            Model.Yetkiler.SurucuSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.SurucuSilmeIsleminiGeriAlma);
            Model.Yetkiler.SurucuSozlesmesi = GetAuthority(listUserAuthority, (int)EnumVarlik.SurucuSozlesmesi);
            Model.Yetkiler.SurucuFotografYukleme = GetAuthority(listUserAuthority, (int)EnumVarlik.SurucuFotografYukleme);

            #endregion

            #region Taşıt Evrakları

            Model.Yetkiler.TasitEvrakHatirlatmalari = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitEvrakHatirlatmalari); //Menü Taşıt Evrak Hatırlatmaları
            Model.Yetkiler.TasitEvrakTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitEvrakTanimlama);
            Model.Yetkiler.TasitEvrakGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitEvrakGuncelleme);
            Model.Yetkiler.TasitEvrakSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitEvrakSilme);
            Model.Yetkiler.TasitEvrakSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitEvrakSilmeIsleminiGeriAlma);
            Model.Yetkiler.TasitEvrakArsivi = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitEvrakArsivi);

            #endregion

            #region Personel

            Model.Yetkiler.PersonelIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelIslemleri); //Menü Personel İşlemleri
            Model.Yetkiler.PersonelTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelTanimlama);
            Model.Yetkiler.PersonelGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelGuncelleme);
            Model.Yetkiler.PersonelListesi = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelListesi);
            Model.Yetkiler.PersonelMesaiIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelMesaiIslemleri);
            Model.Yetkiler.PersonelMesaiSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelMesaiSilme);
            Model.Yetkiler.PersonelMesaiSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelMesaiSilmeIsleminiGeriAlma);
            Model.Yetkiler.PersonelMesaiOdendiOlarakIsaretle = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelMesaiOdendiOlarakIsaretle);
            Model.Yetkiler.PersonelMesaiOdenmediOlarakIsaretle = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelMesaiOdenmediOlarakIsaretle);
            Model.Yetkiler.PersonelMaasIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelMaasIslemleri);
            Model.Yetkiler.PersonelMaasListesi = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelMaasListesi);
            Model.Yetkiler.PersonelMaasSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelMaasSilme);
            Model.Yetkiler.PersonelMaasSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelMaasSilmeIsleminiGeriAlma);

            #endregion

            #region Banka Hesapları

            Model.Yetkiler.BankaHesapIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.BankaHesapIslemleri);
            Model.Yetkiler.BankaHesapTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.BankaHesapTanimlama);
            Model.Yetkiler.BankaHesapGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.BankaHesapGuncelleme);
            Model.Yetkiler.BankaHesapSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.BankaHesapSilme);
            Model.Yetkiler.BankaHesapSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.BankaHesapSilmeIsleminiGeriAlma);

            #endregion

            #region Pos Hesapları

            Model.Yetkiler.PosHesapIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.PosHesapIslemleri);
            Model.Yetkiler.PosHesapTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.PosHesapTanimlama);
            Model.Yetkiler.PosHesapGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.PosHesapGuncelleme);
            Model.Yetkiler.PosHesapSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.PosHesapSilme);
            Model.Yetkiler.PosHesapSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.PosHesapSilmeIsleminiGeriAlma);

            #endregion

            #region Kredi Kartları

            Model.Yetkiler.KrediKartiIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.KrediKartiIslemleri);
            Model.Yetkiler.KrediKartiTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.KrediKartiTanimlama);
            Model.Yetkiler.KrediKartiGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.KrediKartiGuncelleme);
            Model.Yetkiler.KrediKartiSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.KrediKartiSilme);
            Model.Yetkiler.KrediKartiSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.KrediKartiSilmeIsleminiGeriAlma);

            #endregion

            #region Kasa Hareketleri

            Model.Yetkiler.ParaYatirParaCek = GetAuthority(listUserAuthority, (int)EnumVarlik.ParaYatirParaCek);
            Model.Yetkiler.BankaKasaParaTransferi = GetAuthority(listUserAuthority, (int)EnumVarlik.BankaKasaParaTransferi);
            Model.Yetkiler.GunlukKasa = GetAuthority(listUserAuthority, (int)EnumVarlik.GunlukKasa);
            Model.Yetkiler.GelirTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.GelirTanimla);
            Model.Yetkiler.GiderTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.GiderTanimla);
            Model.Yetkiler.GelirGiderListesi = GetAuthority(listUserAuthority, (int)EnumVarlik.GelirGiderListesi);
            Model.Yetkiler.GelirGiderSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.GelirGiderSilme);
            Model.Yetkiler.GelirGiderSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.GelirGiderSilmeIsleminiGeriAlma);
            Model.Yetkiler.GenelKasa = GetAuthority(listUserAuthority, (int)EnumVarlik.GenelKasa);

            #endregion

            #region Tanımlamalar

            Model.Yetkiler.Tanimlamalar = GetAuthority(listUserAuthority, (int)EnumVarlik.Tanimlamalar); //Menü Tanımlamalar
            Model.Yetkiler.OkulTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.OkulTanimla);
            Model.Yetkiler.SinifTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.SinifTanimla);
            Model.Yetkiler.ServisGrubuTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.ServisGrubuTanimla);
            Model.Yetkiler.PaketFiyatiTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.PaketFiyatiTanimla);
            Model.Yetkiler.SezonTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.SezonTanimla);
            Model.Yetkiler.AdresTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.AdresTanimla);
            Model.Yetkiler.TasitMarkaTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitMarkaTanimla);
            Model.Yetkiler.TasitModelTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.TasitModelTanimla);
            Model.Yetkiler.PersonelGrubuTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelGrubuTanimla);
            Model.Yetkiler.PersonelDepartmanTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.PersonelDepartmanTanimla);
            Model.Yetkiler.GelirKartiTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.GelirKartiTanimla);
            Model.Yetkiler.GiderKartiTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.GiderKartiTanimla);
            Model.Yetkiler.HazirMesajTanimla = GetAuthority(listUserAuthority, (int)EnumVarlik.HazirMesajTanimla);

            #endregion

            #region Şube

            Model.Yetkiler.SubeIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.SubeIslemleri); //Menü Şube İşlemleri
            Model.Yetkiler.SubeTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.SubeTanimlama);
            Model.Yetkiler.SubeGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.SubeGuncelleme);
            Model.Yetkiler.SubeSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.SubeSilme);
            Model.Yetkiler.SubeSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.SubeSilmeIsleminiGeriAlma);

            #endregion

            #region Kullanıcılar

            Model.Yetkiler.KullaniciIslemleri = GetAuthority(listUserAuthority, (int)EnumVarlik.KullaniciIslemleri); //Menü Kullanıcı İşlemleri
            Model.Yetkiler.KullaniciTanimlama = GetAuthority(listUserAuthority, (int)EnumVarlik.KullaniciTanimlama);
            Model.Yetkiler.KullaniciGuncelleme = GetAuthority(listUserAuthority, (int)EnumVarlik.KullaniciGuncelleme);
            Model.Yetkiler.KullaniciSilme = GetAuthority(listUserAuthority, (int)EnumVarlik.KullaniciSilme);
            Model.Yetkiler.KullaniciSilmeIsleminiGeriAlma = GetAuthority(listUserAuthority, (int)EnumVarlik.KullaniciSilmeIsleminiGeriAlma);

            #endregion

            #region Ayarlar

            Model.Yetkiler.Ayarlar = GetAuthority(listUserAuthority, (int)EnumVarlik.Ayarlar); //Menü Ayarlar
            Model.Yetkiler.GenelAyarlar = GetAuthority(listUserAuthority, (int)EnumVarlik.GenelAyarlar);
            Model.Yetkiler.KullaniciYetkileri = GetAuthority(listUserAuthority, (int)EnumVarlik.KullaniciYetkileri);
            Model.Yetkiler.SMSGonderme = GetAuthority(listUserAuthority, (int)EnumVarlik.SMSGonderme);
            Model.Yetkiler.MailGonderme = GetAuthority(listUserAuthority, (int)EnumVarlik.MailGonderme);

            #endregion

            #region Raporlar

            Model.Yetkiler.Raporlar = GetAuthority(listUserAuthority, (int)EnumVarlik.Raporlar); //Menü Raporlar
            Model.Yetkiler.EtiketYazdir = GetAuthority(listUserAuthority, (int)EnumVarlik.EtiketYazdir);
            Model.Yetkiler.OdemesiGecenOgrenciler = GetAuthority(listUserAuthority, (int)EnumVarlik.OdemesiGecenOgrenciler);
            Model.Yetkiler.AracGrubunaGoreOgrenciler = GetAuthority(listUserAuthority, (int)EnumVarlik.AracGrubunaGoreOgrenciler);
            Model.Yetkiler.GunlukTahsilatListesi = GetAuthority(listUserAuthority, (int)EnumVarlik.GunlukTahsilatListesi);
            Model.Yetkiler.IptalOlanTahsilatlar = GetAuthority(listUserAuthority, (int)EnumVarlik.IptalOlanTahsilatlar);
            Model.Yetkiler.AracHesapListesi = GetAuthority(listUserAuthority, (int)EnumVarlik.AracHesapListesi);
            Model.Yetkiler.AndroidGirisLoglari = GetAuthority(listUserAuthority, (int)EnumVarlik.AndroidGirisLoglari);
            Model.Yetkiler.SMSGonderimRaporlari = GetAuthority(listUserAuthority, (int)EnumVarlik.SMSGonderimRaporlari);
            Model.Yetkiler.AracGPSTakip = GetAuthority(listUserAuthority, (int)EnumVarlik.AracGPSTakip);
            Model.Yetkiler.OgrenciFatura = GetAuthority(listUserAuthority, (int)EnumVarlik.OgrenciFatura);

            #endregion
        }

        /// <summary>
        /// Resolves one permission flag. A user whose Gorev is exactly "Admin" (case-sensitive)
        /// gets true for every entity, whatever the rows say. Otherwise the first row with OrtamID
        /// equal to entityID decides through its Degeri, and a missing row gives false. For
        /// example, a non-admin with rows {OrtamID 7, Degeri true} and {OrtamID 7, Degeri false}
        /// gets true for entity 7 and false for entity 8.
        /// </summary>
        private bool GetAuthority(List<KullaniciYetkileri> listUserAuthority, int entityID)
        {
            // The lookup runs even for admins, whose result ignores it; it only costs a scan of
            // the list.
            KullaniciYetkileri UserAuthority = listUserAuthority.FirstOrDefault(u => u.OrtamID == entityID);

            if (Sessions.LoginUser.Gorev == "Admin")
                return true;
            else if (UserAuthority != null)
                return UserAuthority.Degeri;

            return false;
        }

        /// <summary>
        /// Also fired by Esc, since the form's CancelButton is btnLogOff. It ends the whole
        /// application, not just this form.
        /// </summary>
        private void btnLogOff_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Copies the saved password of the chosen remembered user into the password box, using the
        /// same index into membersPass.
        /// </summary>
        private void cmbUserName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the text does not match an item, for example after typing a
            // new name or when the list is empty. Without this check the indexer would throw
            // ArgumentOutOfRangeException.
            if (cmbUserName.SelectedIndex == -1) return;

            txtUserPass.Text = membersPass[cmbUserName.SelectedIndex];
        }

        /// <summary>
        /// Hidden entry to the admin panel, wired to clicks on the password label. It asks for a
        /// code through MyMessageBox.InputBox.
        /// </summary>
        private void lblPassword_Click(object sender, EventArgs e)
        {
            string input = "";
            MyMessageBox.InputBox("Şifre Gir:", "", ref input);
            // Exact, case-sensitive comparison; any other input, including an empty or cancelled
            // prompt, simply returns with the login form unchanged.
            if (input != "ADMIN_PANEL_PASSWORD") return;

            // The admin panel is opened without any user check and without filling Sessions or
            // Model.Yetkiler.
            FrmMainAdminPanel frmAdminPanel = new FrmMainAdminPanel();
            frmAdminPanel.Show();
            Hide();
        }

        #endregion

        #region InitializeComponent

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal; components stays null unless the designer adds
            // container-owned components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout and event wiring. The password box masks input, tab order runs
        /// name, password, remember, log on, log off, and Enter and Esc map to the log-on and
        /// log-off buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogin));
            this.cmbUserName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkRememberMe = new DevExpress.XtraEditors.CheckEdit();
            this.txtUserPass = new DevExpress.XtraEditors.TextEdit();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnLogOff = new DevExpress.XtraEditors.SimpleButton();
            this.btnLogOn = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkRememberMe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbUserName
            // 
            this.cmbUserName.EditValue = "";
            this.cmbUserName.Location = new System.Drawing.Point(113, 24);
            this.cmbUserName.Name = "cmbUserName";
            this.cmbUserName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUserName.Size = new System.Drawing.Size(219, 20);
            this.cmbUserName.TabIndex = 0;
            this.cmbUserName.SelectedIndexChanged += new System.EventHandler(this.cmbUserName_SelectedIndexChanged);
            // 
            // checkRememberMe
            // 
            this.checkRememberMe.Location = new System.Drawing.Point(111, 82);
            this.checkRememberMe.Name = "checkRememberMe";
            this.checkRememberMe.Properties.Caption = "Beni Hatırla";
            this.checkRememberMe.Size = new System.Drawing.Size(221, 19);
            this.checkRememberMe.TabIndex = 2;
            // 
            // txtUserPass
            // 
            this.txtUserPass.EditValue = "";
            this.txtUserPass.Location = new System.Drawing.Point(113, 56);
            this.txtUserPass.Name = "txtUserPass";
            this.txtUserPass.Properties.UseSystemPasswordChar = true;
            this.txtUserPass.Size = new System.Drawing.Size(219, 20);
            this.txtUserPass.TabIndex = 1;
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUserName.Location = new System.Drawing.Point(12, 26);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(79, 15);
            this.lblUserName.TabIndex = 41;
            this.lblUserName.Text = "Kullanıcı Adı:";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPassword.Location = new System.Drawing.Point(12, 58);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(34, 15);
            this.lblPassword.TabIndex = 42;
            this.lblPassword.Text = "Şifre:";
            this.lblPassword.Click += new System.EventHandler(this.lblPassword_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DrataVik.Properties.Resources.norvidex;
            this.pictureBox1.Location = new System.Drawing.Point(73, 147);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(259, 95);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 43;
            this.pictureBox1.TabStop = false;
            // 
            // btnLogOff
            // 
            this.btnLogOff.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.btnLogOff.Appearance.Options.UseFont = true;
            this.btnLogOff.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnLogOff.Image = ((System.Drawing.Image)(resources.GetObject("btnLogOff.Image")));
            this.btnLogOff.Location = new System.Drawing.Point(206, 106);
            this.btnLogOff.Name = "btnLogOff";
            this.btnLogOff.Size = new System.Drawing.Size(126, 35);
            this.btnLogOff.TabIndex = 4;
            this.btnLogOff.Text = "Çıkış Yap";
            this.btnLogOff.Click += new System.EventHandler(this.btnLogOff_Click);
            // 
            // btnLogOn
            // 
            this.btnLogOn.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.btnLogOn.Appearance.Options.UseFont = true;
            this.btnLogOn.Image = ((System.Drawing.Image)(resources.GetObject("btnLogOn.Image")));
            this.btnLogOn.Location = new System.Drawing.Point(73, 106);
            this.btnLogOn.Name = "btnLogOn";
            this.btnLogOn.Size = new System.Drawing.Size(126, 35);
            this.btnLogOn.TabIndex = 3;
            this.btnLogOn.Text = "Giriş Yap";
            this.btnLogOn.Click += new System.EventHandler(this.btnLogOn_Click);
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.btnLogOn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnLogOff;
            this.ClientSize = new System.Drawing.Size(350, 257);
            this.Controls.Add(this.cmbUserName);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.checkRememberMe);
            this.Controls.Add(this.txtUserPass);
            this.Controls.Add(this.btnLogOff);
            this.Controls.Add(this.btnLogOn);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.lblPassword);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DrataVik";
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkRememberMe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
