/*
 * Names one Cadde and links it to its Mahalle by MahalleID.
 */
namespace Model
{
    public class Cadde
    {
        public int CaddeID { get; set; }
        public int MahalleID { get; set; }
        public string Adi { get; set; }
    }
}
