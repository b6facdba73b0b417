/*
 * Describes one firm with its codes, a group link, a credit limit, a registration date and a
 * deletion flag, scoped by branch and user.
 */
using System;

namespace Model
{
    public class FirmaBilgileri : SubeKullanici
    {
        public int FirmaID { get; set; }
        public string Adi { get; set; }
        public string Unvani { get; set; }
        public string Kodu { get; set; }
        public string Tc { get; set; }
        /// <summary>
        /// The address appears twice, as the AdresID key and as the nested Adress object; nothing
        /// here keeps the two in step, and Adress is null until set.
        /// </summary>
        public int AdresID { get; set; }
        public int GrupID { get; set; }
        public Double Limit { get; set; }
        public string Aciklama { get; set; }
        public string WebSitesi { get; set; }
        public DateTime KayitTarihi { get; set; }
        public bool Silindimi { get; set; }
        public Adres Adress { get; set; }       
    }
}
