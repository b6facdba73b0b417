/*
 * Holds one integer setting value for an OrtamID and a user.
 */
namespace Model
{
    public class Ayarlar
    {
        public int AyarID { get; set; }
        public int OrtamID { get; set; }
        public int Degeri { get; set; }
        public int KullaniciID { get; set; }
    }
}
