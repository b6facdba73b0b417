/*
 * Names one season, which TasitGuzergah refers to by SezonID.
 */
namespace Model
{
    public class Sezon
    {
        public int SezonID { get; set; }
        public string Adi { get; set; }
    }
}
