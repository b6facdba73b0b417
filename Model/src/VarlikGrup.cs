/*
 * Names one Varlik group, keyed by VarlikGrupID.
 */
namespace Model
{
    public class VarlikGrup
    {
        public int VarlikGrupID { get; set; }
        public string Adi { get; set; }
    }
}
