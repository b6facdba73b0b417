/*
 * Holds one saved message text under a name, owned by a user.
 */
namespace Model
{
    public class HazirMesaj
    {
        public int HazirMesajID { get; set; }
        public string Adi { get; set; }
        public string Mesaj { get; set; }
        public int KullaniciID { get; set; }
    }
}
