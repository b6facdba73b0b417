/*
 * Describes one fuel supplier, scoped by the inherited SubeID and KullaniciID, with its address as
 * a nested Adres that stays null until assigned.
 */
namespace Model
{
    public class Akaryakit : SubeKullanici
    {
        public int AkaryakitID { get; set; }
        public string Adi { get; set; }
        public string Unvan { get; set; }
        public string Kodu { get; set; }
        public string WebSite { get; set; }
        public byte? HatirlatmaGunu { get; set; }
        public Adres Adres { get; set; } // Adres
        public string Aciklama { get; set; }
    }
}
