/*
 * Base class giving its many subclasses a branch SubeID and a user KullaniciID, both 0 until set.
 */
namespace Model
{
    public class SubeKullanici
    {
        public int SubeID { get; set; }
        public int KullaniciID { get; set; }
    }
}
