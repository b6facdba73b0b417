/*
 * Names one Il; Ilce refers to it by IlID.
 */
namespace Model
{
    public class Il
    {
        public int IlID { get; set; }
        public string Adi { get; set; }
    }
}
