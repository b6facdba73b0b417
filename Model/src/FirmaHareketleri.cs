/*
 * Records one credit or debit movement on a firm's account, with both amounts nullable;
 * AkaryakitIslemID links the movement to a fuel transaction when set.
 */
using System;

namespace Model
{
    public class FirmaHareketleri : SubeKullanici
    {
        public int FirmaHareketID { get; set; }
        public int FirmaID { get; set; }
        public int? AkaryakitIslemID { get; set; }
        public double? Alacak { get; set; }
        public double? Borc { get; set; }
        public int? OdemeTurID { get; set; }
        public DateTime? OdemeTarihi { get; set; }
        public string Aciklama { get; set; }
        public string OdemeDurumu { get; set; }
    }
}
