/*
 * Records one meeting, with its date and type, tied to a student, a firm or both, since both IDs
 * are nullable.
 */
using System;

namespace Model
{
    public class Gorusme : SubeKullanici
    {
        public int GorusmeID { get; set; }
        public int? OgrenciID { get; set; }
        public int? FirmaID { get; set; }
        public DateTime GorusmeTar { get; set; }
        public int GorusmeTurID { get; set; }
        public string Aciklama { get; set; }
    }
}
