/*
 * Names one vehicle brand, which TasitModel and Tasit refer to by MarkaID.
 */
namespace Model
{
    public class TasitMarka
    {
        public int MarkaID { get; set; }
        public string Adi { get; set; }
    }
}
