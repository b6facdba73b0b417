/*
 * Describes one staff member: identity and card numbers, department and group links, licences,
 * personal details, a nested address and pay terms.
 */
using System;

namespace Model
{
    public class Personel : SubeKullanici
    {
        public int PersonelID { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string TCNo { get; set; }
        public string KartNo { get; set; }
        public int? DepartmanID { get; set; }
        public int? GrupID { get; set; }

        /// <summary>
        /// Ehliyetler keeps all of a person's licences in a single string.
        /// </summary>
        public string Ehliyetler { get; set; }

        public string SigortaNo { get; set; }
        public string SicilNo { get; set; }
        public int? EgitimDurumID { get; set; }
        public int? MedeniDurumID { get; set; }
        public int? CinsiyetID { get; set; }
        public int? KanGrupID { get; set; }
        public DateTime? DogumTar { get; set; }
        public string AnneAdi { get; set; }
        public string BabaAdi { get; set; }
        public Adres Adres { get; set; }

        /// <summary>
        /// The pay fields are nullable, so a staff member can be saved before pay terms are known;
        /// OdemeGunu as a byte ranges from 0 to 255.
        /// </summary>
        public float? AylikUcret { get; set; }
        public DateTime? IseBaslamaTar { get; set; }
        public byte? OdemeGunu { get; set; }
        public string Aciklama { get; set; }        
    }
}
