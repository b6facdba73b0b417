/*
 * Records one amount booked on an income or expense card found by KartID, with a date and an
 * optional vehicle link.
 */
using System;

namespace Model
{
    public class GelirGiderKartIslemleri : SubeKullanici
    {
        public int IslemID { get; set; }
        public int KartID { get; set; }
        public float Tutar { get; set; }
        public DateTime IslemTar { get; set; }
        public int? TasitID { get; set; }        
        public string Aciklama { get; set; }
    }
}
