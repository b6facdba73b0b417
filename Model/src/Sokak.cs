/*
 * Names one Sokak and links it to its Cadde by CaddeID.
 */
namespace Model
{
    public class Sokak
    {
        public int SokakID { get; set; }
        public int CaddeID { get; set; }
        public string Adi { get; set; }
    }
}
