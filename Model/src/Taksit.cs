using System;

namespace Model
{
    /// <summary>
    /// Instalment or collection line owned by a branch and user. Each line belongs to a student or
    /// to a Cari account.
    /// </summary>
    public class Taksit : SubeKullanici
    {
        public int TaksitID { get; set; }
        public int SezonID { get; set; }
        public int? TaksitNo { get; set; }
        public int? CariID { get; set; } // Esnaf veya Şirketi
        /// <summary>
        /// Set either OgrenciID or CariID; the two are alternatives.
        /// </summary>
        public int? OgrenciID { get; set; } // Ya Esnaf Ya Şirket Ya OgrenciID Ya CariID Set Edilmeli
        /// <summary>
        /// Which payment link is filled depends on OdemeTurID.
        /// </summary>
        public int? PosIslemID { get; set; }
        public int? HesapIslemID { get; set; } 
        public int? CekIslemID { get; set; }
        public float Alacak { get; set; }
        public float Borc { get; set; }
        public int? OdemeTurID { get; set; }
        /// <summary>
        /// Payment date and time stay null until the instalment is collected.
        /// </summary>
        public DateTime? OdemeTar { get; set; }
        public TimeSpan? OdemeSaat { get; set; }
        public int? TahsilatYapanKullaniciID { get; set; }
        public DateTime? VadeTar { get; set; }
        public string FaturaNo { get; set; }
        public int? FisNo { get; set; }
        public DateTime KayitTar { get; set; } // Hangi Taksitin Bordro Tutarı Firmaya Mail Atılmış Onu Anlamak İçin Kullanılıyor
        public string Aciklama { get; set; }
    }
}
