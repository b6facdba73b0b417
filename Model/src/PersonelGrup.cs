/*
 * Names one staff group, which Personel refers to by GrupID.
 */
namespace Model
{
    public class PersonelGrup
    {
        public int GrupID { get; set; }
        public string Adi { get; set; }
    }
}
