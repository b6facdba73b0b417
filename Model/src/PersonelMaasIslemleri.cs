/*
 * Records one pay entry for a staff member, with Alacak and Borc as floats, a type, a date and an
 * optional time of day.
 */
using System;

namespace Model
{
    public class PersonelMaasIslemleri : SubeKullanici
    {
        public int MaasIslemID { get; set; }
        public int PersonelID { get; set; }
        public float Alacak { get; set; }
        public float Borc { get; set; }
        public int IslemTurID { get; set; }
        public DateTime IslemTar { get; set; }
        /// <summary>
        /// IslemSaat is nullable and separate from IslemTar, so an entry can carry a date with no
        /// time.
        /// </summary>
        public TimeSpan? IslemSaat { get; set; }
        public string Aciklama { get; set; }
    }
}
