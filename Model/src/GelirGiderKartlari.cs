/*
 * Names one income or expense card; KartTurID picks the kind, and EnumKartTuru lists 46 for income
 * and 47 for expense.
 */
namespace Model
{
    public class GelirGiderKartlari : SubeKullanici
    {
        public int GelirGiderKartID { get; set; }
        public string KartAdi { get; set; }
        public int KartTurID { get; set; }
    }
}
