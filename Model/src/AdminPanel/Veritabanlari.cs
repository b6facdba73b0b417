/*
 * Holds the server, database name, user and password strings for one database, keyed by
 * VeritabaniID and tied to a BayiKodu.
 */
namespace Model.AdminPanel
{
    public class Veritabanlari
    {
        public int VeritabaniID { get; set; }
        public string BayiKodu { get; set; }
        public string Server { get; set; }
        public string Veritabani { get; set; }
        public string KullaniciID { get; set; }
        public string Sifre { get; set; }
    }
}
