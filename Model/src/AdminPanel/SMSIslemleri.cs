/*
 * Carries one SMS operation for a database record linked by VeritabaniID, with a count in Adet.
 */
namespace Model.AdminPanel
{
    public class SMSIslemleri
    {
        public int SMSIslemID { get; set; }
        public int VeritabaniID { get; set; }
        public int IslemTurID { get; set; } // 33,34
        public int Adet { get; set; }
        public string Aciklama { get; set; }
    }
}
