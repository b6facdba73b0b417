/*
 * Describes one application user; its own key is the KullaniciID inherited from SubeKullanici,
 * beside SubeID.
 */
using System;

namespace Model
{
    public class Kullanici : SubeKullanici
    {
        public Adres Adres { get; set; }
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
        public string Gorev { get; set; }
        /// <summary>
        /// OnlineMi, GirisIzni and SilindiMi are plain bools, so they read false until set.
        /// </summary>
        public bool OnlineMi { get; set; }
        public bool GirisIzni { get; set; }
        public bool SilindiMi { get; set; }
        public DateTime KayitTar { get; set; }
    }
}
