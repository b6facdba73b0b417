/*
 * Holds one process-wide set of permission flags as static bool properties that any code reads or
 * writes as Yetkiler.Name. Being static, the flags are shared by every caller and keep their
 * values until code sets them again, so loading another user's rights means assigning every flag,
 * or old values remain. Each flag starts false. The numbered comments group flags into sections,
 * and nothing links one flag to another. Several flags share names with model classes, such as
 * Ayarlar, KullaniciYetkileri and BankaHesapIslemleri; inside this class those names mean the
 * bools.
 */
namespace Model
{
    public static class Yetkiler
    {
        // 1
        public static bool OgrenciIslemleri { get; set; } 
        /// <summary>
        /// These flags are independent of OgrenciIslemleri above: turning that one off leaves
        /// OgrenciTanimlama and the rest unchanged, so callers check each one they need.
        /// </summary>
        public static bool OgrenciTanimlama { get; set; }
        public static bool OgrenciGuncelleme { get; set; }
        public static bool OgrenciSilme { get; set; }
        public static bool OgrenciSilmeIsleminiGeriAlma { get; set; }

        /// <summary>
        /// The instalment flags are separate from the student edit flags, so a user may edit
        /// students yet lack instalment rights, or the reverse.
        /// </summary>
        public static bool OgrenciTaksitTanimlama { get; set; }
        public static bool OgrenciTaksitGuncelleme { get; set; }
        public static bool OgrenciTaksitSilme { get; set; }

        /// <summary>
        /// Collection, receipt and document flags are each read on their own; granting
        /// OgrenciTahsilatYapma does not grant OgrenciTahsilatIptalEtme.
        /// </summary>
        public static bool OgrenciTahsilatYapma { get; set; }
        public static bool OgrenciTahsilatIptalEtme { get; set; }
        public static bool OgrenciMakbuzKesme { get; set; }
        public static bool OgrenciSozlesme { get; set; }
        public static bool OgrenciBilgiFormu { get; set; }
        public static bool OgrenciIzinKagidi { get; set; }
        public static bool OgrenciOdemePlani { get; set; }
        public static bool OgrenciFotografYukleme { get; set; }

        // 2
        public static bool OgrenciListesi { get; set; }
        /// <summary>
        /// A section with only one or two flags has no general flag to fall back on; each flag is
        /// checked by its own name.
        /// </summary>
        public static bool OgrencileriYeniSezonaAktar { get; set; }

        // 3
        public static bool GorusmeIslemleri { get; set; }
        /// <summary>
        /// Meeting flags follow the same pattern as the student ones: define, update, delete and
        /// undo delete, each set on its own.
        /// </summary>
        public static bool GorusmeTanimlama { get; set; }
        public static bool GorusmeGuncelleme { get; set; }
        public static bool GorusmeSilme { get; set; }
        public static bool GorusmeSilmeIsleminiGeriAlma { get; set; }

        // 4
        public static bool TasitIslemleri { get; set; } 
        /// <summary>
        /// Vehicle flags, including the separate TasitSozlesme, all start false like every flag in
        /// this class.
        /// </summary>
        public static bool TasitTanimlama { get; set; }
        public static bool TasitGuncelleme { get; set; }
        public static bool TasitSilme { get; set; }
        public static bool TasitSilmeIsleminiGeriAlma { get; set; }
        public static bool TasitSozlesme { get; set; }

        // 5
        public static bool SurucuIslemleri { get; set; } 
        /// <summary>
        /// Driver flags; SurucuSozlesmesi and SurucuFotografYukleme below are separate from these
        /// four.
        /// </summary>
        public static bool SurucuTanimlama { get; set; }
        public static bool SurucuGuncelleme { get; set; }
        public static bool SurucuSilme { get; set; }
        public static bool SurucuSilmeIsleminiGeriAlma { get; set; }

        public static bool SurucuSozlesmesi { get; set; }
        public static bool SurucuFotografYukleme { get; set; }

        // 6
        public static bool TasitEvrakHatirlatmalari { get; set; }
        /// <summary>
        /// Vehicle document flags sit apart from the vehicle flags in section 4, so one can be
        /// granted without the other.
        /// </summary>
        public static bool TasitEvrakTanimlama { get; set; }
        public static bool TasitEvrakGuncelleme { get; set; }
        public static bool TasitEvrakSilme { get; set; }
        public static bool TasitEvrakSilmeIsleminiGeriAlma { get; set; }

        // 7
        public static bool TasitEvrakArsivi { get; set; }

        // 8
        public static bool PersonelIslemleri { get; set; }
        /// <summary>
        /// Staff define and update flags; the section has no delete flag.
        /// </summary>
        public static bool PersonelTanimlama { get; set; }
        public static bool PersonelGuncelleme { get; set; }

        // 9
        public static bool PersonelListesi { get; set; }

        // 10
        public static bool PersonelMesaiIslemleri { get; set; }
        /// <summary>
        /// Overtime delete and undo are independent of the overtime section flag above them.
        /// </summary>
        public static bool PersonelMesaiSilme { get; set; }
        public static bool PersonelMesaiSilmeIsleminiGeriAlma { get; set; }

        /// <summary>
        /// Marking paid and marking unpaid are two separate flags, so a user may hold one without
        /// the other.
        /// </summary>
        public static bool PersonelMesaiOdendiOlarakIsaretle { get; set; }
        public static bool PersonelMesaiOdenmediOlarakIsaretle { get; set; }

