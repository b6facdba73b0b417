/*
 * Holds the monthly rate for one instalment number of a POS account; the rate may be null.
 */
namespace Model
{
    public class BankaPosTaksit
    {
        public int PosTaksitID { get; set; }
        public int PosID { get; set; }
        public byte TaksitNo { get; set; }
        public float? AylikOran { get; set; }
    }
}
