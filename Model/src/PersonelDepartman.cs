/*
 * Names one staff department, which Personel refers to by DepartmanID.
 */
namespace Model
{
    public class PersonelDepartman
    {
        public int DepartmanID { get; set; }
        public string Adi { get; set; }
    }
}
