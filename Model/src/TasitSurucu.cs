/*
 * Describes one driver with identity, a mobile password, personal details and a nested address;
 * TasitID is nullable, so a driver can exist with no vehicle.
 */
using System;

namespace Model
{
    public class TasitSurucu : SubeKullanici
    {
        public int SurucuID { get; set; }
        public int? TasitID { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string TCNo { get; set; }

        public string MobilSifre { get; set; }
        public int? CinsiyetID { get; set; }
        public DateTime? DogumTar { get; set; }
        public int? KanGrupID { get; set; }
        public Adres Adres { get; set; }
        public DateTime KayitTar { get; set; }
    }
}
