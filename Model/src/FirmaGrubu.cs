/*
 * Names one firm group, which FirmaBilgileri refers to by GrupID.
 */
namespace Model
{
    public class FirmaGrubu : SubeKullanici
    {
        public int GrupID { get; set; }
        public string Adi { get; set; }
    }
}
