/*
 * Names one bank; BankaHesap refers to it through BankaID.
 */
namespace Model
{
    public class Banka
    {
        public int BankaID { get; set; }
        public string Adi { get; set; } 
    }
}
