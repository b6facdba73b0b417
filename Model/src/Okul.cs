/*
 * Names one school, which OkulSinif and Ogrenci refer to by OkulID.
 */
namespace Model
{
    public class Okul
    {
        public int OkulID { get; set; }
        public string Adi { get; set; }
    }
}
