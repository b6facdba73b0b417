/*
 * Names one transport group, which Ogrenci refers to by ServisGrupID.
 */
namespace Model
{
    public class ServisGrup
    {
        public int GrupID { get; set; }
        public string Adi { get; set; }
    }
}
