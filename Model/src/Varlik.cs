/*
 * Names one Varlik within a group given by GrupID.
 */
namespace Model
{
    public class Varlik
    {
        public int VarlikID { get; set; }
        public int GrupID { get; set; }
        public string Adi { get; set; }
    }
}
