/*
 * Records one fuel transaction with a supplier: fuel type, litres, litre price, receipt number and
 * dates, plus optional links to a vehicle, bank transaction, POS, cheque or payment type.
 */
using System;

namespace Model
{
    public class AkaryakitIslemleri : SubeKullanici
    {
        public int AkaryakitIslemID { get; set; }
        public int AkaryakitID { get; set; }
        public int YakitTurID { get; set; }
        public int? TasitID { get; set; }
        public int? HesapIslemID { get; set; }
        public int? PosID { get; set; }
        public int? CekID { get; set; }
        public int? OdemeTurID { get; set; }
        /// <summary>
        /// Alacak is nullable but Borc is not, so a missing credit differs from a zero credit,
        /// while an unset Borc reads 0.
        /// </summary>
        public double? Alacak { get; set; }
        public double Borc { get; set; }
        public double LitreFiyati { get; set; }
        public double Litre { get; set; }
        public DateTime? OdemeTarihi { get; set; }
        public int FisNo { get; set; }       
        public string Aciklama { get; set; }
        public DateTime IslemTarihi { get; set; }
        /// <summary>
        /// FirmaHareketleri has no initializer, so it is null unless a caller sets it.
        /// </summary>
        public FirmaHareketleri FirmaHareketleri { get; set; } // Eğer firmanın alacağı veya borcu var ise bunu set ediyoruz.
    }
}
