/*
 * Records one overtime amount for a staff member; OdendiMi is a nullable bool, so null stays
 * distinct from false.
 */
using System;

namespace Model
{
    public class PersonelMesaiIslemleri : SubeKullanici
    {
        public int MesaiIslemID { get; set; }
        public int PersonelID { get; set; }
        public DateTime IslemTar { get; set; }
        public float Tutar { get; set; }
        public bool? OdendiMi { get; set; }
        public string Aciklama { get; set; }
    }
}
