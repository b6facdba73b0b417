/*
 * Names one Ilce and links it to its Il by IlID.
 */
namespace Model
{
    public class Ilce
    {
        public int IlceID { get; set; }
        public int IlID { get; set; }
        public string Adi { get; set; }
    }
}
