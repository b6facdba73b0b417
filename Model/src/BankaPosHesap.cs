/*
 * Describes one POS account on a bank account.
 */
using System.Collections.Generic;

namespace Model
{
    public class BankaPosHesap : SubeKullanici
    {
        public int PosID { get; set; }
        public string Adi { get; set; }
        public int BankaHesapID { get; set; }
        public string HesapAdi { get; set; }
        public string Aciklama { get; set; }

        /// <summary>
        /// ListBankaPosTaksit holds the account's per-instalment rates and is null until a caller
        /// assigns a list.
        /// </summary>
        public List<BankaPosTaksit> ListBankaPosTaksit { get; set; }
    }
}
