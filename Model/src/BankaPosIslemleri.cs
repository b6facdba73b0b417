/*
 * Records one POS sale: the total, the deduction, the date and the instalment count, which as a
 * byte ranges from 0 to 255.
 */
using System;

namespace Model
{
    public class BankaPosIslemleri : SubeKullanici
    {
        public int PosIslemID { get; set; }
        public int PosHesapID { get; set; }
        public byte TaksitSayisi { get; set; }
        public DateTime IslemTar { get; set; }
        public float ToplamTutar { get; set; }
        public float Kesinti { get; set; }       
        public string Aciklama { get; set; }
    }
}
