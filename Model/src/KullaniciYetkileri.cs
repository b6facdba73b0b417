/*
 * Stores one on or off permission value for an OrtamID and a user.
 */
namespace Model
{
    public class KullaniciYetkileri
    {
        public int KullaniciYetkiID { get; set; }
        public int KullaniciID { get; set; }
        public int OrtamID { get; set; }
        public bool Degeri { get; set; }
    }
}
