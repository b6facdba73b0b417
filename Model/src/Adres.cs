/*
 * Holds one address with its map coordinates, location links, tax details and contact fields;
 * Akaryakit, Ogrenci, Personel, Tasit, TasitSurucu, Kullanici and Sube each nest it as a property.
 */
namespace Model
{
    public class Adres
    {
        public int AdresID { get; set; }
        public string HaritaX { get; set; }
        public string HaritaY { get; set; }
        public int IlID { get; set; }
        public int IlceID { get; set; }
        /// <summary>
        /// MahalleID, CaddeID and SokakID are nullable, so an address can stop at the Ilce level;
        /// IlID and IlceID are plain ints and read 0 when unset.
        /// </summary>
        public int? MahalleID { get; set; }
        public int? CaddeID { get; set; }
        public int? SokakID { get; set; }
        public string ApartmanSiteAdi { get; set; }
        public string KapiNo { get; set; }
        public string VergiDairesi { get; set; }
        public string VergiNo { get; set; }
        public string EvTel { get; set; }
        public string CepTel { get; set; }
        public string EPosta { get; set; }
    }
}
