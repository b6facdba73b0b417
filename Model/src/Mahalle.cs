/*
 * Names one Mahalle and links it to its Ilce by IlceID.
 */
namespace Model
{
    public class Mahalle
    {
        public int MahalleID { get; set; }
        public int IlceID { get; set; }
        public string Adi { get; set; }
    }
}
