/*
 * Describes one bank account of a branch, linked to its bank by BankaID, with account, branch and
 * IBAN numbers kept as strings.
 */
namespace Model
{
    public class BankaHesap : SubeKullanici
    {
        public int BankaHesapID { get; set; }
        public int BankaID { get; set; }
        public string Adi { get; set; } 
        public string HesapNo { get; set; } 
        public string SubeNo { get; set; } 
        public string IBAN { get; set; } 
        public string Aciklama { get; set; } 
    }
}