        // 11
        public static bool PersonelMaasIslemleri { get; set; }

        // 12
        public static bool PersonelMaasListesi { get; set; }

        // 13
        public static bool PersonelMaasSilme { get; set; }
        /// <summary>
        /// The undo flag for pay deletion is separate from PersonelMaasSilme, so each is granted on
        /// its own.
        /// </summary>
        public static bool PersonelMaasSilmeIsleminiGeriAlma { get; set; }

        // 14
        public static bool BankaHesapIslemleri { get; set; }
        /// <summary>
        /// Bank account flags use the same define, update, delete and undo pattern.
        /// </summary>
        public static bool BankaHesapTanimlama { get; set; }
        public static bool BankaHesapGuncelleme { get; set; }
        public static bool BankaHesapSilme { get; set; }
        public static bool BankaHesapSilmeIsleminiGeriAlma { get; set; }

        // 15
        public static bool PosHesapIslemleri { get; set; }
        /// <summary>
        /// POS account flags use the same pattern.
        /// </summary>
        public static bool PosHesapTanimlama { get; set; }
        public static bool PosHesapGuncelleme { get; set; }
        public static bool PosHesapSilme { get; set; }
        public static bool PosHesapSilmeIsleminiGeriAlma { get; set; }

        // 16
        public static bool KrediKartiIslemleri { get; set; }
        /// <summary>
        /// Credit card flags use the same pattern.
        /// </summary>
        public static bool KrediKartiTanimlama { get; set; }
        public static bool KrediKartiGuncelleme { get; set; }
        public static bool KrediKartiSilme { get; set; }
        public static bool KrediKartiSilmeIsleminiGeriAlma { get; set; }

        // 17
        public static bool ParaYatirParaCek { get; set; }

        // 18
        public static bool BankaKasaParaTransferi { get; set; }

        // 19
        public static bool GunlukKasa { get; set; }

        // 20
        public static bool GelirTanimla { get; set; }

        // 21
        public static bool GiderTanimla { get; set; }

        // 22
        public static bool GelirGiderListesi { get; set; }
        /// <summary>
        /// Deleting and undoing deletion of income and expense entries are separate from
        /// GelirGiderListesi and from each other.
        /// </summary>
        public static bool GelirGiderSilme { get; set; }
        public static bool GelirGiderSilmeIsleminiGeriAlma { get; set; }

        // 23
        public static bool GenelKasa { get; set; }

        // 24
        public static bool Tanimlamalar { get; set; }
        /// <summary>
        /// Each definition flag under Tanimlamalar covers one kind of defined item, such as
        /// schools, classes, seasons, addresses, vehicle brands and models, income and expense
        /// cards or saved messages.
        /// </summary>
        public static bool OkulTanimla { get; set; }  
        public static bool SinifTanimla { get; set; }
        public static bool ServisGrubuTanimla { get; set; }
        public static bool PaketFiyatiTanimla { get; set; }
        public static bool SezonTanimla { get; set; }
        public static bool AdresTanimla { get; set; }
        public static bool TasitMarkaTanimla { get; set; }
        public static bool TasitModelTanimla { get; set; }
        public static bool PersonelGrubuTanimla { get; set; }
        public static bool PersonelDepartmanTanimla { get; set; }
        public static bool GelirKartiTanimla { get; set; }
        public static bool GiderKartiTanimla { get; set; }
        public static bool HazirMesajTanimla { get; set; }

        // 25
        public static bool SubeIslemleri { get; set; }
        /// <summary>
        /// Branch flags use the define, update, delete and undo pattern.
        /// </summary>
        public static bool SubeTanimlama { get; set; }
        public static bool SubeGuncelleme { get; set; }
        public static bool SubeSilme { get; set; }
        public static bool SubeSilmeIsleminiGeriAlma { get; set; }

        // 26
        public static bool KullaniciIslemleri { get; set; }
        /// <summary>
        /// User flags use the same pattern; the flags in later sections stand alone with no related
        /// flags.
        /// </summary>
        public static bool KullaniciTanimlama { get; set; }
        public static bool KullaniciGuncelleme { get; set; }
        public static bool KullaniciSilme { get; set; }
        public static bool KullaniciSilmeIsleminiGeriAlma { get; set; }

        // 27
        public static bool Ayarlar { get; set; }

        // 28
        public static bool GenelAyarlar { get; set; }

        // 29
        public static bool KullaniciYetkileri { get; set; }

        // 30
        public static bool SMSGonderme { get; set; }

        // 31
        public static bool MailGonderme { get; set; }

        // 32
        public static bool Raporlar { get; set; }

        // 33
        public static bool EtiketYazdir { get; set; }

        // 34
        public static bool OdemesiGecenOgrenciler { get; set; }

        // 35
        public static bool AracGrubunaGoreOgrenciler { get; set; }

        // 36
        public static bool GunlukTahsilatListesi { get; set; }

        // 37
        public static bool IptalOlanTahsilatlar { get; set; }

        // 38
        public static bool AracHesapListesi { get; set; }

        // 39
        public static bool AndroidGirisLoglari { get; set; }

        // 40
        public static bool SMSGonderimRaporlari { get; set; }

        // 41
        public static bool AracGPSTakip { get; set; }

        // 42
        public static bool OgrenciFatura { get; set; }
    }
}
