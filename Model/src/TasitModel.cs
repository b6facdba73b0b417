/*
 * Names one vehicle model and links it to its brand by MarkaID.
 */
namespace Model
{
    public class TasitModel
    {
        public int ModelID { get; set; }
        public int MarkaID { get; set; }
        public string Adi { get; set; }
    }
}
