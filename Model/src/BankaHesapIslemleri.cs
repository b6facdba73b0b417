/*
 * Records one deposit or withdrawal on a bank account found by BankaHesapID, with the kind chosen
 * by IslemTurID and the amount as a float.
 */
using System;

namespace Model
{
    public class BankaHesapIslemleri : SubeKullanici
    {
        public int HesapIslemID { get; set; }
        public int BankaHesapID { get; set; }
        public DateTime IslemTar { get; set; }
        public int IslemTurID { get; set; } // Para yatır = 43, Para Çek = 44
        public float Tutar { get; set; }
        public string Aciklama { get; set; }
    }
}
