/*
 * Names one class and links it to its school by OkulID.
 */
namespace Model
{
    public class OkulSinif
    {
        public int SinifID { get; set; }
        public int OkulID { get; set; }
        public string Adi { get; set; }
    }
}
