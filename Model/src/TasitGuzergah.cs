/*
 * Ties a vehicle to one route point, from Il down to Sokak, plus a school, season, branch and
 * user; every field is a plain int that reads 0 when unset, and the class does not inherit
 * SubeKullanici.
 */
namespace Model
{
    public class TasitGuzergah
    {
        public int CaddeID { get; set; }
        public int IlceID { get; set; }
        public int IlID { get; set; }
        public int KullaniciID { get; set; }
        public int MahalleID { get; set; }
        public int OkulID { get; set; }
        public int SezonID { get; set; }
        public int SokakID { get; set; }
        public int SubeID { get; set; }
        public int TasitID { get; set; }
    }
}
