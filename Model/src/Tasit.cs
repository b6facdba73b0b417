/*
 * Describes one vehicle and its owner: plate and vehicle number, owner identity and address, brand
 * and model links, registration numbers, engine and chassis numbers, and a registration date.
 */
using System;

namespace Model
{
    public class Tasit : SubeKullanici
    {
        public int TasitID { get; set; }
        public int AracNo { get; set; }
        public string TasitSahibiAdi { get; set; }
        public string Soyadi { get; set; }
        public string Plaka { get; set; }
        public string TCNo { get; set; }
        public Adres Adres { get; set; } // Adres
        public int MarkaID { get; set; }
        public int ModelID { get; set; }
        /// <summary>
        /// KoltukSayisi is a string, so any arithmetic on the seat count needs a parse first.
        /// </summary>
        public string KoltukSayisi { get; set; }
        public string BagkurNo { get; set; }
        public string SSKNo { get; set; }
        public string MotorNo { get; set; }
        public string SaseNo { get; set; }
        public DateTime KayitTar { get; set; }
    }
}
