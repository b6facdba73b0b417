/*
 * Describes one branch with its name and a nested Adres that is null until set.
 */
namespace Model
{
    public class Sube
    {
        public int SubeID { get; set; }
        public string Adi { get; set; }
        public Adres Adres { get; set; }
    }
}
