/*
 * Describes one credit card tied to a bank account, with its limit and a last payment day stored
 * as a byte.
 */
namespace Model
{
    public class BankaKrediKart : SubeKullanici
    {
        public int KrediKartID { get; set; }
        public int BankaHesapID { get; set; }
        public string Adi { get; set; }
        public byte SonOdemeGunu { get; set; }
        public float KartLimiti { get; set; }
    }
}
