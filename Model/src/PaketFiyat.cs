/*
 * Holds one named package with a float price and a note.
 */
namespace Model
{
    public class PaketFiyat
    {
        public int PaketFiyatID { get; set; }
        public string Adi { get; set; }
        public float Fiyat { get; set; }
        public string Aciklama { get; set; }
    }
}
