/*
 * Describes one student of a branch: identity, a nested address, parent and contact person
 * details, a mobile password, school and transport assignments, follow-up notes and the student's
 * instalments.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    public class Ogrenci : SubeKullanici
    {
        public int OgrenciID { get; set; }
        public string TCNo { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public int? CinsiyetID { get; set; }
        public DateTime? DogumTar { get; set; }
        public int? KanGrupID { get; set; }
        public Adres Adres { get; set; }

        // Veli Bilgileri
        public string BabaAdi { get; set; }
        public string BabaTel { get; set; }
        public string BabaEPosta { get; set; }
        public string AnneAdi { get; set; }
        public string AnneTel { get; set; }
        public string AnneEPosta { get; set; }

        // Velinin Haricinde Yakın Kişi
        public string IlgiliKisiAdi { get; set; }
        public string IlgiliKisiTel { get; set; }
        public string IlgiliKisiTC { get; set; }
        public string IlgiliKisiEPosta { get; set; }

        public string MobilSifre { get; set; }
        /// <summary>
        /// Both flags are plain bools and read false until set.
        /// </summary>
        public bool TahsilatZarfiVerilsinMi { get; set; }
        public bool VeliBilgilendirilsinMi { get; set; }

        // Eğitim Bilgileri
        public int? OkulID { get; set; }
        public int? SinifID { get; set; }
        public int? ServisGrupID { get; set; }
        public int? TasitID { get; set; }
        /// <summary>
        /// EtutTasitID is a second vehicle link, separate from TasitID, and either one can be null
        /// on its own.
        /// </summary>
        public int? EtutTasitID { get; set; }
        public int KoltukNo { get; set; }
        /// <summary>
        /// byte fields: the pickup and drop-off orders are each limited to 0 to 255.
        /// </summary>
        public byte AlisSirasi { get; set; }
        public byte BirakisSirasi { get; set; }
        public string Aciklama { get; set; }

        // Takipte Olunması Gerekenler
        public string Rahatsizliklar { get; set; }

        public DateTime? KayitTar { get; set; }

        /// <summary>
        /// ListTaksit has no initializer, so it is null until a caller assigns a list; check it for
        /// null before iterating.
        /// </summary>
        public List<Taksit> ListTaksit {get;set;}
    }
}
